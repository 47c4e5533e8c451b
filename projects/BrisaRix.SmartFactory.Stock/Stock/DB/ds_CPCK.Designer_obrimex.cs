/*
 * Holds shipment headers and shipment lines as typed in-memory tables inside the ds_CPCK data set.
 * The header table builds its columns in InitClass with gpo_a_id as a non-null, unique primary key
 * and fixed string length limits. It creates typed rows through NewRow and NewRowFromBuilder, and
 * passes every row change and delete notification on with the typed row. The line table keeps one
 * cached DataColumn field per column and exposes each through a property. Those fields are bound
 * by name in InitVars, which the serialization constructor and Clone call so the properties match
 * the columns the instance actually holds. Both tables can add ready-made rows or remove rows, and
 * the line table can also build a row from a full list of values.
 */
namespace kanban.Stock.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPCK : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_outcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Adds the header columns in a fixed order, and that order is the position each value
            /// takes in ItemArray; reordering these pairs changes which value lands in which
            /// column. After the columns exist it adds the key constraint and then the null, unique
            /// and length rules, which need the column fields set above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // gpo_a_id is the integer header id; the constraint and rules below make it the
                // required key that each header row must carry.
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                // gpo_da_outcome is the one DateTime column of the header, so values put into it
                // must convert to DateTime or the assignment throws.
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngpo_t_customer_do = new global::System.Data.DataColumn("gpo_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_do);
                this.columngpo_t_customer_confirm = new global::System.Data.DataColumn("gpo_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngpo_t_charge = new global::System.Data.DataColumn("gpo_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_charge);
                this.columngpo_t_accounts = new global::System.Data.DataColumn("gpo_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_accounts);
                this.columngpo_t_storager = new global::System.Data.DataColumn("gpo_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_storager);
                this.columngpo_t_handler = new global::System.Data.DataColumn("gpo_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_handler);
                this.columngpo_t_principal = new global::System.Data.DataColumn("gpo_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_principal);
                this.columngpo_t_minister = new global::System.Data.DataColumn("gpo_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_minister);
                // gpo_i_verify_state is stored as an int; this table puts no range on it, so any
                // int value is accepted.
                this.columngpo_i_verify_state = new global::System.Data.DataColumn("gpo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_i_verify_state);
                this.columngpo_t_remark = new global::System.Data.DataColumn("gpo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_remark);
                this.columngpo_t_transportCompany = new global::System.Data.DataColumn("gpo_t_transportCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_transportCompany);
                this.columngpo_t_transportNumber = new global::System.Data.DataColumn("gpo_t_transportNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_transportNumber);
                // Passing true as the last argument makes this constraint the table's primary key
                // on gpo_a_id, which lets the base Rows.Find look rows up by id. Adding a second
                // row with an id already present throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpo_a_id}, true));
                // With AllowDBNull false, adding or ending edits on a row whose gpo_a_id is null
                // throws NoNullAllowedException. The row is then not added.
                this.columngpo_a_id.AllowDBNull = false;
                this.columngpo_a_id.Unique = true;
                // Each text column gets a MaxLength limit, and storing a longer string throws
                // ArgumentException. For example, a 101-character gpo_t_code is refused while 100
                // characters pass.
                this.columngpo_t_code.MaxLength = 100;
                this.columngcl_t_person.MaxLength = 100;
                this.columngcl_t_phone.MaxLength = 100;
                this.columngcl_t_fax.MaxLength = 100;
                this.columngpo_t_customer_do.MaxLength = 100;
                this.columngpo_t_customer_confirm.MaxLength = 100;
                this.columngpo_t_charge.MaxLength = 100;
                this.columngpo_t_accounts.MaxLength = 100;
                this.columngpo_t_storager.MaxLength = 100;
                this.columngpo_t_handler.MaxLength = 100;
                this.columngpo_t_principal.MaxLength = 100;
                this.columngpo_t_minister.MaxLength = 100;
                // gpo_t_remark is the only header column allowed 400 characters; the other text
                // columns stop at 100.
                this.columngpo_t_remark.MaxLength = 400;
                this.columngpo_t_transportCompany.MaxLength = 100;
                this.columngpo_t_transportNumber.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a new detached header row that has this table's schema but is not in Rows
            /// until it is added. The cast holds because NewRow builds its rows through the
            /// NewRowFromBuilder override below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomeRow Newgh_product_outcomeRow() {
                return ((gh_product_outcomeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this to make each row, so every row this table creates is a
            /// gh_product_outcomeRow. Typed access and the casts in the notification overrides
            /// depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table, which uses it when it builds arrays
            /// of rows on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomeRow);
            }
            
            /// <summary>
            /// Runs the base notification first, so handlers on the plain DataTable event see the
            /// change before s is called. s is called only when it is non-null, with e.Row cast to
            /// the typed row and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.s != null)) {
                    this.s(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called before a change is committed to the row. The base handlers run first, then r
            /// gets the typed row and action if r is set. An exception thrown from either one stops
            /// the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.r != null)) {
                    this.r(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted. Its values are then only reachable as
            /// original versions, so code in u that reads current values from the row can throw
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.u != null)) {
                    this.u(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked deleted, while its current values can still be read. t
            /// is called only when it is non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t != null)) {
                    this.t(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely rather than marking it
            /// Deleted. As a result no deletion stays recorded for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_outcomeRow(gh_product_outcomeRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table for XML serialization as a sequence of any elements from the
            /// XML Schema namespace, followed by at least one element from the DataSet DiffGram
            /// namespace. Two fixed attributes carry the data set's namespace and this table's
            /// class name. Along the way it makes sure the data set's own schema is present in xs
            /// and adds it only when no matching one is found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ds_CPCK is built only to read its Namespace and its serializable schema;
                // it holds no rows.
                ds_CPCK ds = new ds_CPCK();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and MaxOccurs decimal.MaxValue let any number of schema elements
                // appear, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The DiffGram element is required once, because MinOccurs is 1 and MaxOccurs
                // keeps its default.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_product_outcomeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Gets the data set's schema once, and both the namespace check and the byte
                // comparison below use this same instance.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains matches only on target namespace, and several different schemas can
                // share one namespace, so each one found is compared in full below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the data set's schema once; every candidate is measured
                        // against these bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 before each candidate is written, so a longer earlier
                            // schema cannot leave trailing bytes behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ are skipped without reading
                            // any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the first
                                // differing pair or when s1 reaches its end. ReadByte advances
                                // both positions as it goes.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 was read to its end the candidate counts as a match, and
                                // the type is returned without adding anything to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or no candidate matched; the
                // data set's schema is then added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds the gpod_a_id column, whose value FindBygpod_a_id looks up. The Add overload
            /// that takes values never sets it from a parameter.
            /// </summary>
            private global::System.Data.DataColumn columngpod_a_id;

            /// <summary>
            /// Every column field starts out null and is set either in InitClass or by InitVars.
            /// The matching property returns whatever the field holds at that moment.
            /// </summary>
            private global::System.Data.DataColumn columngpo_a_id;
            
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
            
            private global::System.Data.DataColumn columngpod_t_principal;
            
            private global::System.Data.DataColumn columngpod_t_lotNumber;
            
            /// <summary>
            /// gpod_d_outcomeMeter is given as a decimal in the value-taking Add overload.
            /// </summary>
            private global::System.Data.DataColumn columngpod_d_outcomeMeter;
            
            private global::System.Data.DataColumn columngpod_t_place;
            
            private global::System.Data.DataColumn columngpod_C_NO;
            
            private global::System.Data.DataColumn columngpl_t_RL;
            
            private global::System.Data.DataColumn columngpl_n_WIDTH;
            
            /// <summary>
            /// gpod_a_MP is given as an int in the Add overload.
            /// </summary>
            private global::System.Data.DataColumn columngpod_a_MP;
            
            private global::System.Data.DataColumn columngpod_n_LENGTH;
            
            private global::System.Data.DataColumn columngpod_n_QTY;
            
            private global::System.Data.DataColumn columngci_a_id;
            
            /// <summary>
            /// gpod_n_PRICE, gpod_n_QTY and gpod_n_AMOUNT are separate decimal inputs. Nothing here
            /// derives the amount from price and quantity, so the stored value is whatever the
            /// caller passes.
            /// </summary>
            private global::System.Data.DataColumn columngpod_n_PRICE;
            
            private global::System.Data.DataColumn columngpod_n_AMOUNT;
            
            private global::System.Data.DataColumn columngpod_t_queryCode;
            
            /// <summary>
            /// gpod_t_fan is given as an int in the Add overload, although its prefix matches the
            /// text columns.
            /// </summary>
            private global::System.Data.DataColumn columngpod_t_fan;
            
            private global::System.Data.DataColumn columngpod_n_lossMeter;
            
            private global::System.Data.DataColumn columngpod_n_actualMeter;
            
            private global::System.Data.DataColumn columngpod_t_customerPoNo;
            
            private global::System.Data.DataColumn columngpod_t_customerArtNo;
            
            private global::System.Data.DataColumn columngpod_n_totalNum;
            
            private global::System.Data.DataColumn columngpod_n_badpointReduceNum;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngpod_t_remark;
            
            private global::System.Data.DataColumn columngpod_t_returnReason;
            
            private global::System.Data.DataColumn columngpod_t_reduceReason;
            
            /// <summary>
            /// gpod_n_reduceMoney is the last column and takes the last slot of the value array
            /// built in the Add overload.
            /// </summary>
            private global::System.Data.DataColumn columngpod_n_reduceMoney;
            /// <summary>
            /// Names the table and builds its columns between BeginInit and EndInit, so column and
            /// constraint setup completes as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailDataTable() {
                this.TableName = "gh_product_outcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table without copying its columns or
            /// rows. It reads table.DataSet, so a table that belongs to no data set makes this
            /// throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomedetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // overrides its data set's value. Otherwise this table keeps the defaults it will
                // inherit once added to a data set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two culture objects with the
                // same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison against the
                // data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialized form. InitVars
            /// then points the cached column fields at those restored columns, since otherwise
            /// every column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_product_outcomedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column property returns its cached field as is, so its result is only as
            /// current as the last InitVars or InitClass run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_lotNumberColumn {
                get {
                    return this.columngpod_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_placeColumn {
                get {
                    return this.columngpod_t_place;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_C_NOColumn {
                get {
                    return this.columngpod_C_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_WIDTHColumn {
                get {
                    return this.columngpl_n_WIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_MPColumn {
                get {
                    return this.columngpod_a_MP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_LENGTHColumn {
                get {
                    return this.columngpod_n_LENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_PRICEColumn {
                get {
                    return this.columngpod_n_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_AMOUNTColumn {
                get {
                    return this.columngpod_n_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_queryCodeColumn {
                get {
                    return this.columngpod_t_queryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_fanColumn {
                get {
                    return this.columngpod_t_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_lossMeterColumn {
                get {
                    return this.columngpod_n_lossMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_actualMeterColumn {
                get {
                    return this.columngpod_n_actualMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_customerPoNoColumn {
                get {
                    return this.columngpod_t_customerPoNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_customerArtNoColumn {
                get {
                    return this.columngpod_t_customerArtNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_totalNumColumn {
                get {
                    return this.columngpod_n_totalNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_badpointReduceNumColumn {
                get {
                    return this.columngpod_n_badpointReduceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_remarkColumn {
                get {
                    return this.columngpod_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_returnReasonColumn {
                get {
                    return this.columngpod_t_returnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_reduceReasonColumn {
                get {
                    return this.columngpod_t_reduceReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_reduceMoneyColumn {
                get {
                    return this.columngpod_n_reduceMoney;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// accepted, so it can be larger than the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row, and an index outside 0 to
            /// Count - 1 throws IndexOutOfRangeException. For example, with Count 3, this[3]
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow this[int index] {
                get {
                    return ((gh_product_outcomedetailRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four events take the typed row-change handler; this table only declares them.
            /// </summary>
            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanging;
            
            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanged;
            
            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleting;
            
            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleted;

            /// <summary>
            /// The row must come from this table's NewRow and must not already belong to a table,
            /// or Rows.Add throws ArgumentException. Constraint failures also throw, and then the
            /// row is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from 38 values laid out in the same order as the columns. Slot 0 of the
            /// array is left null, so gpod_a_id is not set from a parameter, and the rest shift by
            /// one. For example, gpo_a_id goes to slot 1 and gpod_n_reduceMoney to slot 38. Because
            /// every int and decimal parameter is a value type, this overload cannot store DBNull
            /// in those columns; for that, fill a row and use the other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow Addgh_product_outcomedetailRow(int gpo_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string gpod_t_principal, string gpod_t_lotNumber, decimal gpod_d_outcomeMeter, string gpod_t_place, string gpod_C_NO, string gpl_t_RL, decimal gpl_n_WIDTH, int gpod_a_MP, decimal gpod_n_LENGTH, decimal gpod_n_QTY, int gci_a_id, decimal gpod_n_PRICE, decimal gpod_n_AMOUNT, string gpod_t_queryCode, int gpod_t_fan, decimal gpod_n_lossMeter, decimal gpod_n_actualMeter, string gpod_t_customerPoNo, string gpod_t_customerArtNo, decimal gpod_n_totalNum, decimal gpod_n_badpointReduceNum, int god_a_id, string gpod_t_remark, string gpod_t_returnReason, string gpod_t_reduceReason, decimal gpod_n_reduceMoney) {
                gh_product_outcomedetailRow rowgh_product_outcomedetailRow = ((gh_product_outcomedetailRow)(this.NewRow()));
                // The position of each value must match the column order, since ItemArray assigns
                // by index, not by name; a swapped pair lands in the wrong columns or fails type
                // conversion.
                object[] columnValuesArray = new object[] {
                        null,
                        gpo_a_id,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gtm_a_id,
                        gpod_t_principal,
                        gpod_t_lotNumber,
                        gpod_d_outcomeMeter,
                        gpod_t_place,
                        gpod_C_NO,
                        gpl_t_RL,
                        gpl_n_WIDTH,
                        gpod_a_MP,
                        gpod_n_LENGTH,
                        gpod_n_QTY,
                        gci_a_id,
                        gpod_n_PRICE,
                        gpod_n_AMOUNT,
                        gpod_t_queryCode,
                        gpod_t_fan,
                        gpod_n_lossMeter,
                        gpod_n_actualMeter,
                        gpod_t_customerPoNo,
                        gpod_t_customerArtNo,
                        gpod_n_totalNum,
                        gpod_n_badpointReduceNum,
                        god_a_id,
                        gpod_t_remark,
                        gpod_t_returnReason,
                        gpod_t_reduceReason,
                        gpod_n_reduceMoney};
                // Setting ItemArray converts each value to its column type and throws on a value
                // that cannot be converted. It does so while the row is still detached, so a
                // failure leaves the table unchanged.
                rowgh_product_outcomedetailRow.ItemArray = columnValuesArray;
                // Rows.Add is where key and null rules are checked; if it throws, the row is not
                // in the table and is not returned.
                this.Rows.Add(rowgh_product_outcomedetailRow);
                return rowgh_product_outcomedetailRow;
            }
            
            /// <summary>
            /// Rows.Find looks up by the table's primary key and returns null when no row has this
            /// id. If the table has no primary key it throws MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow FindBygpod_a_id(int gpod_a_id) {
                return ((gh_product_outcomedetailRow)(this.Rows.Find(new object[] {
                            gpod_a_id})));
            }
            
            /// <summary>
            /// Walks Rows as plain DataRow objects, deleted ones included, so callers cast to
            /// gh_product_outcomedetailRow and check RowState themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema without
            /// rows. InitVars then binds the clone's column fields to the columns the clone
            /// actually holds, so its column properties refer to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_outcomedetailDataTable cln = ((gh_product_outcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base Clone and Copy call this so their copies are
            /// gh_product_outcomedetailDataTable instances rather than plain DataTables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomedetailDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name, and a name not present in Columns leaves that field
            /// null. These strings must therefore match the column names exactly, or the matching
            /// property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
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
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpod_t_lotNumber = base.Columns["gpod_t_lotNumber"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpod_t_place = base.Columns["gpod_t_place"];
                this.columngpod_C_NO = base.Columns["gpod_C_NO"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpl_n_WIDTH = base.Columns["gpl_n_WIDTH"];
                this.columngpod_a_MP = base.Columns["gpod_a_MP"];
                this.columngpod_n_LENGTH = base.Columns["gpod_n_LENGTH"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpod_n_PRICE = base.Columns["gpod_n_PRICE"];
                this.columngpod_n_AMOUNT = base.Columns["gpod_n_AMOUNT"];
                this.columngpod_t_queryCode = base.Columns["gpod_t_queryCode"];
                this.columngpod_t_fan = base.Columns["gpod_t_fan"];
                this.columngpod_n_lossMeter = base.Columns["gpod_n_lossMeter"];
                this.columngpod_n_actualMeter = base.Columns["gpod_n_actualMeter"];
                this.columngpod_t_customerPoNo = base.Columns["gpod_t_customerPoNo"];
                this.columngpod_t_customerArtNo = base.Columns["gpod_t_customerArtNo"];
                this.columngpod_n_totalNum = base.Columns["gpod_n_totalNum"];
                this.columngpod_n_badpointReduceNum = base.Columns["gpod_n_badpointReduceNum"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpod_t_remark = base.Columns["gpod_t_remark"];
                this.columngpod_t_returnReason = base.Columns["gpod_t_returnReason"];
                this.columngpod_t_reduceReason = base.Columns["gpod_t_reduceReason"];
                this.columngpod_n_reduceMoney = base.Columns["gpod_n_reduceMoney"];
            }
        }
    }
}
#pragma warning restore 1591
