/*
 * Defines a strongly typed ADO.NET DataSet named ds_SCGY that holds six typed tables, each with
 * named columns, plus a typed row class and row-change event argument classes. The constructor and
 * InitializeDerivedDataSet build the tables through InitClass inside a BeginInit/EndInit pair. The
 * DataSet keeps one cached field per table, and InitVars re-reads those fields by table name after
 * cloning or after any table or relation is removed. Each table class caches its DataColumn
 * objects in fields, which are filled when the columns are created and refreshed by name through
 * the table's own InitVars after Clone or deserialization. The typed row properties read cells
 * through those cached columns and turn a DBNull or wrongly typed value into a
 * StrongTypingException.
 */
#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_SCGY : global::System.Data.DataSet {
        /// <summary>
        /// Cached references to the six typed tables. InitClass sets them when it creates the
        /// tables, and InitVars re-reads them from base.Tables by name. A field becomes null once
        /// its table is no longer in the collection. For example, after
        /// Tables.Remove("gh_product_list") runs and SchemaChanged fires, the gh_product_list
        /// property returns null.
        /// </summary>
        private gh_order_tech_1DataTable tablegh_order_tech_1;
        private gh_prodc_usedDataTable tablegh_prodc_used;
        private gh_sample_materialDataTable tablegh_sample_material;
        private gh_worksheet_firstconfirmDataTable tablegh_worksheet_firstconfirm;
        private gh_order_infoDataTable tablegh_order_info;
        private gh_product_listDataTable tablegh_product_list;

        /// <summary>
        /// Backs the overridden SchemaSerializationMode property. It starts as IncludeSchema, so
        /// the typed schema travels with the data when the set is serialized. Clone copies the
        /// current value to the new set explicitly, because the base class knows nothing about this
        /// field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds all six tables first and only then hooks the collection-change handler, so the
        /// Tables.Add calls inside InitClass never reach SchemaChanged. BeginInit and EndInit
        /// bracket the whole setup so the DataSet treats table creation and subscription as one
        /// initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SCGY() {
            this.BeginInit();
            this.InitClass();
            // A single delegate instance serves both the Tables and the Relations collections.
            // SchemaChanged reacts only to removals, so tables or relations added later leave the
            // cached fields as they are.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Ends the initialization started above. Any code that needs the typed properties must
            // run after this point, since the fields are only complete once InitClass has
            // returned.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field instead of looking up base.Tables each time, so it reflects the
        /// last InitClass or InitVars run. The attributes hide it from property browsers while the
        /// designer still serializes its contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_tech_1DataTable gh_order_tech_1 {
            get {
                return this.tablegh_order_tech_1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_prodc_usedDataTable gh_prodc_used {
            get {
                return this.tablegh_prodc_used;
            }
        }

        /// <summary>
        /// Like the other table properties, this returns whatever InitVars last bound. It becomes
        /// null after the gh_sample_material table has been removed from the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_materialDataTable gh_sample_material {
            get {
                return this.tablegh_sample_material;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_firstconfirmDataTable gh_worksheet_firstconfirm {
            get {
                return this.tablegh_worksheet_firstconfirm;
            }
        }

        /// <summary>
        /// Returns the cached gh_order_infoDataTable. Code that caches this reference itself keeps
        /// pointing at the old table after a Clone, because only the clone's own fields are
        /// rebound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_infoDataTable gh_order_info {
            get {
                return this.tablegh_order_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_listDataTable gh_product_list {
            get {
                return this.tablegh_product_list;
            }
        }

        /// <summary>
        /// Override that only stores the mode in a field. InitClass resets it to IncludeSchema
        /// whenever the schema is rebuilt, so a value set before InitializeDerivedDataSet runs does
        /// not survive that call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Rebuilds the typed schema through the same BeginInit, InitClass and EndInit sequence as
        /// the constructor. Unlike the constructor, it adds no SchemaChanged subscription of its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Produces a copy whose cached table fields point at the copy's own tables rather than at
        /// this set's tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone creates a new ds_SCGY and copies the structure, not the rows, into it.
            // The cast holds because the base class creates an instance of the runtime type.
            ds_SCGY cln = ((ds_SCGY)(base.Clone()));
            // Re-reads the six table fields, and through InitVars(true) every table's column
            // fields, by name. Without this step the clone's typed properties would stay bound to
            // whatever objects its construction produced, not to the tables it now holds.
            cln.InitVars();
            // The mode lives in a field of this class, so it has to be copied by hand. Otherwise
            // the clone would keep the IncludeSchema value that its own InitClass set.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shorthand used by Clone and SchemaChanged. It passes true, so the column fields inside
        /// each table are refreshed along with the table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Rebinds every cached table field from base.Tables by name. When initTable is false, only
        /// the six table fields change, and each table keeps its current column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // A name missing from base.Tables yields null, and the cast passes null through
            // unchanged. If a table with the right name is of a different class, the cast throws
            // InvalidCastException.
            this.tablegh_order_tech_1 = ((gh_order_tech_1DataTable)(base.Tables["gh_order_tech_1"]));
            this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(base.Tables["gh_prodc_used"]));
            this.tablegh_sample_material = ((gh_sample_materialDataTable)(base.Tables["gh_sample_material"]));
            this.tablegh_worksheet_firstconfirm = ((gh_worksheet_firstconfirmDataTable)(base.Tables["gh_worksheet_firstconfirm"]));
            this.tablegh_order_info = ((gh_order_infoDataTable)(base.Tables["gh_order_info"]));
            this.tablegh_product_list = ((gh_product_listDataTable)(base.Tables["gh_product_list"]));
            // Column refresh happens only when the caller asks for it. Both callers shown here ask
            // for it, by way of the parameterless overload.
            if ((initTable == true)) {
                // The null checks skip tables that are absent. For example, if gh_order_info was
                // removed, its field is now null, and only the other five tables refresh their
                // columns.
                if ((this.tablegh_order_tech_1 != null)) {
                    this.tablegh_order_tech_1.InitVars();
                }
                if ((this.tablegh_prodc_used != null)) {
                    this.tablegh_prodc_used.InitVars();
                }
                if ((this.tablegh_sample_material != null)) {
                    this.tablegh_sample_material.InitVars();
                }
                if ((this.tablegh_worksheet_firstconfirm != null)) {
                    this.tablegh_worksheet_firstconfirm.InitVars();
                }
                if ((this.tablegh_order_info != null)) {
                    this.tablegh_order_info.InitVars();
                }
                if ((this.tablegh_product_list != null)) {
                    this.tablegh_product_list.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-level metadata and then creates the six tables in a fixed order. The
        /// order of the Add calls is the order of base.Tables, so gh_order_tech_1 is Tables[0] and
        /// gh_product_list is Tables[5].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The DataSet name is also the root element name when the set is written as XML, so
            // changing it changes the XML that readers of this set expect.
            this.DataSetName = "ds_SCGY";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SCGY.xsd";
            // With EnforceConstraints true, a row change that violates a constraint defined on
            // these tables throws at once instead of being deferred.
            this.EnforceConstraints = true;
            // Assigned through the property, so the backing field goes back to IncludeSchema each
            // time the schema is rebuilt, including from InitializeDerivedDataSet.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table field is assigned before its Add call, so the field and the collection
            // entry are the same object from the start, and InitVars later finds that same
            // instance by name.
            this.tablegh_order_tech_1 = new gh_order_tech_1DataTable();
            base.Tables.Add(this.tablegh_order_tech_1);
            this.tablegh_prodc_used = new gh_prodc_usedDataTable();
            base.Tables.Add(this.tablegh_prodc_used);
            this.tablegh_sample_material = new gh_sample_materialDataTable();
            base.Tables.Add(this.tablegh_sample_material);
            this.tablegh_worksheet_firstconfirm = new gh_worksheet_firstconfirmDataTable();
            base.Tables.Add(this.tablegh_worksheet_firstconfirm);
            this.tablegh_order_info = new gh_order_infoDataTable();
            base.Tables.Add(this.tablegh_order_info);
            this.tablegh_product_list = new gh_product_listDataTable();
            base.Tables.Add(this.tablegh_product_list);
        }

        /// <summary>
        /// Handler for both Tables and Relations. Neither sender nor e.Element is inspected, so any
        /// removal refreshes all six table fields and all their column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals matter here. After a Remove, a cached field could still point at a
            // table that is no longer in the set, so InitVars re-reads every name and sets the
            // missing table's field to null. Add and Refresh actions fall through with no work.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for gh_order_tech_1 row events. The second argument carries the typed
        /// row and the DataRowAction.
        /// </summary>
        public delegate void gh_order_tech_1RowChangeEventHandler(object sender, gh_order_tech_1RowChangeEvent e);

        /// <summary>
        /// Same shape for gh_prodc_used. Handlers receive the row already typed as gh_prodc_usedRow
        /// through gh_prodc_usedRowChangeEvent.
        /// </summary>
        public delegate void gh_prodc_usedRowChangeEventHandler(object sender, gh_prodc_usedRowChangeEvent e);

        /// <summary>
        /// Handler signature whose event data is gh_sample_materialRowChangeEvent, which carries
        /// the typed row and the action.
        /// </summary>
        public delegate void gh_sample_materialRowChangeEventHandler(object sender, gh_sample_materialRowChangeEvent e);

        /// <summary>
        /// Handler signature for gh_product_list rows. It pairs with gh_product_listRowChangeEvent.
        /// </summary>
        public delegate void gh_product_listRowChangeEventHandler(object sender, gh_product_listRowChangeEvent e);

        public partial class gh_order_tech_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Four public events typed with gh_order_tech_1RowChangeEventHandler, so subscribers
            /// get the row as gh_order_tech_1Row instead of a plain DataRow.
            /// </summary>
            public event gh_order_tech_1RowChangeEventHandler gh_order_tech_1RowChanged;
            public event gh_order_tech_1RowChangeEventHandler gh_order_tech_1RowChanging;
            public event gh_order_tech_1RowChangeEventHandler gh_order_tech_1RowDeleted;
            public event gh_order_tech_1RowChangeEventHandler gh_order_tech_1RowDeleting;
            /// <summary>
            /// One cached DataColumn per column, 88 in all, filled by name in InitVars. The public
            /// ...Column properties return these fields, and the row class reads its cell values
            /// through them.
            /// </summary>
            private global::System.Data.DataColumn columngot_a_id;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngot_d_update;
            private global::System.Data.DataColumn columngot_t_updatePeople;
            private global::System.Data.DataColumn columngot_t_remark;
            private global::System.Data.DataColumn columngot_n_produceNum;
            private global::System.Data.DataColumn columngot_t_text_01;
            private global::System.Data.DataColumn columngot_t_text_02;
            private global::System.Data.DataColumn columngot_t_text_03;
            private global::System.Data.DataColumn columngot_t_text_04;
            private global::System.Data.DataColumn columngot_t_text_05;
            private global::System.Data.DataColumn columngot_t_text_06;
            private global::System.Data.DataColumn columngot_t_text_07;
            private global::System.Data.DataColumn columngot_t_text_08;
            private global::System.Data.DataColumn columngot_t_text_09;
            private global::System.Data.DataColumn columngot_t_text_10;
            private global::System.Data.DataColumn columngot_t_text_11;
            private global::System.Data.DataColumn columngot_t_text_12;
            private global::System.Data.DataColumn columngot_t_text_13;
            private global::System.Data.DataColumn columngot_t_text_14;
            private global::System.Data.DataColumn columngot_t_text_15;
            private global::System.Data.DataColumn columngot_t_text_16;
            private global::System.Data.DataColumn columngot_t_text_17;
            private global::System.Data.DataColumn columngot_i_check_01;
            private global::System.Data.DataColumn columngot_i_check_02;
            private global::System.Data.DataColumn columngot_i_check_03;
            private global::System.Data.DataColumn columngot_i_check_04;
            private global::System.Data.DataColumn columngot_i_check_05;
            private global::System.Data.DataColumn columngot_i_check_06;
            private global::System.Data.DataColumn columngot_i_check_07;
            private global::System.Data.DataColumn columngot_i_check_08;
            private global::System.Data.DataColumn columngot_i_check_09;
            private global::System.Data.DataColumn columngot_i_check_10;
            private global::System.Data.DataColumn columngot_i_check_11;
            private global::System.Data.DataColumn columngot_i_check_12;
            private global::System.Data.DataColumn columngot_i_check_13;
            private global::System.Data.DataColumn columngot_i_check_14;
            private global::System.Data.DataColumn columngot_i_check_15;
            private global::System.Data.DataColumn columngot_i_check_16;
            private global::System.Data.DataColumn columngot_i_check_17;
            private global::System.Data.DataColumn columngot_i_check_18;
            private global::System.Data.DataColumn columngot_i_check_19;
            private global::System.Data.DataColumn columngot_i_check_20;
            private global::System.Data.DataColumn columngot_n_number_01;
            private global::System.Data.DataColumn columngot_n_number_02;
            private global::System.Data.DataColumn columngot_n_number_03;
            private global::System.Data.DataColumn columngot_n_number_04;
            private global::System.Data.DataColumn columngot_n_number_05;
            private global::System.Data.DataColumn columngot_n_number_06;
            private global::System.Data.DataColumn columngot_n_number_07;
            private global::System.Data.DataColumn columngot_n_number_08;
            private global::System.Data.DataColumn columngot_n_number_09;
            private global::System.Data.DataColumn columngot_n_number_10;
            private global::System.Data.DataColumn columngot_n_number_11;
            private global::System.Data.DataColumn columngot_n_number_12;
            private global::System.Data.DataColumn columngot_t_text_18;
            private global::System.Data.DataColumn columngot_n_number_13;
            private global::System.Data.DataColumn columngot_n_number_14;
            private global::System.Data.DataColumn columngoi_i_verify_state;
            private global::System.Data.DataColumn columngot_i_check_21;
            private global::System.Data.DataColumn columngot_n_produceCal;
            private global::System.Data.DataColumn columngot_n_machinePiece;
            private global::System.Data.DataColumn columngot_n_machineNum;
            private global::System.Data.DataColumn columngot_n_number_15;
            private global::System.Data.DataColumn columngot_n_number_16;
            private global::System.Data.DataColumn columngot_i_check_22;
            private global::System.Data.DataColumn columngot_n_number_17;
            private global::System.Data.DataColumn columngot_n_number_18;
            private global::System.Data.DataColumn columngot_t_arrangeTechRoad;
            private global::System.Data.DataColumn columngot_t_text_19;
            private global::System.Data.DataColumn columngot_n_repairHardLevel;
            private global::System.Data.DataColumn columngot_n_jmHardLevel;
            private global::System.Data.DataColumn columngot_n_arrangeFanPrice;
            private global::System.Data.DataColumn columngot_n_afterDealFanPrice;
            private global::System.Data.DataColumn columngot_n_machineFanPrice;
            private global::System.Data.DataColumn columngot_t_text_20;
            private global::System.Data.DataColumn columngot_t_text_21;
            private global::System.Data.DataColumn columngot_t_image_reversal;
            private global::System.Data.DataColumn columngot_a_addition_orderId;
            private global::System.Data.DataColumn columngot_n_addition_pieceNum;
            private global::System.Data.DataColumn columngot_i_check_23;
            private global::System.Data.DataColumn columngot_t_standard_sample;
            private global::System.Data.DataColumn columngot_n_number_19;
            private global::System.Data.DataColumn columngot_i_check_24;
            private global::System.Data.DataColumn columngot_i_check_25;

            /// <summary>
            /// Names the table before building its columns. BeginInit and EndInit wrap InitClass so
            /// the table treats the column setup as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1DataTable() {
                this.TableName = "gh_order_tech_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table, but no columns and no rows.
            /// Precondition: table must belong to a DataSet, because table.DataSet is dereferenced
            /// in three comparisons and a null DataSet would throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_tech_1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is assigned only when the source departs from its DataSet. For
                // example, a source with CaseSensitive true inside a DataSet with false gives this
                // table true, while matching values leave this table's setting unassigned.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal. Only a differing name copies the table's Locale,
                // for example a table in zh-CN inside a DataSet in en-US.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table's
                // namespace differs from its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path. base(info, context) restores the columns from the serialized
            /// data, and InitVars then binds the 88 cached fields to them by name. Without that
            /// call, every ...Column property would return null, because InitClass does not run
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_order_tech_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The column accessors return the cached fields unchanged. One can be null if no
            /// column of that name existed when InitVars last ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_a_idColumn {
                get {
                    return this.columngot_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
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
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_d_updateColumn {
                get {
                    return this.columngot_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_updatePeopleColumn {
                get {
                    return this.columngot_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_remarkColumn {
                get {
                    return this.columngot_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_01Column {
                get {
                    return this.columngot_t_text_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_02Column {
                get {
                    return this.columngot_t_text_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_03Column {
                get {
                    return this.columngot_t_text_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_04Column {
                get {
                    return this.columngot_t_text_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_05Column {
                get {
                    return this.columngot_t_text_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_06Column {
                get {
                    return this.columngot_t_text_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_07Column {
                get {
                    return this.columngot_t_text_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_08Column {
                get {
                    return this.columngot_t_text_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_09Column {
                get {
                    return this.columngot_t_text_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_10Column {
                get {
                    return this.columngot_t_text_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_11Column {
                get {
                    return this.columngot_t_text_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_12Column {
                get {
                    return this.columngot_t_text_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_13Column {
                get {
                    return this.columngot_t_text_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_14Column {
                get {
                    return this.columngot_t_text_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_15Column {
                get {
                    return this.columngot_t_text_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_16Column {
                get {
                    return this.columngot_t_text_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_17Column {
                get {
                    return this.columngot_t_text_17;
                }
            }

            /// <summary>
            /// The got_i_check columns are reached the same way as every other column here: only
            /// through the field bound by name, never by ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_01Column {
                get {
                    return this.columngot_i_check_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_02Column {
                get {
                    return this.columngot_i_check_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_03Column {
                get {
                    return this.columngot_i_check_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_04Column {
                get {
                    return this.columngot_i_check_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_05Column {
                get {
                    return this.columngot_i_check_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_06Column {
                get {
                    return this.columngot_i_check_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_07Column {
                get {
                    return this.columngot_i_check_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_08Column {
                get {
                    return this.columngot_i_check_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_09Column {
                get {
                    return this.columngot_i_check_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_10Column {
                get {
                    return this.columngot_i_check_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_11Column {
                get {
                    return this.columngot_i_check_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_12Column {
                get {
                    return this.columngot_i_check_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_13Column {
                get {
                    return this.columngot_i_check_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_14Column {
                get {
                    return this.columngot_i_check_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_15Column {
                get {
                    return this.columngot_i_check_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_16Column {
                get {
                    return this.columngot_i_check_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_17Column {
                get {
                    return this.columngot_i_check_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_18Column {
                get {
                    return this.columngot_i_check_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_19Column {
                get {
                    return this.columngot_i_check_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_20Column {
                get {
                    return this.columngot_i_check_20;
                }
            }

            /// <summary>
            /// Like all the accessors in this table, this one does no lookup of its own, so it
            /// stays cheap to call inside loops over many rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_01Column {
                get {
                    return this.columngot_n_number_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_02Column {
                get {
                    return this.columngot_n_number_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_03Column {
                get {
                    return this.columngot_n_number_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_04Column {
                get {
                    return this.columngot_n_number_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_05Column {
                get {
                    return this.columngot_n_number_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_06Column {
                get {
                    return this.columngot_n_number_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_07Column {
                get {
                    return this.columngot_n_number_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_08Column {
                get {
                    return this.columngot_n_number_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_09Column {
                get {
                    return this.columngot_n_number_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_10Column {
                get {
                    return this.columngot_n_number_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_11Column {
                get {
                    return this.columngot_n_number_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_12Column {
                get {
                    return this.columngot_n_number_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_18Column {
                get {
                    return this.columngot_t_text_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_13Column {
                get {
                    return this.columngot_n_number_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_14Column {
                get {
                    return this.columngot_n_number_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_i_verify_stateColumn {
                get {
                    return this.columngoi_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_21Column {
                get {
                    return this.columngot_i_check_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceCalColumn {
                get {
                    return this.columngot_n_produceCal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_machinePieceColumn {
                get {
                    return this.columngot_n_machinePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_machineNumColumn {
                get {
                    return this.columngot_n_machineNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_15Column {
                get {
                    return this.columngot_n_number_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_16Column {
                get {
                    return this.columngot_n_number_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_22Column {
                get {
                    return this.columngot_i_check_22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_17Column {
                get {
                    return this.columngot_n_number_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_18Column {
                get {
                    return this.columngot_n_number_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_arrangeTechRoadColumn {
                get {
                    return this.columngot_t_arrangeTechRoad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_19Column {
                get {
                    return this.columngot_t_text_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_repairHardLevelColumn {
                get {
                    return this.columngot_n_repairHardLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_jmHardLevelColumn {
                get {
                    return this.columngot_n_jmHardLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_arrangeFanPriceColumn {
                get {
                    return this.columngot_n_arrangeFanPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_afterDealFanPriceColumn {
                get {
                    return this.columngot_n_afterDealFanPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_machineFanPriceColumn {
                get {
                    return this.columngot_n_machineFanPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_20Column {
                get {
                    return this.columngot_t_text_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_21Column {
                get {
                    return this.columngot_t_text_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_image_reversalColumn {
                get {
                    return this.columngot_t_image_reversal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_a_addition_orderIdColumn {
                get {
                    return this.columngot_a_addition_orderId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_addition_pieceNumColumn {
                get {
                    return this.columngot_n_addition_pieceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_23Column {
                get {
                    return this.columngot_i_check_23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_standard_sampleColumn {
                get {
                    return this.columngot_t_standard_sample;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_19Column {
                get {
                    return this.columngot_n_number_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_24Column {
                get {
                    return this.columngot_i_check_24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_25Column {
                get {
                    return this.columngot_i_check_25;
                }
            }

            /// <summary>
            /// Row count read straight from Rows.Count. It therefore includes rows marked deleted
            /// but not yet accepted, and excludes detached rows that were created but never added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position. An index outside 0 to Count-1 makes Rows[index]
            /// throw, for example index 3 on a table with three rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1Row this[int index] {
                get {
                    return ((gh_order_tech_1Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row object that already exists. It should come from this table's own row
            /// factory, because DataRowCollection.Add rejects a row that belongs to a different
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_tech_1Row(gh_order_tech_1Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Lets foreach run over the table directly. Items come out as object and need a cast
            /// to gh_order_tech_1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Typed clone: copies the schema only, then refreshes the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new instance through CreateInstance, which is why the
                // cast to gh_order_tech_1DataTable holds.
                gh_order_tech_1DataTable cln = ((gh_order_tech_1DataTable)(base.Clone()));
                // The clone's columns are the copies that base.Clone placed in it, so the cached
                // fields are re-read by name to point at those columns instead of at any created
                // earlier.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory the base DataTable calls when it needs a new table of this class, as in
            /// Clone. Returning the typed class keeps the copy typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_tech_1DataTable();
            }

            /// <summary>
            /// Looks up each of the 88 columns by name. A missing name leaves its field null
            /// instead of throwing, so the failure only shows up when that column is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngot_a_id = base.Columns["got_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngot_d_update = base.Columns["got_d_update"];
                this.columngot_t_updatePeople = base.Columns["got_t_updatePeople"];
                this.columngot_t_remark = base.Columns["got_t_remark"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columngot_t_text_01 = base.Columns["got_t_text_01"];
                this.columngot_t_text_02 = base.Columns["got_t_text_02"];
                this.columngot_t_text_03 = base.Columns["got_t_text_03"];
                this.columngot_t_text_04 = base.Columns["got_t_text_04"];
                this.columngot_t_text_05 = base.Columns["got_t_text_05"];
                this.columngot_t_text_06 = base.Columns["got_t_text_06"];
                this.columngot_t_text_07 = base.Columns["got_t_text_07"];
                this.columngot_t_text_08 = base.Columns["got_t_text_08"];
                this.columngot_t_text_09 = base.Columns["got_t_text_09"];
                this.columngot_t_text_10 = base.Columns["got_t_text_10"];
                this.columngot_t_text_11 = base.Columns["got_t_text_11"];
                this.columngot_t_text_12 = base.Columns["got_t_text_12"];
                this.columngot_t_text_13 = base.Columns["got_t_text_13"];
                this.columngot_t_text_14 = base.Columns["got_t_text_14"];
                this.columngot_t_text_15 = base.Columns["got_t_text_15"];
                this.columngot_t_text_16 = base.Columns["got_t_text_16"];
                this.columngot_t_text_17 = base.Columns["got_t_text_17"];
                this.columngot_i_check_01 = base.Columns["got_i_check_01"];
                this.columngot_i_check_02 = base.Columns["got_i_check_02"];
                this.columngot_i_check_03 = base.Columns["got_i_check_03"];
                this.columngot_i_check_04 = base.Columns["got_i_check_04"];
                this.columngot_i_check_05 = base.Columns["got_i_check_05"];
                this.columngot_i_check_06 = base.Columns["got_i_check_06"];
                this.columngot_i_check_07 = base.Columns["got_i_check_07"];
                this.columngot_i_check_08 = base.Columns["got_i_check_08"];
                this.columngot_i_check_09 = base.Columns["got_i_check_09"];
                this.columngot_i_check_10 = base.Columns["got_i_check_10"];
                this.columngot_i_check_11 = base.Columns["got_i_check_11"];
                this.columngot_i_check_12 = base.Columns["got_i_check_12"];
                this.columngot_i_check_13 = base.Columns["got_i_check_13"];
                this.columngot_i_check_14 = base.Columns["got_i_check_14"];
                this.columngot_i_check_15 = base.Columns["got_i_check_15"];
                this.columngot_i_check_16 = base.Columns["got_i_check_16"];
                this.columngot_i_check_17 = base.Columns["got_i_check_17"];
                this.columngot_i_check_18 = base.Columns["got_i_check_18"];
                this.columngot_i_check_19 = base.Columns["got_i_check_19"];
                this.columngot_i_check_20 = base.Columns["got_i_check_20"];
                this.columngot_n_number_01 = base.Columns["got_n_number_01"];
                this.columngot_n_number_02 = base.Columns["got_n_number_02"];
                this.columngot_n_number_03 = base.Columns["got_n_number_03"];
                this.columngot_n_number_04 = base.Columns["got_n_number_04"];
                this.columngot_n_number_05 = base.Columns["got_n_number_05"];
                this.columngot_n_number_06 = base.Columns["got_n_number_06"];
                this.columngot_n_number_07 = base.Columns["got_n_number_07"];
                this.columngot_n_number_08 = base.Columns["got_n_number_08"];
                this.columngot_n_number_09 = base.Columns["got_n_number_09"];
                this.columngot_n_number_10 = base.Columns["got_n_number_10"];
                this.columngot_n_number_11 = base.Columns["got_n_number_11"];
                this.columngot_n_number_12 = base.Columns["got_n_number_12"];
                this.columngot_t_text_18 = base.Columns["got_t_text_18"];
                this.columngot_n_number_13 = base.Columns["got_n_number_13"];
                this.columngot_n_number_14 = base.Columns["got_n_number_14"];
                this.columngoi_i_verify_state = base.Columns["goi_i_verify_state"];
                this.columngot_i_check_21 = base.Columns["got_i_check_21"];
                this.columngot_n_produceCal = base.Columns["got_n_produceCal"];
                this.columngot_n_machinePiece = base.Columns["got_n_machinePiece"];
                this.columngot_n_machineNum = base.Columns["got_n_machineNum"];
                this.columngot_n_number_15 = base.Columns["got_n_number_15"];
                this.columngot_n_number_16 = base.Columns["got_n_number_16"];
                this.columngot_i_check_22 = base.Columns["got_i_check_22"];
                this.columngot_n_number_17 = base.Columns["got_n_number_17"];
                this.columngot_n_number_18 = base.Columns["got_n_number_18"];
                this.columngot_t_arrangeTechRoad = base.Columns["got_t_arrangeTechRoad"];
                this.columngot_t_text_19 = base.Columns["got_t_text_19"];
                this.columngot_n_repairHardLevel = base.Columns["got_n_repairHardLevel"];
                this.columngot_n_jmHardLevel = base.Columns["got_n_jmHardLevel"];
                this.columngot_n_arrangeFanPrice = base.Columns["got_n_arrangeFanPrice"];
                this.columngot_n_afterDealFanPrice = base.Columns["got_n_afterDealFanPrice"];
                this.columngot_n_machineFanPrice = base.Columns["got_n_machineFanPrice"];
                this.columngot_t_text_20 = base.Columns["got_t_text_20"];
                this.columngot_t_text_21 = base.Columns["got_t_text_21"];
                this.columngot_t_image_reversal = base.Columns["got_t_image_reversal"];
                this.columngot_a_addition_orderId = base.Columns["got_a_addition_orderId"];
                this.columngot_n_addition_pieceNum = base.Columns["got_n_addition_pieceNum"];
                this.columngot_i_check_23 = base.Columns["got_i_check_23"];
                this.columngot_t_standard_sample = base.Columns["got_t_standard_sample"];
                this.columngot_n_number_19 = base.Columns["got_n_number_19"];
                this.columngot_i_check_24 = base.Columns["got_i_check_24"];
                this.columngot_i_check_25 = base.Columns["got_i_check_25"];
            }
        }

        public partial class gh_order_tech_1Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, cached once so each property can reach its
            /// column without recasting this.Table.
            /// </summary>
            private gh_order_tech_1DataTable tablegh_order_tech_1;

            /// <summary>
            /// DataTable builds rows through a DataRowBuilder rather than calling this constructor
            /// directly. Because the constructor is internal, only code in this assembly can create
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_tech_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table of any
                // other class.
                this.tablegh_order_tech_1 = ((gh_order_tech_1DataTable)(this.Table));
            }

            /// <summary>
            /// Typed view of goi_a_id. The getter unboxes the stored object as int, so a DBNull, or
            /// any value not boxed as int, makes the cast throw, and the throw is reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    // The column is fetched through the table's property on every read, so a
                    // column refreshed by the table's InitVars is picked up without touching the
                    // row.
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure with a message that names the table and the
                        // column and says the value is DBNull. The original exception is kept as
                        // the inner exception, even when the actual cause was a value of another
                        // type.
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                // The setter takes a plain int, so it can never store DBNull. Clearing the cell
                // needs the untyped indexer with DBNull.Value.
                set {
                    this[this.tablegh_order_tech_1.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Same read pattern as goi_a_id, applied to gpl_a_id: DBNull or a non-int value throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String columns fail the same way. A DBNull cell cannot be cast to string, so reading
            /// gpl_t_code on a row where it was never set throws StrongTypingException rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_colorNo follows the gpl_t_code pattern, so callers must be sure the cell holds
            /// a string before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.gpl_t_colorNoColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_order_tech_1RowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The event data is fixed at construction: the affected row and the DataRowAction that
            /// describes what happened to it. Neither can change afterwards.
            /// </summary>
            private gh_order_tech_1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given. A null row is not checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1RowChangeEvent(gh_order_tech_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row already typed, so handlers need no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Tells handlers which change the event reports, for example Add, Change or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_prodc_usedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private gh_prodc_usedRowChangeEventHandler iy;
            private gh_prodc_usedRowChangeEventHandler iz;
            private gh_prodc_usedRowChangeEventHandler ja;
            private gh_prodc_usedRowChangeEventHandler jb;
            /// <summary>
            /// 23 cached columns for gh_prodc_used. Each is bound by name in the table's InitVars,
            /// and the accessors below return them.
            /// </summary>
            private global::System.Data.DataColumn columngpu_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngmc_a_id;
            private global::System.Data.DataColumn columngmc_t_name;
            private global::System.Data.DataColumn columngmc_t_type;
            private global::System.Data.DataColumn columngmc_t_texture;
            private global::System.Data.DataColumn columngmc_t_spec;
            private global::System.Data.DataColumn columngmc_t_colorNo;
            private global::System.Data.DataColumn columngmc_t_unit;
            private global::System.Data.DataColumn columngpu_n_needlePiece;
            private global::System.Data.DataColumn columngpu_n_roleNum;
            private global::System.Data.DataColumn columngpu_n_calCost;
            private global::System.Data.DataColumn columngpu_n_exceptCostRate;
            private global::System.Data.DataColumn columngpu_n_cost;
            private global::System.Data.DataColumn columngpu_t_outsideLine;
            private global::System.Data.DataColumn columngpu_t_color;
            private global::System.Data.DataColumn columngmc_t_code;
            private global::System.Data.DataColumn columngmc_t_color;
            private global::System.Data.DataColumn columngpu_t_needle;
            private global::System.Data.DataColumn columngpu_n_interactivelLne;
            private global::System.Data.DataColumn columngpu_n_pieceYarnMeter;
            private global::System.Data.DataColumn columngpu_n_pieceCardMeter;
            private global::System.Data.DataColumn columngpu_n_pieceRateCalMeter;

            /// <summary>
            /// Same construction order as the other typed tables: the name first, then the columns
            /// inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedDataTable() {
                this.TableName = "gh_prodc_used";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings. The three conditional copies follow the
            /// gh_order_tech_1 version and also need table.DataSet to be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_usedDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores the serialized columns, and InitVars binds the cached
            /// fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_prodc_usedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached gpu_a_id column, or null if no such column existed at the last
            /// binding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_prodc_usedRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Event data for gh_prodc_used rows: the typed row and its DataRowAction, both fixed
            /// when the event object is built.
            /// </summary>
            private gh_prodc_usedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRowChangeEvent(gh_prodc_usedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow Row {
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

        public partial class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Rebinds the 11 column fields of gh_sample_material by name. This is needed after
            /// Clone or deserialization, when the column objects differ from those InitClass
            /// created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngsm_t_needle = base.Columns["gsm_t_needle"];
                this.columngsm_t_item = base.Columns["gsm_t_item"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngsm_n_rollNeedleNum = base.Columns["gsm_n_rollNeedleNum"];
                this.columngsm_n_pieceFrontYarnMeter = base.Columns["gsm_n_pieceFrontYarnMeter"];
                this.columngsm_n_pieceBackYarnMeter = base.Columns["gsm_n_pieceBackYarnMeter"];
                this.columngsm_n_needleLength = base.Columns["gsm_n_needleLength"];
                this.columngsm_n_needleLengthBackYarn = base.Columns["gsm_n_needleLengthBackYarn"];
                this.columngsm_i_fixedMargin = base.Columns["gsm_i_fixedMargin"];
            }

            /// <summary>
            /// Creates 11 columns in order, which fixes their ordinals: gsm_a_id is 0 and
            /// gsm_i_fixedMargin is 10. Each column is element-mapped and has no expression, so its
            /// values are stored, not computed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The third argument, null, means no expression. MappingType.Element writes the
                // column as an XML child element when the table is written as XML.
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsm_t_needle = new global::System.Data.DataColumn("gsm_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_needle);
                this.columngsm_t_item = new global::System.Data.DataColumn("gsm_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_item);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                // Five consecutive decimal columns, at ordinals 5 to 9, hold the gsm_n values. The
                // two int columns sit at the ends, at ordinals 0 and 10.
                this.columngsm_n_rollNeedleNum = new global::System.Data.DataColumn("gsm_n_rollNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_rollNeedleNum);
                this.columngsm_n_pieceFrontYarnMeter = new global::System.Data.DataColumn("gsm_n_pieceFrontYarnMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceFrontYarnMeter);
                this.columngsm_n_pieceBackYarnMeter = new global::System.Data.DataColumn("gsm_n_pieceBackYarnMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceBackYarnMeter);
                this.columngsm_n_needleLength = new global::System.Data.DataColumn("gsm_n_needleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleLength);
                this.columngsm_n_needleLengthBackYarn = new global::System.Data.DataColumn("gsm_n_needleLengthBackYarn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleLengthBackYarn);
                this.columngsm_i_fixedMargin = new global::System.Data.DataColumn("gsm_i_fixedMargin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_fixedMargin);
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so the cast to gh_sample_materialRow
            /// succeeds. The row it returns is detached until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow Newgh_sample_materialRow() {
                return ((gh_sample_materialRow)(this.NewRow()));
            }

            /// <summary>
            /// Override that makes every row this table creates a gh_sample_materialRow, which is
            /// what lets the typed casts elsewhere succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_materialRow(builder);
            }

            /// <summary>
            /// Reports the row class to the base DataTable, which uses it when it builds arrays of
            /// rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_materialRow);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_sample_materialRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Carries a typed gh_sample_materialRow and the DataRowAction for handlers of
            /// gh_sample_materialRowChangeEventHandler.
            /// </summary>
            private gh_sample_materialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRowChangeEvent(gh_sample_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_worksheet_firstconfirmDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Four cached columns for gh_worksheet_firstconfirm. InitClass creates them, and
            /// InitVars rebinds them by name.
            /// </summary>
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngpl_t_color;
            private global::System.Data.DataColumn columngws_n_porduce_lineCost;
            private global::System.Data.DataColumn columngws_d_machineOkTime;

            /// <summary>
            /// Names the table and then creates its four columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_firstconfirmDataTable() {
                this.TableName = "gh_worksheet_firstconfirm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only. Because table.DataSet is dereferenced, the source
            /// must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_firstconfirmDataTable(global::System.Data.DataTable table) {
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
            /// After the base constructor restores the serialized columns, InitVars binds the four
            /// fields so the typed accessors do not return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_worksheet_firstconfirmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorColumn {
                get {
                    return this.columngpl_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_porduce_lineCostColumn {
                get {
                    return this.columngws_n_porduce_lineCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_machineOkTimeColumn {
                get {
                    return this.columngws_d_machineOkTime;
                }
            }

            /// <summary>
            /// Reads Rows.Count, so rows that are deleted but not yet accepted are still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access with a cast. Out-of-range indexes throw from Rows[index].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_firstconfirmRow this[int index] {
                get {
                    return ((gh_worksheet_firstconfirmRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The row must not already belong to another table, or DataRowCollection.Add rejects
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_firstconfirmRow(gh_worksheet_firstconfirmRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows, yielding each row as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. InitVars afterwards points the clone's four fields at its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_firstconfirmDataTable cln = ((gh_worksheet_firstconfirmDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Ensures the base Clone produces a gh_worksheet_firstconfirmDataTable and not a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_firstconfirmDataTable();
            }

            /// <summary>
            /// Binds the four fields by name. After Clone they refer to the clone's columns, not to
            /// this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngws_n_porduce_lineCost = base.Columns["gws_n_porduce_lineCost"];
                this.columngws_d_machineOkTime = base.Columns["gws_d_machineOkTime"];
            }

            /// <summary>
            /// Column ordinals follow the order of the Add calls: gul_t_name is 0, gpl_t_color is
            /// 1, gws_n_porduce_lineCost is 2 and gws_d_machineOkTime is 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngws_n_porduce_lineCost = new global::System.Data.DataColumn("gws_n_porduce_lineCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_porduce_lineCost);
                // DateTime column. Its cells stay DBNull until set, so readers must check for
                // DBNull before treating the value as a time.
                this.columngws_d_machineOkTime = new global::System.Data.DataColumn("gws_d_machineOkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_machineOkTime);
            }

            /// <summary>
            /// NewRow runs NewRowFromBuilder below, so the cast holds. The new row stays detached
            /// until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_firstconfirmRow Newgh_worksheet_firstconfirmRow() {
                return ((gh_worksheet_firstconfirmRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes this table create gh_worksheet_firstconfirmRow instances for every row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_firstconfirmRow(builder);
            }

            /// <summary>
            /// Tells the base class the row type used for this table's row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_firstconfirmRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_order_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// 15 cached columns for gh_order_info, created in InitClass and rebound by name in
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngod_da_delivery;
            private global::System.Data.DataColumn columngod_d_num;
            private global::System.Data.DataColumn columngod_d_stockNum;
            private global::System.Data.DataColumn columngoi_t_remark;
            private global::System.Data.DataColumn columngod_n_reduce;
            private global::System.Data.DataColumn columngod_n_increase;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngod_n_leftNum;
            private global::System.Data.DataColumn columngod_n_rightNum;
            private global::System.Data.DataColumn columngod_a_id;
            private global::System.Data.DataColumn columngod_d_beforeProduceSamplePlan;
            private global::System.Data.DataColumn columngod_i_needBeforeProduce;

            /// <summary>
            /// Same pattern as the other tables: the name first, then InitClass inside
            /// BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoDataTable() {
                this.TableName = "gh_order_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name, the conditional settings, Prefix and MinimumCapacity, but no
            /// columns. The source table needs a non-null DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_infoDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization constructor. InitVars binds the 15 fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_order_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the bound goi_t_code column, which is null if the name was absent at the
            /// last binding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_remarkColumn {
                get {
                    return this.columngoi_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_reduceColumn {
                get {
                    return this.columngod_n_reduce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_increaseColumn {
                get {
                    return this.columngod_n_increase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_leftNumColumn {
                get {
                    return this.columngod_n_leftNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_rightNumColumn {
                get {
                    return this.columngod_n_rightNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_beforeProduceSamplePlanColumn {
                get {
                    return this.columngod_d_beforeProduceSamplePlan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_needBeforeProduceColumn {
                get {
                    return this.columngod_i_needBeforeProduce;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, deleted rows included, until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. Index 15 on a 15-row table is out of range and throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoRow this[int index] {
                get {
                    return ((gh_order_infoRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds the row as given. A row owned by another table is rejected by
            /// DataRowCollection.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_infoRow(gh_order_infoRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Plain enumeration over Rows, with items typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone carries the schema without the rows. InitVars repoints its 15 fields at
            /// the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_infoDataTable cln = ((gh_order_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base.Clone create the typed class, so the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_infoDataTable();
            }

            /// <summary>
            /// Looks up all 15 names. Any name that is absent leaves its field null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columngoi_t_remark = base.Columns["goi_t_remark"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngod_n_leftNum = base.Columns["god_n_leftNum"];
                this.columngod_n_rightNum = base.Columns["god_n_rightNum"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngod_d_beforeProduceSamplePlan = base.Columns["god_d_beforeProduceSamplePlan"];
                this.columngod_i_needBeforeProduce = base.Columns["god_i_needBeforeProduce"];
            }

            /// <summary>
            /// Creates 15 columns. Ordinals run from goi_t_code at 0 to god_i_needBeforeProduce at
            /// 14, following the order of the Add calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                // The first of two DateTime columns. Its cells are DBNull until assigned.
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_d_stockNum = new global::System.Data.DataColumn("god_d_stockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_stockNum);
                this.columngoi_t_remark = new global::System.Data.DataColumn("goi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark);
                this.columngod_n_reduce = new global::System.Data.DataColumn("god_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduce);
                this.columngod_n_increase = new global::System.Data.DataColumn("god_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_increase);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngod_n_leftNum = new global::System.Data.DataColumn("god_n_leftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_leftNum);
                this.columngod_n_rightNum = new global::System.Data.DataColumn("god_n_rightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_rightNum);
                // The int column god_a_id lands at ordinal 12, after the twelve columns added
                // before it.
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngod_d_beforeProduceSamplePlan = new global::System.Data.DataColumn("god_d_beforeProduceSamplePlan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_beforeProduceSamplePlan);
                this.columngod_i_needBeforeProduce = new global::System.Data.DataColumn("god_i_needBeforeProduce", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_needBeforeProduce);
            }

            /// <summary>
            /// Returns a detached gh_order_infoRow built through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoRow Newgh_order_infoRow() {
                return ((gh_order_infoRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table creates is a gh_order_infoRow, which is what the typed casts
            /// rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_infoRow(builder);
            }

            /// <summary>
            /// Reports gh_order_infoRow to the base class for building row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_infoRow);
            }
        }

        public partial class gh_product_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Rebinds the five gh_product_list column fields by name, for use after Clone or
            /// deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
            }

            /// <summary>
            /// Creates five columns: gpl_a_id as int at ordinal 0, and four string columns at
            /// ordinals 1 to 4, ending with gpl_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the result is a detached
            /// gh_product_listRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_listRow Newgh_product_listRow() {
                return ((gh_product_listRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row this table creates a gh_product_listRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_listRow(builder);
            }

            /// <summary>
            /// Gives the base class the row type it uses for arrays of this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_listRow);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_product_listRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Event data for gh_product_list rows: the typed row and the DataRowAction, set once
            /// in the constructor.
            /// </summary>
            private gh_product_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments without checks. A null row is passed on as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_listRowChangeEvent(gh_product_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row typed as gh_product_listRow for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_listRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Reports which change the event describes, for example a row added or deleted.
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

#pragma warning restore 1591
