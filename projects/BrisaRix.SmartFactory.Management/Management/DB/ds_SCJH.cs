/*
 * Holds the production planning tables as one strongly typed DataSet, with a field per table so
 * callers reach each table without looking it up by name. InitClass creates every table in a fixed
 * order and adds it to Tables. InitVars later re-reads those same fields from Tables by name, so
 * the fields and the collection agree after deserialization or after a table is removed, which
 * SchemaChanged reports. GetTypedDataSetSchema hands the DataSet's XML schema to a schema set
 * once. The order detail table gives typed column handles, typed row access, row events, a
 * positional add and lookup by god_a_id.
 */
namespace kanban.Management.DB {
    using System;
    
    
    public partial class ds_SCJH : global::System.Data.DataSet {
        /// <summary>
        /// Re-binds every table field to the instance that Tables currently holds under that
        /// table's fixed name. A name that is absent makes the indexer return null, so the field
        /// becomes null and that table's own InitVars is skipped. A table present under the name
        /// but of another type makes the cast throw InvalidCastException. With initTable false only
        /// the DataSet-level fields are refreshed, and each table keeps its column fields as they
        /// are. With true, each table found also runs its own InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // For example, once a table named "gh_order_detail" has been removed from Tables, this
            // lookup yields null, so tablegh_order_detail becomes null and the null check just
            // below skips the column refresh instead of throwing.
            this.tablegh_order_detail = ((gh_order_detailDataTable)(base.Tables["gh_order_detail"]));
            if ((initTable == true)) {
                // The null test is needed because a DataSet rebuilt from a schema lacking this
                // table leaves the field null, and calling InitVars on it would throw
                // NullReferenceException.
                if ((this.tablegh_order_detail != null)) {
                    this.tablegh_order_detail.InitVars();
                }
            }
            this.tablegh_unit_list = ((gh_unit_listDataTable)(base.Tables["gh_unit_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_list != null)) {
                    this.tablegh_unit_list.InitVars();
                }
            }
            this.tablegh_worksheet_main = ((gh_worksheet_mainDataTable)(base.Tables["gh_worksheet_main"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_main != null)) {
                    this.tablegh_worksheet_main.InitVars();
                }
            }
            this.tablegh_product_list = ((gh_product_listDataTable)(base.Tables["gh_product_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list != null)) {
                    this.tablegh_product_list.InitVars();
                }
            }
            this.tablegh_unit_plantrace = ((gh_unit_plantraceDataTable)(base.Tables["gh_unit_plantrace"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_plantrace != null)) {
                    this.tablegh_unit_plantrace.InitVars();
                }
            }
            this.tablegh_dye_plan = ((gh_dye_planDataTable)(base.Tables["gh_dye_plan"]));
            if ((initTable == true)) {
                if ((this.tablegh_dye_plan != null)) {
                    this.tablegh_dye_plan.InitVars();
                }
            }
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(base.Tables["gh_coloring_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue != null)) {
                    this.tablegh_coloring_catalogue.InitVars();
                }
            }
            // v_gh_unit_plan and v_gh_unit_plan1 are separate tables with distinct names and
            // distinct types. Each is matched only by its own exact name, so renaming one in
            // Tables nulls just that field on the next pass.
            this.tablev_gh_unit_plan = ((v_gh_unit_planDataTable)(base.Tables["v_gh_unit_plan"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_unit_plan != null)) {
                    this.tablev_gh_unit_plan.InitVars();
                }
            }
            this.tablev_gh_outcome_trace = ((v_gh_outcome_traceDataTable)(base.Tables["v_gh_outcome_trace"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_outcome_trace != null)) {
                    this.tablev_gh_outcome_trace.InitVars();
                }
            }
            this.tablev_gh_unit_plan1 = ((v_gh_unit_plan1DataTable)(base.Tables["v_gh_unit_plan1"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_unit_plan1 != null)) {
                    this.tablev_gh_unit_plan1.InitVars();
                }
            }
            this.tablev_gh_dye_trace1 = ((v_gh_dye_trace1DataTable)(base.Tables["v_gh_dye_trace1"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_dye_trace1 != null)) {
                    this.tablev_gh_dye_trace1.InitVars();
                }
            }
            this.tablev_gh_outcome_trace1 = ((v_gh_outcome_trace1DataTable)(base.Tables["v_gh_outcome_trace1"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_outcome_trace1 != null)) {
                    this.tablev_gh_outcome_trace1.InitVars();
                }
            }
            this.tablegh_product_plan = ((gh_product_planDataTable)(base.Tables["gh_product_plan"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_plan != null)) {
                    this.tablegh_product_plan.InitVars();
                }
            }
            // Each lookup is independent of the ones before it. The order of these blocks only
            // matters for the order in which the per-table InitVars calls run, not for which
            // fields end up bound.
            this.tablev_gh_dye_trace = ((v_gh_dye_traceDataTable)(base.Tables["v_gh_dye_trace"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_dye_trace != null)) {
                    this.tablev_gh_dye_trace.InitVars();
                }
            }
            this.tablegh_output_plan = ((gh_output_planDataTable)(base.Tables["gh_output_plan"]));
            if ((initTable == true)) {
                if ((this.tablegh_output_plan != null)) {
                    this.tablegh_output_plan.InitVars();
                }
            }
            this.tablev_plan_machine = ((v_plan_machineDataTable)(base.Tables["v_plan_machine"]));
            if ((initTable == true)) {
                if ((this.tablev_plan_machine != null)) {
                    this.tablev_plan_machine.InitVars();
                }
            }
            this.tablegh_worksheet_main_query = ((gh_worksheet_main_queryDataTable)(base.Tables["gh_worksheet_main_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_main_query != null)) {
                    this.tablegh_worksheet_main_query.InitVars();
                }
            }
            this.tablegh_product_plan_chart = ((gh_product_plan_chartDataTable)(base.Tables["gh_product_plan_chart"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_plan_chart != null)) {
                    this.tablegh_product_plan_chart.InitVars();
                }
            }
            this.tablegh_order_modify = ((gh_order_modifyDataTable)(base.Tables["gh_order_modify"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_modify != null)) {
                    this.tablegh_order_modify.InitVars();
                }
            }
            this.tablegh_outcome_plan = ((gh_outcome_planDataTable)(base.Tables["gh_outcome_plan"]));
            if ((initTable == true)) {
                if ((this.tablegh_outcome_plan != null)) {
                    this.tablegh_outcome_plan.InitVars();
                }
            }
            this.tablev_outcome_plan = ((v_outcome_planDataTable)(base.Tables["v_outcome_plan"]));
            if ((initTable == true)) {
                if ((this.tablev_outcome_plan != null)) {
                    this.tablev_outcome_plan.InitVars();
                }
            }
            // These two names carry no gh_ or v_ prefix, yet they are bound exactly like the rest.
            // Any code that picks tables out of Tables by prefix would miss them.
            this.tablec_order_sequence_produce = ((c_order_sequence_produceDataTable)(base.Tables["c_order_sequence_produce"]));
            if ((initTable == true)) {
                if ((this.tablec_order_sequence_produce != null)) {
                    this.tablec_order_sequence_produce.InitVars();
                }
            }
            // After this last block every table field either points at the instance in Tables or
            // is null. Code reading the typed properties must allow for null when the DataSet was
            // filled from a partial schema.
            this.tableproduct_outcome_plan = ((product_outcome_planDataTable)(base.Tables["product_outcome_plan"]));
            if ((initTable == true)) {
                if ((this.tableproduct_outcome_plan != null)) {
                    this.tableproduct_outcome_plan.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Builds the DataSet from nothing. It sets its XML identity and constraint mode, then
        /// creates each typed table and registers it in Tables. InitVars relies on the names the
        /// tables give themselves here, since it finds them again by those same names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written with WriteXml
            // and is read back by ReadXml.
            this.DataSetName = "ds_SCJH";
            // An empty prefix means elements in this DataSet's namespace are written without a
            // namespace prefix.
            this.Prefix = "";
            // Namespace becomes the schema's target namespace. GetTypedDataSetSchema uses it both
            // for the xs:any wildcard and for deciding whether the schema is already in a schema
            // set.
            this.Namespace = "http://tempuri.org/ds_SCJH.xsd";
            // With constraints enforced, violations are checked as rows change rather than only
            // when EnforceConstraints is later switched back on. A duplicate key or a null in a
            // non-null column therefore throws at the point of the change.
            this.EnforceConstraints = true;
            // IncludeSchema makes binary or ISerializable serialization carry the full schema with
            // the data. The receiving side can then rebuild the tables from the stream itself
            // before InitVars binds the fields.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in this order, so their positions in Tables follow it. Code that
            // reads Tables by index depends on this order staying the same. Adding a second table
            // with a name already present throws DuplicateNameException.
            this.tablegh_order_detail = new gh_order_detailDataTable();
            base.Tables.Add(this.tablegh_order_detail);
            this.tablegh_unit_list = new gh_unit_listDataTable();
            base.Tables.Add(this.tablegh_unit_list);
            this.tablegh_worksheet_main = new gh_worksheet_mainDataTable();
            base.Tables.Add(this.tablegh_worksheet_main);
            this.tablegh_product_list = new gh_product_listDataTable();
            base.Tables.Add(this.tablegh_product_list);
            this.tablegh_unit_plantrace = new gh_unit_plantraceDataTable();
            base.Tables.Add(this.tablegh_unit_plantrace);
            this.tablegh_dye_plan = new gh_dye_planDataTable();
            base.Tables.Add(this.tablegh_dye_plan);
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tablev_gh_unit_plan = new v_gh_unit_planDataTable();
            base.Tables.Add(this.tablev_gh_unit_plan);
            this.tablev_gh_outcome_trace = new v_gh_outcome_traceDataTable();
            base.Tables.Add(this.tablev_gh_outcome_trace);
            this.tablev_gh_unit_plan1 = new v_gh_unit_plan1DataTable();
            base.Tables.Add(this.tablev_gh_unit_plan1);
            this.tablev_gh_dye_trace1 = new v_gh_dye_trace1DataTable();
            base.Tables.Add(this.tablev_gh_dye_trace1);
            this.tablev_gh_outcome_trace1 = new v_gh_outcome_trace1DataTable();
            base.Tables.Add(this.tablev_gh_outcome_trace1);
            this.tablegh_product_plan = new gh_product_planDataTable();
            base.Tables.Add(this.tablegh_product_plan);
            this.tablev_gh_dye_trace = new v_gh_dye_traceDataTable();
            base.Tables.Add(this.tablev_gh_dye_trace);
            this.tablegh_output_plan = new gh_output_planDataTable();
            base.Tables.Add(this.tablegh_output_plan);
            this.tablev_plan_machine = new v_plan_machineDataTable();
            base.Tables.Add(this.tablev_plan_machine);
            this.tablegh_worksheet_main_query = new gh_worksheet_main_queryDataTable();
            base.Tables.Add(this.tablegh_worksheet_main_query);
            this.tablegh_product_plan_chart = new gh_product_plan_chartDataTable();
            base.Tables.Add(this.tablegh_product_plan_chart);
            this.tablegh_order_modify = new gh_order_modifyDataTable();
            base.Tables.Add(this.tablegh_order_modify);
            this.tablegh_outcome_plan = new gh_outcome_planDataTable();
            base.Tables.Add(this.tablegh_outcome_plan);
            this.tablev_outcome_plan = new v_outcome_planDataTable();
            base.Tables.Add(this.tablev_outcome_plan);
            this.tablec_order_sequence_produce = new c_order_sequence_produceDataTable();
            base.Tables.Add(this.tablec_order_sequence_produce);
            this.tableproduct_outcome_plan = new product_outcome_planDataTable();
            base.Tables.Add(this.tableproduct_outcome_plan);
        }
        
        /// <summary>
        /// A ShouldSerialize method returning false tells System.ComponentModel property
        /// descriptors that this table property has no value to persist. The tables still travel
        /// through Tables and the schema rather than as separate property values. The same holds
        /// for every ShouldSerialize method below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_order_detail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_unit_list() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_worksheet_main() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_product_list() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_unit_plantrace() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_dye_plan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_customer_list() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_gh_unit_plan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_gh_outcome_trace() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_gh_unit_plan1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_gh_dye_trace1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_gh_outcome_trace1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_product_plan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_gh_dye_trace() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_output_plan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_plan_machine() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_worksheet_main_query() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_product_plan_chart() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_order_modify() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_outcome_plan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_outcome_plan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializec_order_sequence_produce() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeproduct_outcome_plan() {
            return false;
        }
        
        /// <summary>
        /// Re-binds the table fields through InitVars() only when a table is removed. Add and
        /// Refresh actions do nothing here, so a table added later under a known name stays unbound
        /// until InitVars runs by some other path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Returns a complex type whose single xs:any particle accepts any element in this
        /// DataSet's namespace. As a side effect it makes sure the DataSet's own schema is in xs.
        /// When a schema with the same target namespace is already there, the serialized forms are
        /// compared so an identical one is not added twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to read its namespace and its serializable schema. It
            // is not returned or kept.
            ds_SCJH ds = new ds_SCJH();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema comes from the DataSet itself, so its target namespace is the Namespace
            // set in InitClass.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only schemas sharing the target namespace can be duplicates. If none share it, the
            // comparison is skipped and the schema is added directly.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The DataSet's schema is written once into s1. Each candidate is then written
                    // into s2 and compared against it byte by byte.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is reused for every candidate, so its length is reset before each
                        // write. Otherwise a shorter schema would leave trailing bytes from the
                        // previous one.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Comparing lengths first rejects most non-matching schemas without
                        // reading any bytes.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step until a pair of bytes differs or s1 is
                            // exhausted. For example, with both 10 bytes long and a difference at
                            // the fourth byte, ReadByte leaves s1 at position 4. Since 4 is not
                            // 10, the candidate is passed over and the next one is tried.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // When the loop has run to the end of s1, the schema is taken as
                            // already present. The type is returned without adding anything to xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every path out of the try,
                    // including the early return when a match is found.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent or no candidate matched. The schema is added
            // and the same wildcard type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_order_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One private handle per column, in the same order as the values in the positional
            /// Addgh_order_detailRow. Each public Column property below returns its field as it
            /// stands. The constructors and Clone call InitVars on the instance before these
            /// handles are read.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_series;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngod_d_num;
            
            private global::System.Data.DataColumn columngod_da_delivery;
            
            private global::System.Data.DataColumn columngoi_da_order;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            /// <summary>
            /// god_a_id is the column FindBygod_a_id searches on. The positional add passes null in
            /// its place, so a new row keeps whatever value the row already has there rather than a
            /// caller-supplied one.
            /// </summary>
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngod_d_piece;
            
            private global::System.Data.DataColumn columngod_d_setProduceFan;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngpl_n_coursePiece;
            
            private global::System.Data.DataColumn columngpl_n_needlePiece;
            
            private global::System.Data.DataColumn columngpl_n_dailyproducefan;
            
            private global::System.Data.DataColumn columngod_da_plan;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngod_t_change;
            
            private global::System.Data.DataColumn columngpl_t_pattern;
            
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            
            private global::System.Data.DataColumn columngpl_n_courseWidth;
            
            private global::System.Data.DataColumn columngpl_n_flowerDistance;
            
            private global::System.Data.DataColumn columngut_a_id;
            
            private global::System.Data.DataColumn columngpl_t_net_type;
            
            private global::System.Data.DataColumn columngpl_t_faceline;
            
            private global::System.Data.DataColumn columngpl_t_negativeline;
            
            private global::System.Data.DataColumn columngut_t_name;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            /// <summary>
            /// These four delegates back the typed row events below. Adding and removing handlers
            /// only changes these fields.
            /// </summary>
            private gh_order_detailRowChangeEventHandler rowChangingHandler;
            
            private gh_order_detailRowChangeEventHandler rowChangedHandler;
            
            private gh_order_detailRowChangeEventHandler rowDeletingHandler;
            
            private gh_order_detailRowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so the column and constraint setup is
            /// applied as one initialization rather than step by step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailDataTable() {
                this.TableName = "gh_order_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows. The
            /// table passed in must belong to a DataSet, because table.DataSet is read without a
            /// null check and a detached table makes this throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_detailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. Otherwise the new table keeps following whichever
                // DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form. For example, a table set to "zh-CN"
                // inside a DataSet set to "en-US" gets its own Locale, while a matching pair
                // leaves this table on the inherited value.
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
            /// The base constructor rebuilds columns and rows from the serialized data. InitVars
            /// then runs so the typed handles match the columns that were just restored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_order_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the handle for gpl_t_code. It can be used to read row values by column or to
            /// build a DataView filter without repeating the column name as a string.
            /// </summary>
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
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_dailyproducefanColumn {
                get {
                    return this.columngpl_n_dailyproducefan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_planColumn {
                get {
                    return this.columngod_da_plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_changeColumn {
                get {
                    return this.columngod_t_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gut_t_nameColumn {
                get {
                    return this.columngut_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            /// <summary>
            /// Hidden from property grids. The count includes rows whose RowState is Deleted until
            /// AcceptChanges removes them, so it can exceed the number of rows a bound grid shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast throws InvalidCastException if a row of another type is in Rows. An index
            /// outside 0 to Count minus 1 throws IndexOutOfRangeException. Deleted rows are still
            /// reachable here, and reading their current values throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRow this[int index] {
                get {
                    return ((gh_order_detailRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Synchronized add and remove accessors lock on this table instance, so
            /// subscriptions from different threads do not lose each other's delegates. Removing a
            /// handler that was never added leaves the delegate unchanged.
            /// </summary>
            public event gh_order_detailRowChangeEventHandler gh_order_detailRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event gh_order_detailRowChangeEventHandler gh_order_detailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event gh_order_detailRowChangeEventHandler gh_order_detailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event gh_order_detailRowChangeEventHandler gh_order_detailRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Adds a row the caller already created, normally through NewRow on this table. A row
            /// that already belongs to a table throws ArgumentException, and constraint checks run
            /// as the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_detailRow(gh_order_detailRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from positional values and adds it in one call. There are thirty
            /// parameters for thirty-one columns, because the key god_a_id is taken from the row
            /// rather than from the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRow Addgh_order_detailRow(string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, decimal god_d_num, System.DateTime god_da_delivery, System.DateTime goi_da_order, string gcl_t_name, string gcl_t_code, int gpl_a_id, int gcl_a_id, int goi_a_id, decimal god_d_piece, decimal god_d_setProduceFan, string goi_t_principal, decimal gpl_n_coursePiece, decimal gpl_n_needlePiece, decimal gpl_n_dailyproducefan, System.DateTime god_da_plan, string goi_t_code, string god_t_change, string gpl_t_pattern, string gpl_t_needleDistance, decimal gpl_n_courseWidth, decimal gpl_n_flowerDistance, int gut_a_id, string gpl_t_net_type, string gpl_t_faceline, string gpl_t_negativeline, string gut_t_name, string gpl_t_unit) {
                gh_order_detailRow rowgh_order_detailRow = ((gh_order_detailRow)(this.NewRow()));
                // ItemArray assigns by position, so this list must follow the table's column order
                // exactly. The null at the ninth slot stands in god_a_id's place. Inserting or
                // reordering a column without changing this list would shift every later value
                // into the wrong column.
                object[] columnValuesArray = new object[] {
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        god_d_num,
                        god_da_delivery,
                        goi_da_order,
                        gcl_t_name,
                        gcl_t_code,
                        null,
                        gpl_a_id,
                        gcl_a_id,
                        goi_a_id,
                        god_d_piece,
                        god_d_setProduceFan,
                        goi_t_principal,
                        gpl_n_coursePiece,
                        gpl_n_needlePiece,
                        gpl_n_dailyproducefan,
                        god_da_plan,
                        goi_t_code,
                        god_t_change,
                        gpl_t_pattern,
                        gpl_t_needleDistance,
                        gpl_n_courseWidth,
                        gpl_n_flowerDistance,
                        gut_a_id,
                        gpl_t_net_type,
                        gpl_t_faceline,
                        gpl_t_negativeline,
                        gut_t_name,
                        gpl_t_unit};
                // Each value is converted to its column's type here. A value that cannot be
                // converted throws ArgumentException and leaves the row detached, so nothing is
                // added to the table.
                rowgh_order_detailRow.ItemArray = columnValuesArray;
                // Adding the row runs the constraint checks, so a clash on a unique column
                // surfaces here as ConstraintException. The row is returned only after it has
                // joined Rows.
                this.Rows.Add(rowgh_order_detailRow);
                return rowgh_order_detailRow;
            }
            
            /// <summary>
            /// Rows.Find needs the table to have a primary key and throws
            /// MissingPrimaryKeyException without one. It returns null when no row matches, so
            /// FindBygod_a_id(42) gives either the row whose key is 42 or null, and callers must
            /// check for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRow FindBygod_a_id(int god_a_id) {
                return ((gh_order_detailRow)(this.Rows.Find(new object[] {
                            god_a_id})));
            }
            
            /// <summary>
            /// Enumerates the untyped Rows collection, so foreach over the table yields object
            /// items that must be cast to gh_order_detailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema without any rows, creating the copy through
            /// CreateInstance so that it is of this typed class. InitVars then runs on the copy so
            /// its column handles refer to the copy's own columns rather than this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_detailDataTable cln = ((gh_order_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_detailDataTable();
            }
        }
    }
}
