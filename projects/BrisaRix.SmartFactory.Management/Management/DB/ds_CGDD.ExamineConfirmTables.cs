/*
 * Defines the in-memory tables, columns and row access for incoming inspection details and
 * customer sample confirmations. The inspection table builds its own columns and constraints,
 * while the confirmation table binds its column fields by name to columns that already exist.
 * Callers create detached rows with the table's typed factory, fill them, then add them, and read
 * them back by index, by key or by enumeration. Each table forwards the base row-change and
 * row-delete notifications as events carrying the typed row. Both tables can describe themselves
 * as XML schema types, and each adds the shared DataSet schema to a schema set at most once per
 * namespace.
 */
#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        public partial class gh_stock_examine_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds the table's schema in a fixed order, and that order matters: an ItemArray
            /// value for any row of this table is matched to columns by position, so inserting or
            /// moving a column here shifts every later value. There are 30 columns: the id, the
            /// reel number, nineteen defect slots, four decimal measures, the extra defect text,
            /// the remark, the result, and the last-update person and time. Column length limits
            /// are set only after all the columns have been created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column uses MappingType.Element, so when the table is written as XML each
                // value becomes a child element of the row rather than an attribute.
                this.columngsed_a_id = new global::System.Data.DataColumn("gsed_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_a_id);
                this.columngsed_t_reelNumber = new global::System.Data.DataColumn("gsed_t_reelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_reelNumber);
                // The nineteen defect slots are separate string columns with the same type and
                // limit. Code that processes every slot has to name each one, from _01 to _19,
                // because nothing here groups them.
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
                // The supplied and measured quantities and widths are decimal columns, so
                // comparisons between them are exact, with no floating-point rounding. Each of
                // them can still hold DBNull, because AllowDBNull is left at its default here.
                this.columngsed_n_supplyNum = new global::System.Data.DataColumn("gsed_n_supplyNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_supplyNum);
                this.columngsed_n_actualNum = new global::System.Data.DataColumn("gsed_n_actualNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_actualNum);
                this.columngsed_n_supplyWidth = new global::System.Data.DataColumn("gsed_n_supplyWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_supplyWidth);
                this.columngsed_n_actualWidth = new global::System.Data.DataColumn("gsed_n_actualWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_actualWidth);
                // The free-text defect column sits after the measures, not next to the numbered
                // slots, and positional code must follow this order.
                this.columngsed_t_defects_other = new global::System.Data.DataColumn("gsed_t_defects_other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_other);
                this.columngsed_t_remark = new global::System.Data.DataColumn("gsed_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_remark);
                this.columngsed_t_result = new global::System.Data.DataColumn("gsed_t_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_result);
                this.columngsed_t_updatePeople = new global::System.Data.DataColumn("gsed_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_updatePeople);
                // The last-update time is the only date column in this table. It is filled only by
                // whatever code sets it, because no default value is given here.
                this.columngsed_d_updateTime = new global::System.Data.DataColumn("gsed_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_d_updateTime);
                // Passing true makes this unique constraint the table's primary key. Rows.Find
                // relies on that key to look up rows by id, and adding a second row with an id
                // already in the table throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsed_a_id}, true));
                // AutoIncrement gives each new row an id as soon as it is created.
                // AutoIncrementSeed and AutoIncrementStep are not set, so DataColumn's defaults
                // apply. ReadOnly stops the id from being changed once the row is in the table,
                // and together with AllowDBNull = false it means every row keeps a non-null id.
                this.columngsed_a_id.AutoIncrement = true;
                this.columngsed_a_id.AllowDBNull = false;
                this.columngsed_a_id.ReadOnly = true;
                this.columngsed_a_id.Unique = true;
                // A MaxLength of 100 means assigning a longer string to the reel number, a defect
                // slot, the result or the update-person column throws an ArgumentException. For
                // example, a 101-character value is rejected rather than cut short.
                this.columngsed_t_reelNumber.MaxLength = 100;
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
                this.columngsed_t_defects_other.MaxLength = 100;
                // The remark column is the only wider text column, with room for 400 characters.
                this.columngsed_t_remark.MaxLength = 400;
                this.columngsed_t_result.MaxLength = 100;
                this.columngsed_t_updatePeople.MaxLength = 100;
            }

            /// <summary>
            /// Returns a detached row that already has default values and an auto-increment id. It
            /// does not appear in Rows until it is passed to Rows.Add. The cast cannot fail,
            /// because NewRowFromBuilder below always builds this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_examine_detailRow Newgh_stock_examine_detailRow() {
                return ((gh_stock_examine_detailRow)(this.NewRow()));
            }

            /// <summary>
            /// The base NewRow calls this method, so every row the table creates, including rows
            /// loaded by Fill or ReadXml, is an instance of the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_examine_detailRow(builder);
            }

            /// <summary>
            /// Tells the base table which row class it holds, so arrays of rows that the base class
            /// creates use the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_examine_detailRow);
            }

            /// <summary>
            /// Runs the base logic first, which raises the standard RowChanged event. After that,
            /// the changed row is cast to the typed row and wrapped, together with the same action,
            /// in a gh_stock_examine_detailRowChangeEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check means nothing is called when this field has no value, so a change
                // made while the field is unset produces only the base notification.
                if ((this.sg != null)) {
                    this.sg(this, new gh_stock_examine_detailRowChangeEvent(((gh_stock_examine_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a change is committed, and follows the same order as OnRowChanged: base
            /// logic first, then the typed wrapper. An exception thrown from here stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sf != null)) {
                    this.sf(this, new gh_stock_examine_detailRowChangeEvent(((gh_stock_examine_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after a row is deleted, so the row it carries is in the Deleted state. Reading
            /// current values from that row throws, but original values can still be read with
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.si != null)) {
                    this.si(this, new gh_stock_examine_detailRowChangeEvent(((gh_stock_examine_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires while the row is still readable, just before it moves to the Deleted state.
            /// This is the last point at which its current values can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sh != null)) {
                    this.sh(this, new gh_stock_examine_detailRowChangeEvent(((gh_stock_examine_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table completely instead of marking it Deleted,
            /// so an adapter update will never send a delete for it. Use the row's Delete method
            /// when the removal must reach the database. Removing a row that is not in this table
            /// throws an ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_stock_examine_detailRow(gh_stock_examine_detailRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Describes the table to XmlSerializer as a complex type. The type holds any number of
            /// XML Schema elements, then at least one diffgram element, plus fixed namespace and
            /// tableTypeName attributes. It also makes sure the DataSet's own schema is in xs, and
            /// returns the same type whether or not that schema was added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // A new ds_CGDD instance is created here only so its Namespace and serializable
                // schema can be read. Nothing else uses it.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CGDD ds = new ds_CGDD();
                // MinOccurs 0 and MaxOccurs decimal.MaxValue allow any number of inline schema
                // elements, from none upward. Lax processing validates them only where a matching
                // schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // MaxOccurs is not set, so it stays at its default of 1. Combined with MinOccurs
                // 1, the diffgram element that carries the row data must appear exactly once.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixing this attribute to the DataSet namespace lets a reader tie the serialized
                // table back to ds_CGDD's schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // This fixed attribute names the table class, so the reader knows which table type
                // to rebuild.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_stock_examine_detailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is added to xs only once. If xs already has schemas in the
                // same target namespace, each one is compared with this schema before anything is
                // added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Each candidate schema is written into these two streams and compared in
                    // memory. The finally block closes both streams on every path, including the
                    // early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Goes through every schema registered under the target namespace and
                        // returns as soon as one passes the comparison. If none passes, the loop
                        // ends and the code below adds the schema.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each candidate is written, so bytes from an
                            // earlier, longer schema cannot remain at its end. s1 keeps the
                            // DataSet schema for the whole loop and is only rewound.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The byte comparison runs only when both serialized lengths are
                            // equal. For example, a 1,200-byte candidate compared with a
                            // 1,180-byte DataSet schema is skipped at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // This loop has an empty body. It reads one byte from each stream
                                // per step and stops at the first pair that differs or when s1
                                // reaches its end, so s1.Position shows how far the comparison
                                // got.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop has run to the end of s1, the candidate is treated
                                // as this schema and the type is returned without adding anything.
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
                // This point is reached when no schema exists yet for the namespace, or when no
                // candidate passed the comparison. The DataSet schema is added before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_confirm_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each private column field is filled by InitVars, which looks it up by name in the
            /// table's Columns. A field whose column does not exist stays null.
            /// </summary>
            private global::System.Data.DataColumn columngcc_a_id;
            
            private global::System.Data.DataColumn columngcc_d_sendSample;
            
            private global::System.Data.DataColumn columngcc_t_principal;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngcc_t_sendNum;
            
            private global::System.Data.DataColumn columngcc_t_remark;
            
            private global::System.Data.DataColumn columngcc_d_estimateFinish;
            
            /// <summary>
            /// The three key-process steps are stored as pairs, a trace date and an integer state
            /// with the same suffix, and the three pairs sit in columns that follow one another.
            /// </summary>
            private global::System.Data.DataColumn columngcc_d_keyProcessTrace_01;
            
            private global::System.Data.DataColumn columngcc_i_keyProcessState_01;
            
            private global::System.Data.DataColumn columngcc_d_keyProcessTrace_02;
            
            private global::System.Data.DataColumn columngcc_i_keyProcessState_02;
            
            private global::System.Data.DataColumn columngcc_d_keyProcessTrace_03;
            
            private global::System.Data.DataColumn columngcc_i_keyProcessState_03;
            
            private global::System.Data.DataColumn columngcc_d_actualFinish;
            
            /// <summary>
            /// The make-colour count is a decimal, unlike the three integer state columns.
            /// </summary>
            private global::System.Data.DataColumn columngcc_n_makeColorCount;
            
            /// <summary>
            /// FinishDiffDays and FinishCostDays do not follow the gcc_ prefix pattern. Their names
            /// must match the Columns entries exactly, or InitVars leaves these fields null.
            /// </summary>
            private global::System.Data.DataColumn columnFinishDiffDays;
            
            private global::System.Data.DataColumn columnFinishCostDays;
            
            private global::System.Data.DataColumn columngcc_t_updatePeople;
            
            private global::System.Data.DataColumn columngcc_d_update;

            /// <summary>
            /// These four fields hold the subscriber lists for the typed row events. Each starts
            /// null, and the event add and remove accessors below change them.
            /// </summary>
            private gh_customer_confirm_queryRowChangeEventHandler rowChangingHandler;

            private gh_customer_confirm_queryRowChangeEventHandler rowChangedHandler;

            private gh_customer_confirm_queryRowChangeEventHandler rowDeletingHandler;

            private gh_customer_confirm_queryRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Names the table before building it. The BeginInit and EndInit calls around InitClass
            /// hold back initialization work until all columns and constraints are in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_confirm_queryDataTable() {
                this.TableName = "gh_customer_confirm_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the table-level settings from an existing table, not its columns or
            /// rows. The table passed in must belong to a DataSet, because each setting is compared
            /// with the DataSet's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_confirm_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // DataSet's values, so any setting the table inherits from its DataSet stays
                // inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The two locales are compared by their names, as strings, rather than as
                // CultureInfo objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whether or not they match the
                // DataSet's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// This constructor is used during binary deserialization. The base constructor
            /// restores the columns and rows, and InitVars then points the typed column fields at
            /// those restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_customer_confirm_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each Column property returns the field that InitVars set, and returns null if that
            /// lookup found no column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_d_sendSampleColumn {
                get {
                    return this.columngcc_d_sendSample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_principalColumn {
                get {
                    return this.columngcc_t_principal;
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
            public global::System.Data.DataColumn gcc_t_sendNumColumn {
                get {
                    return this.columngcc_t_sendNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_remarkColumn {
                get {
                    return this.columngcc_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_d_estimateFinishColumn {
                get {
                    return this.columngcc_d_estimateFinish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_d_keyProcessTrace_01Column {
                get {
                    return this.columngcc_d_keyProcessTrace_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_i_keyProcessState_01Column {
                get {
                    return this.columngcc_i_keyProcessState_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_d_keyProcessTrace_02Column {
                get {
                    return this.columngcc_d_keyProcessTrace_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_i_keyProcessState_02Column {
                get {
                    return this.columngcc_i_keyProcessState_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_d_keyProcessTrace_03Column {
                get {
                    return this.columngcc_d_keyProcessTrace_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_i_keyProcessState_03Column {
                get {
                    return this.columngcc_i_keyProcessState_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_d_actualFinishColumn {
                get {
                    return this.columngcc_d_actualFinish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_n_makeColorCountColumn {
                get {
                    return this.columngcc_n_makeColorCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDiffDaysColumn {
                get {
                    return this.columnFinishDiffDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishCostDaysColumn {
                get {
                    return this.columnFinishCostDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_updatePeopleColumn {
                get {
                    return this.columngcc_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_d_updateColumn {
                get {
                    return this.columngcc_d_update;
                }
            }
            
            /// <summary>
            /// Count is simply Rows.Count, so it includes rows marked Deleted that are still
            /// waiting for AcceptChanges. Browsable(false) keeps it out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given index to the typed row. An index less than 0 or not less
            /// than Count throws an IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_confirm_queryRow this[int index] {
                get {
                    return ((gh_customer_confirm_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// This event reports a row before its change is committed. Handlers are kept in
            /// rowChangingHandler.
            /// </summary>
            public event gh_customer_confirm_queryRowChangeEventHandler gh_customer_confirm_queryRowChanging {
                // The Synchronized option locks the table instance while the handler list is
                // changed, so subscribers added or removed on different threads at the same moment
                // do not lose each other. Delegate.Combine and Delegate.Remove return new lists,
                // and removing a handler that was never added changes nothing.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((gh_customer_confirm_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((gh_customer_confirm_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event gh_customer_confirm_queryRowChangeEventHandler gh_customer_confirm_queryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((gh_customer_confirm_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((gh_customer_confirm_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event gh_customer_confirm_queryRowChangeEventHandler gh_customer_confirm_queryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((gh_customer_confirm_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((gh_customer_confirm_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event gh_customer_confirm_queryRowChangeEventHandler gh_customer_confirm_queryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((gh_customer_confirm_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((gh_customer_confirm_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            /// <summary>
            /// Adds a row that the caller built and filled, normally one obtained from NewRow.
            /// Adding a row that already belongs to a table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_customer_confirm_queryRow(gh_customer_confirm_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The parameters are all non-nullable value types or strings, so this overload cannot
            /// store DBNull in the date, state or count columns. For rows with null values, create
            /// the row and set the columns one by one instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_confirm_queryRow Addgh_customer_confirm_queryRow(System.DateTime gcc_d_sendSample, string gcc_t_principal, string gmc_t_name, string gmc_t_spec, string gmc_t_colorNo, string gcc_t_sendNum, string gcc_t_remark, System.DateTime gcc_d_estimateFinish, System.DateTime gcc_d_keyProcessTrace_01, int gcc_i_keyProcessState_01, System.DateTime gcc_d_keyProcessTrace_02, int gcc_i_keyProcessState_02, System.DateTime gcc_d_keyProcessTrace_03, int gcc_i_keyProcessState_03, System.DateTime gcc_d_actualFinish, decimal gcc_n_makeColorCount, int FinishDiffDays, int FinishCostDays, string gcc_t_updatePeople, System.DateTime gcc_d_update) {
                gh_customer_confirm_queryRow rowgh_customer_confirm_queryRow = ((gh_customer_confirm_queryRow)(this.NewRow()));
                // The values must be listed in the table's column order, because ItemArray assigns
                // them by position. The first entry is null because the ItemArray setter leaves a
                // column unchanged when its entry is null, so gcc_a_id keeps the value NewRow gave
                // it.
                object[] columnValuesArray = new object[] {
                        null,
                        gcc_d_sendSample,
                        gcc_t_principal,
                        gmc_t_name,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gcc_t_sendNum,
                        gcc_t_remark,
                        gcc_d_estimateFinish,
                        gcc_d_keyProcessTrace_01,
                        gcc_i_keyProcessState_01,
                        gcc_d_keyProcessTrace_02,
                        gcc_i_keyProcessState_02,
                        gcc_d_keyProcessTrace_03,
                        gcc_i_keyProcessState_03,
                        gcc_d_actualFinish,
                        gcc_n_makeColorCount,
                        FinishDiffDays,
                        FinishCostDays,
                        gcc_t_updatePeople,
                        gcc_d_update};
                // If any value fails a column's type, length or constraint check, ItemArray throws
                // and the row is never added.
                rowgh_customer_confirm_queryRow.ItemArray = columnValuesArray;
                // The row is added to the table before it is returned, so it appears in Rows and
                // raises the change events.
                this.Rows.Add(rowgh_customer_confirm_queryRow);
                return rowgh_customer_confirm_queryRow;
            }
            
            /// <summary>
            /// Rows.Find needs a primary key on the table, and returns null when no row has the
            /// given gcc_a_id. The result can therefore be null, and callers must check for it
            /// before using the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_confirm_queryRow FindBygcc_a_id(int gcc_a_id) {
                return ((gh_customer_confirm_queryRow)(this.Rows.Find(new object[] {
                            gcc_a_id})));
            }

            /// <summary>
            /// Enumerates Rows directly, so foreach gives back untyped DataRow objects, including
            /// rows marked Deleted. Reading current values from a deleted row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The base Clone copies the schema but not the rows. The copy is built through
            /// CreateInstance below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_customer_confirm_queryDataTable cln = ((gh_customer_confirm_queryDataTable)(base.Clone()));
                // Points the clone's column fields at the clone's own Columns by name, so its
                // accessors do not refer to columns that belong to this table.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this when it needs a new instance, such as in Clone, so copies
            /// are built as the typed table with the parameterless constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_confirm_queryDataTable();
            }
            
            /// <summary>
            /// Binds every column field by name, and must run whenever the Columns collection has
            /// been rebuilt outside the normal constructor. A missing name gives null instead of an
            /// exception, so a misspelled name shows up only later as a null column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each string here must match a column name exactly. With the default
                // case-insensitive lookup, a name that differs only in letter case still finds the
                // column.
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_d_sendSample = base.Columns["gcc_d_sendSample"];
                this.columngcc_t_principal = base.Columns["gcc_t_principal"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngcc_t_sendNum = base.Columns["gcc_t_sendNum"];
                this.columngcc_t_remark = base.Columns["gcc_t_remark"];
                this.columngcc_d_estimateFinish = base.Columns["gcc_d_estimateFinish"];
                this.columngcc_d_keyProcessTrace_01 = base.Columns["gcc_d_keyProcessTrace_01"];
                this.columngcc_i_keyProcessState_01 = base.Columns["gcc_i_keyProcessState_01"];
                this.columngcc_d_keyProcessTrace_02 = base.Columns["gcc_d_keyProcessTrace_02"];
                this.columngcc_i_keyProcessState_02 = base.Columns["gcc_i_keyProcessState_02"];
                this.columngcc_d_keyProcessTrace_03 = base.Columns["gcc_d_keyProcessTrace_03"];
                this.columngcc_i_keyProcessState_03 = base.Columns["gcc_i_keyProcessState_03"];
                this.columngcc_d_actualFinish = base.Columns["gcc_d_actualFinish"];
                this.columngcc_n_makeColorCount = base.Columns["gcc_n_makeColorCount"];
                this.columnFinishDiffDays = base.Columns["FinishDiffDays"];
                this.columnFinishCostDays = base.Columns["FinishCostDays"];
                this.columngcc_t_updatePeople = base.Columns["gcc_t_updatePeople"];
                this.columngcc_d_update = base.Columns["gcc_d_update"];
            }
        }
    }
}

#pragma warning restore 1591
