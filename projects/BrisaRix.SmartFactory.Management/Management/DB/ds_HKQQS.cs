// Members of the typed DataSet ds_HKQQS that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_HKQQS : global::System.Data.DataSet {

        /// <summary>
        /// Cached typed reference to the gh_invoice_packing_query table. InitClass creates it and
        /// InitVars re-reads it from base.Tables by name. If that table is ever removed from the
        /// set, the field becomes null and the gh_invoice_packing_query property returns null
        /// rather than a table that no longer belongs here.
        /// </summary>
        private gh_invoice_packing_queryDataTable tablegh_invoice_packing_query;

        /// <summary>
        /// Cached typed gh_product_outcome_query table. Typed code reaches the table through this
        /// field, not through a Tables lookup, so the field has to be kept in step with the
        /// collection; SchemaChanged does that whenever something is removed.
        /// </summary>
        private gh_product_outcome_queryDataTable tablegh_product_outcome_query;

        /// <summary>
        /// Cached typed MP table, created in InitClass and refreshed by name in InitVars in the
        /// same way as the other four table fields.
        /// </summary>
        private MPDataTable tableMP;

        /// <summary>
        /// Cached typed gh_customer_list table. The column names gcl_a_id and gcl_t_name also occur
        /// in gh_invoice_packing_query and gh_invoice_packing_money, but InitClass adds no
        /// DataRelation, so equal values in those columns link nothing and nothing keeps them
        /// consistent.
        /// </summary>
        private gh_customer_listDataTable tablegh_customer_list;

        /// <summary>
        /// Cached typed gh_invoice_packing_money table. It is the fifth and last table InitClass
        /// adds, so Tables holds the five tables in the same order as these fields are declared.
        /// </summary>
        private gh_invoice_packing_moneyDataTable tablegh_invoice_packing_money;

        /// <summary>
        /// Builds an empty set holding the five typed tables with all their columns and no rows.
        /// BeginInit and EndInit bracket the setup. InitClass runs before the handler is attached,
        /// so its five Tables.Add calls never reach SchemaChanged; only collection changes made
        /// after construction do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_HKQQS() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections because SchemaChanged ignores the
            // sender and looks only at the action, so removing a relation refreshes the cached
            // table fields exactly as removing a table does.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Typed access to the gh_invoice_packing_query table. Browsable(false) keeps it out of
        /// property grids, and DesignerSerializationVisibility.Content tells designer serialization
        /// to write the table's contents rather than assign the property, which has no setter. The
        /// getter returns the cached field, so it reads null once the table has been removed from
        /// Tables and InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_invoice_packing_queryDataTable gh_invoice_packing_query {
            get {
                return this.tablegh_invoice_packing_query;
            }
        }

        /// <summary>
        /// Typed access to gh_product_outcome_query. The same attributes as on the other table
        /// properties apply, and the getter returns whatever InitClass or the most recent InitVars
        /// stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcome_queryDataTable gh_product_outcome_query {
            get {
                return this.tablegh_product_outcome_query;
            }
        }

        /// <summary>
        /// Typed access to the MP table. It returns null after MP has been removed from Tables and
        /// SchemaChanged has rerun InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MPDataTable MP {
            get {
                return this.tableMP;
            }
        }

        /// <summary>
        /// Typed access to gh_customer_list. There is no setter, so the table can only be replaced
        /// through Tables; only a removal there triggers InitVars to rebind this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_customer_listDataTable gh_customer_list {
            get {
                return this.tablegh_customer_list;
            }
        }

        /// <summary>
        /// Typed access to gh_invoice_packing_money. Like the other table properties, it never
        /// consults Tables and returns only the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_invoice_packing_moneyDataTable gh_invoice_packing_money {
            get {
                return this.tablegh_invoice_packing_money;
            }
        }

        /// <summary>
        /// Copies the schema of the set without its rows. The cast holds because base.Clone creates
        /// the copy with this object's runtime type. InitVars then re-reads every table field, and
        /// through each table every column field, from the clone's own collections, so the clone's
        /// typed properties refer to the clone's tables and columns and never to this instance's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_HKQQS cln = ((ds_HKQQS)(base.Clone()));
            // Rebinding by name here ties the clone's typed fields to the tables that base.Clone
            // left in the clone's Tables collection.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true): it refreshes the five table fields and the column fields
        /// of each table still present. Clone and SchemaChanged both call this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads each table field by name from base.Tables. A missing name gives null. A table
        /// with that name that is not of the typed class makes the cast throw InvalidCastException.
        /// With initTable true, every non-null table also refreshes its own column fields; with
        /// false, only the table references change. Example: after Tables.Remove("MP"), tableMP
        /// becomes null, MP's InitVars is skipped, and the other four tables still refresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_invoice_packing_query = ((gh_invoice_packing_queryDataTable)(base.Tables["gh_invoice_packing_query"]));
            if ((initTable == true)) {
                // The null test lets a removed table pass quietly, since calling InitVars through
                // a null field would throw NullReferenceException.
                if ((this.tablegh_invoice_packing_query != null)) {
                    this.tablegh_invoice_packing_query.InitVars();
                }
            }
            // Same lookup-then-refresh step for gh_product_outcome_query. The five blocks are
            // independent, so one missing table does not stop the others from refreshing.
            this.tablegh_product_outcome_query = ((gh_product_outcome_queryDataTable)(base.Tables["gh_product_outcome_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome_query != null)) {
                    this.tablegh_product_outcome_query.InitVars();
                }
            }
            // MP is found by the name its constructor assigns. If the table's TableName were
            // changed, this lookup would miss at the next InitVars and leave tableMP null.
            this.tableMP = ((MPDataTable)(base.Tables["MP"]));
            if ((initTable == true)) {
                if ((this.tableMP != null)) {
                    this.tableMP.InitVars();
                }
            }
            // gh_customer_list block, following the same pattern: rebind the field, then refresh
            // its columns only if the table is present.
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            // Last block. The order of the blocks does not matter because each one touches only
            // its own field and its own table.
            this.tablegh_invoice_packing_money = ((gh_invoice_packing_moneyDataTable)(base.Tables["gh_invoice_packing_money"]));
            if ((initTable == true)) {
                if ((this.tablegh_invoice_packing_money != null)) {
                    this.tablegh_invoice_packing_money.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-wide properties and creates the five tables. DataSetName, the empty Prefix
        /// and Namespace shape the XML written by WriteXml and expected by ReadXml.
        /// EnforceConstraints is true, but this method adds no relations and none of the table
        /// InitClass methods adds a key, so there is nothing for it to check in the set as built
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_HKQQS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_HKQQS.xsd";
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set carry the full schema with the data, so
            // a receiver that knows only DataSet can still rebuild the five tables and their
            // columns.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table constructor already adds its columns, so every table is complete before
            // it joins Tables. The order of these adds fixes the table order in Tables, from index
            // 0 for gh_invoice_packing_query to index 4 for gh_invoice_packing_money.
            this.tablegh_invoice_packing_query = new gh_invoice_packing_queryDataTable();
            base.Tables.Add(this.tablegh_invoice_packing_query);
            this.tablegh_product_outcome_query = new gh_product_outcome_queryDataTable();
            base.Tables.Add(this.tablegh_product_outcome_query);
            this.tableMP = new MPDataTable();
            base.Tables.Add(this.tableMP);
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_invoice_packing_money = new gh_invoice_packing_moneyDataTable();
            base.Tables.Add(this.tablegh_invoice_packing_money);
        }

        /// <summary>
        /// Handler for both the Tables and Relations CollectionChanged events. Only Remove
        /// refreshes the cached fields; Add and Refresh do nothing. A table added later under one
        /// of the five names therefore stays out of its typed field until InitVars runs again, for
        /// instance after a later removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Signature for the four typed row events of gh_invoice_packing_query. The sender is the
        /// typed table, and the event object carries the typed row and its DataRowAction.
        /// </summary>
        public delegate void gh_invoice_packing_queryRowChangeEventHandler(object sender, gh_invoice_packing_queryRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of gh_product_outcome_query, in the same
        /// shape as the other four delegates.
        /// </summary>
        public delegate void gh_product_outcome_queryRowChangeEventHandler(object sender, gh_product_outcome_queryRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of the MP table.
        /// </summary>
        public delegate void MPRowChangeEventHandler(object sender, MPRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of gh_customer_list.
        /// </summary>
        public delegate void gh_customer_listRowChangeEventHandler(object sender, gh_customer_listRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of gh_invoice_packing_money.
        /// </summary>
        public delegate void gh_invoice_packing_moneyRowChangeEventHandler(object sender, gh_invoice_packing_moneyRowChangeEvent e);

        public partial class gh_invoice_packing_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached column objects for this table, 32 in all. InitClass creates and adds them,
            /// and InitVars re-reads them by name from base.Columns. The row properties reach every
            /// value through these fields, so a field left null, as it is after the table-copying
            /// constructor that adds no columns, makes the matching row property fail.
            /// </summary>
            private global::System.Data.DataColumn columngip_a_id;

            /// <summary>
            /// A DateTime column. Its typed row property has no null form, so a row must be checked
            /// with Isgip_da_ON_OR_ABOUTNull before the value is read.
            /// </summary>
            private global::System.Data.DataColumn columngip_da_ON_OR_ABOUT;

            private global::System.Data.DataColumn columngip_t_code;

            /// <summary>
            /// A decimal column. decimal keeps the stored scale, so values read back exactly as
            /// they were set.
            /// </summary>
            private global::System.Data.DataColumn columngip_n_TOTAL;

            private global::System.Data.DataColumn columngip_a_MP;

            private global::System.Data.DataColumn columngip_n_AMOUNT;

            /// <summary>
            /// gcl_t_name sits among the gip_ columns as an ordinary string column. Values in it
            /// are not checked against gh_customer_list.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngip_t_TO;

            private global::System.Data.DataColumn columngip_da_input;

            private global::System.Data.DataColumn columngip_da_ETA;

            /// <summary>
            /// An int column with the same name and type as gcl_a_id in gh_customer_list and
            /// gh_invoice_packing_money. No relation ties the three together.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngip_t_SHIPPED_PER;

            private global::System.Data.DataColumn columngip_t_FROM;

            private global::System.Data.DataColumn columngip_t_GOODS_DESCR;

            private global::System.Data.DataColumn columngip_n_TOTAL_CARTONS;

            private global::System.Data.DataColumn columngip_n_M_MENT;

            /// <summary>
            /// gip_i_requestmoney_state and gip_i_verify_state are plain int columns. This table
            /// gives their values no range and no meaning, so any int is accepted.
            /// </summary>
            private global::System.Data.DataColumn columngip_i_requestmoney_state;

            private global::System.Data.DataColumn columngip_t_principal;

            private global::System.Data.DataColumn columngip_t_minister;

            private global::System.Data.DataColumn columngip_i_verify_state;

            /// <summary>
            /// A string column. Like every column here, it has no MaxLength set, so strings of any
            /// length are accepted.
            /// </summary>
            private global::System.Data.DataColumn columngip_t_remark;

            private global::System.Data.DataColumn columngip_t_MESSRS;

            private global::System.Data.DataColumn columngip_t_COUNTRY_ORIGIN;

            private global::System.Data.DataColumn columngip_t_MESSRS_ADDRESS;

            private global::System.Data.DataColumn columngip_t_MESSRS_FAX;

            private global::System.Data.DataColumn columngip_t_MESSRS_TEL;

            private global::System.Data.DataColumn columngip_t_FREIGHT_COLLECT;

            private global::System.Data.DataColumn columngip_t_MATERIAL_NO;

            /// <summary>
            /// Last column field. Its column has ordinal 31 because InitClass adds it last.
            /// </summary>
            private global::System.Data.DataColumn columngip_t_SHIPPING_MARK;

            /// <summary>
            /// The four typed events are raised from the OnRow* overrides below, each one after the
            /// matching base DataTable event, with the row already cast to
            /// gh_invoice_packing_queryRow.
            /// </summary>
            public event gh_invoice_packing_queryRowChangeEventHandler gh_invoice_packing_queryRowChanging;

            /// <summary>
            /// Raised after a row change has been applied, for example after an Add, after a field
            /// assignment made outside BeginEdit, or after EndEdit.
            /// </summary>
            public event gh_invoice_packing_queryRowChangeEventHandler gh_invoice_packing_queryRowChanged;

            /// <summary>
            /// Raised before Delete marks a row as deleted, while its current values can still be
            /// read.
            /// </summary>
            public event gh_invoice_packing_queryRowChangeEventHandler gh_invoice_packing_queryRowDeleting;

            /// <summary>
            /// Raised after the row has been marked deleted. At that point its current values can
            /// no longer be read through the typed properties.
            /// </summary>
            public event gh_invoice_packing_queryRowChangeEventHandler gh_invoice_packing_queryRowDeleted;

            /// <summary>
            /// Builds the table with all its columns. TableName is set first because the set's
            /// InitVars finds this table by exactly that name. BeginInit and EndInit wrap the
            /// column creation done in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_queryDataTable() {
                this.TableName = "gh_invoice_packing_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Makes a typed table that takes over another table's name and settings but none of
            /// its columns or rows. InitClass is not called, so the column fields stay null until
            /// InitVars runs against columns with matching names. The source must belong to a
            /// DataSet, because table.DataSet is dereferenced in three comparisons. CaseSensitive,
            /// Locale and Namespace are copied only where the source overrides its DataSet's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_invoice_packing_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Example: the source has CaseSensitive true while its DataSet has false, so true
                // is copied. If both are false, nothing is set here and this table follows the
                // value of the set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. "zh-CN" against "en-US" differ, so
                // the source Locale is copied; two equal names count as the same locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when the source table declares one different from its
                // DataSet's, so otherwise this table's XML namespace follows its own set.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, without any comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessors hand out the cached DataColumn objects. Callers can use them in the
            /// DataRow indexer, for sorting and filtering, or with IsNull, and the row properties
            /// below use them for every read and write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_a_idColumn {
                get {
                    return this.columngip_a_id;
                }
            }

            /// <summary>
            /// Accessor for the DateTime column gip_da_ON_OR_ABOUT. Like every accessor here, it
            /// returns null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_da_ON_OR_ABOUTColumn {
                get {
                    return this.columngip_da_ON_OR_ABOUT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_codeColumn {
                get {
                    return this.columngip_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_n_TOTALColumn {
                get {
                    return this.columngip_n_TOTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_a_MPColumn {
                get {
                    return this.columngip_a_MP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_n_AMOUNTColumn {
                get {
                    return this.columngip_n_AMOUNT;
                }
            }

            /// <summary>
            /// Accessor for this table's gcl_t_name column. gh_customer_list and
            /// gh_invoice_packing_money each have a column of the same name, but they are distinct
            /// objects, and passing this one to a row of another table makes the DataRow indexer
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_TOColumn {
                get {
                    return this.columngip_t_TO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_da_inputColumn {
                get {
                    return this.columngip_da_input;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_da_ETAColumn {
                get {
                    return this.columngip_da_ETA;
                }
            }

            /// <summary>
            /// Accessor for this table's gcl_a_id column. The same-named columns of the other
            /// tables are not interchangeable with it in the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_SHIPPED_PERColumn {
                get {
                    return this.columngip_t_SHIPPED_PER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_FROMColumn {
                get {
                    return this.columngip_t_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_GOODS_DESCRColumn {
                get {
                    return this.columngip_t_GOODS_DESCR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_n_TOTAL_CARTONSColumn {
                get {
                    return this.columngip_n_TOTAL_CARTONS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_n_M_MENTColumn {
                get {
                    return this.columngip_n_M_MENT;
                }
            }

            /// <summary>
            /// Accessor for the int column gip_i_requestmoney_state. It is useful for filtering
            /// rows by state through Select or a DataView.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_i_requestmoney_stateColumn {
                get {
                    return this.columngip_i_requestmoney_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_principalColumn {
                get {
                    return this.columngip_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_ministerColumn {
                get {
                    return this.columngip_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_i_verify_stateColumn {
                get {
                    return this.columngip_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_remarkColumn {
                get {
                    return this.columngip_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_MESSRSColumn {
                get {
                    return this.columngip_t_MESSRS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_COUNTRY_ORIGINColumn {
                get {
                    return this.columngip_t_COUNTRY_ORIGIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_MESSRS_ADDRESSColumn {
                get {
                    return this.columngip_t_MESSRS_ADDRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_MESSRS_FAXColumn {
                get {
                    return this.columngip_t_MESSRS_FAX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_MESSRS_TELColumn {
                get {
                    return this.columngip_t_MESSRS_TEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_FREIGHT_COLLECTColumn {
                get {
                    return this.columngip_t_FREIGHT_COLLECT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_MATERIAL_NOColumn {
                get {
                    return this.columngip_t_MATERIAL_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_t_SHIPPING_MARKColumn {
                get {
                    return this.columngip_t_SHIPPING_MARK;
                }
            }

            /// <summary>
            /// Count reads Rows.Count, which still includes rows marked Deleted until AcceptChanges
            /// removes them. Browsable(false) keeps it out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the typed row at a position. The cast holds because NewRowFromBuilder makes
            /// every row of this table a gh_invoice_packing_queryRow. An index outside 0 to Count-1
            /// makes the Rows lookup throw: with 3 rows, this[2] is the last row and this[3]
            /// throws. A row marked Deleted is still returned, but reading its typed properties
            /// then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_queryRow this[int index] {
                get {
                    return ((gh_invoice_packing_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row obtained from Newgh_invoice_packing_queryRow. Its RowState becomes
            /// Added, and RowChanging and RowChanged fire with DataRowAction.Add, which also
            /// reaches the typed events. Rows.Add rejects a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_invoice_packing_queryRow(gh_invoice_packing_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a detached row with this table's schema. No column has a DefaultValue, so
            /// every value starts as DBNull and reading any typed property before setting it throws
            /// StrongTypingException. The row joins Rows only through
            /// Addgh_invoice_packing_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_queryRow Newgh_invoice_packing_queryRow() {
                return ((gh_invoice_packing_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields its typed rows as object.
            /// Declaring the loop variable as gh_invoice_packing_queryRow casts each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema, not the rows. base.Clone builds the new table through
            /// CreateInstance, so the cast holds. InitVars then points the copy's column fields at
            /// the copy's own columns, so its typed properties never touch this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_invoice_packing_queryDataTable cln = ((gh_invoice_packing_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory that the DataTable base uses when it needs a new table of this kind, as in
            /// Clone and Copy, so copies stay typed. The public constructor gives the new instance
            /// its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_invoice_packing_queryDataTable();
            }

            /// <summary>
            /// Re-points all 32 column fields at base.Columns by name, and a missing name gives
            /// null. Clone and the set's InitVars(true) call it. A column renamed in InitClass but
            /// not here would leave its field null, and its row property would then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngip_a_id = base.Columns["gip_a_id"];
                this.columngip_da_ON_OR_ABOUT = base.Columns["gip_da_ON_OR_ABOUT"];
                this.columngip_t_code = base.Columns["gip_t_code"];
                this.columngip_n_TOTAL = base.Columns["gip_n_TOTAL"];
                this.columngip_a_MP = base.Columns["gip_a_MP"];
                this.columngip_n_AMOUNT = base.Columns["gip_n_AMOUNT"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngip_t_TO = base.Columns["gip_t_TO"];
                this.columngip_da_input = base.Columns["gip_da_input"];
                this.columngip_da_ETA = base.Columns["gip_da_ETA"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngip_t_SHIPPED_PER = base.Columns["gip_t_SHIPPED_PER"];
                this.columngip_t_FROM = base.Columns["gip_t_FROM"];
                this.columngip_t_GOODS_DESCR = base.Columns["gip_t_GOODS_DESCR"];
                this.columngip_n_TOTAL_CARTONS = base.Columns["gip_n_TOTAL_CARTONS"];
                this.columngip_n_M_MENT = base.Columns["gip_n_M_MENT"];
                this.columngip_i_requestmoney_state = base.Columns["gip_i_requestmoney_state"];
                this.columngip_t_principal = base.Columns["gip_t_principal"];
                this.columngip_t_minister = base.Columns["gip_t_minister"];
                this.columngip_i_verify_state = base.Columns["gip_i_verify_state"];
                this.columngip_t_remark = base.Columns["gip_t_remark"];
                this.columngip_t_MESSRS = base.Columns["gip_t_MESSRS"];
                this.columngip_t_COUNTRY_ORIGIN = base.Columns["gip_t_COUNTRY_ORIGIN"];
                this.columngip_t_MESSRS_ADDRESS = base.Columns["gip_t_MESSRS_ADDRESS"];
                this.columngip_t_MESSRS_FAX = base.Columns["gip_t_MESSRS_FAX"];
                this.columngip_t_MESSRS_TEL = base.Columns["gip_t_MESSRS_TEL"];
                this.columngip_t_FREIGHT_COLLECT = base.Columns["gip_t_FREIGHT_COLLECT"];
                this.columngip_t_MATERIAL_NO = base.Columns["gip_t_MATERIAL_NO"];
                this.columngip_t_SHIPPING_MARK = base.Columns["gip_t_SHIPPING_MARK"];
            }

            /// <summary>
            /// Creates the 32 columns in a fixed order that also fixes their ordinals, from
            /// gip_a_id at 0 to gip_t_SHIPPING_MARK at 31. Each uses MappingType.Element, so it is
            /// written as an XML element. Each has no expression, so its values are stored rather
            /// than computed. Each keeps the default AllowDBNull of true. No primary key or unique
            /// constraint is set, so duplicate rows are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // gip_a_id is neither unique nor auto-incrementing here. Any int is accepted,
                // including duplicates and negative values.
                this.columngip_a_id = new global::System.Data.DataColumn("gip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_a_id);
                this.columngip_da_ON_OR_ABOUT = new global::System.Data.DataColumn("gip_da_ON_OR_ABOUT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_ON_OR_ABOUT);
                this.columngip_t_code = new global::System.Data.DataColumn("gip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_code);
                // decimal columns, here and for gip_n_AMOUNT, gip_n_TOTAL_CARTONS and
                // gip_n_M_MENT, store values exactly. No scale or range is imposed.
                this.columngip_n_TOTAL = new global::System.Data.DataColumn("gip_n_TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_n_TOTAL);
                // gip_a_MP is typed string, so numeric-looking values are stored as text and
                // compare as text in sorts and filters: "10" sorts before "9".
                this.columngip_a_MP = new global::System.Data.DataColumn("gip_a_MP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_a_MP);
                this.columngip_n_AMOUNT = new global::System.Data.DataColumn("gip_n_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_n_AMOUNT);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngip_t_TO = new global::System.Data.DataColumn("gip_t_TO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_TO);
                // The date columns hold DateTime values with DateTimeMode left at its default, so
                // the kind of each stored value is not normalised here.
                this.columngip_da_input = new global::System.Data.DataColumn("gip_da_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_input);
                this.columngip_da_ETA = new global::System.Data.DataColumn("gip_da_ETA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_ETA);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngip_t_SHIPPED_PER = new global::System.Data.DataColumn("gip_t_SHIPPED_PER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_SHIPPED_PER);
                this.columngip_t_FROM = new global::System.Data.DataColumn("gip_t_FROM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_FROM);
                this.columngip_t_GOODS_DESCR = new global::System.Data.DataColumn("gip_t_GOODS_DESCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_GOODS_DESCR);
                this.columngip_n_TOTAL_CARTONS = new global::System.Data.DataColumn("gip_n_TOTAL_CARTONS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_n_TOTAL_CARTONS);
                this.columngip_n_M_MENT = new global::System.Data.DataColumn("gip_n_M_MENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_n_M_MENT);
                // The state columns are int with no default value, so a new row holds DBNull in
                // them until they are set.
                this.columngip_i_requestmoney_state = new global::System.Data.DataColumn("gip_i_requestmoney_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_i_requestmoney_state);
                this.columngip_t_principal = new global::System.Data.DataColumn("gip_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_principal);
                this.columngip_t_minister = new global::System.Data.DataColumn("gip_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_minister);
                this.columngip_i_verify_state = new global::System.Data.DataColumn("gip_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_i_verify_state);
                this.columngip_t_remark = new global::System.Data.DataColumn("gip_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_remark);
                this.columngip_t_MESSRS = new global::System.Data.DataColumn("gip_t_MESSRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_MESSRS);
                this.columngip_t_COUNTRY_ORIGIN = new global::System.Data.DataColumn("gip_t_COUNTRY_ORIGIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_COUNTRY_ORIGIN);
                this.columngip_t_MESSRS_ADDRESS = new global::System.Data.DataColumn("gip_t_MESSRS_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_MESSRS_ADDRESS);
                this.columngip_t_MESSRS_FAX = new global::System.Data.DataColumn("gip_t_MESSRS_FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_MESSRS_FAX);
                this.columngip_t_MESSRS_TEL = new global::System.Data.DataColumn("gip_t_MESSRS_TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_MESSRS_TEL);
                this.columngip_t_FREIGHT_COLLECT = new global::System.Data.DataColumn("gip_t_FREIGHT_COLLECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_FREIGHT_COLLECT);
                this.columngip_t_MATERIAL_NO = new global::System.Data.DataColumn("gip_t_MATERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_MATERIAL_NO);
                this.columngip_t_SHIPPING_MARK = new global::System.Data.DataColumn("gip_t_SHIPPING_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                // The table is complete once this last column is added, and InitVars must list the
                // same 32 names for clones to rebind.
                base.Columns.Add(this.columngip_t_SHIPPING_MARK);
            }

            /// <summary>
            /// DataTable calls this for every row it creates, whether through NewRow or while
            /// loading or merging data. That is why the casts in the indexer, in
            /// Newgh_invoice_packing_queryRow and in the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_invoice_packing_queryRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the DataTable base, which uses it wherever it needs
            /// the row type, such as when it builds row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_invoice_packing_queryRow);
            }

            /// <summary>
            /// Raises the plain RowChanged event first and then the typed one. The typed event
            /// object is created only when there is a subscriber. e.Action tells what happened, for
            /// example Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_invoice_packing_queryRowChanged != null)) {
                    this.gh_invoice_packing_queryRowChanged(this, new gh_invoice_packing_queryRowChangeEvent(((gh_invoice_packing_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied. The base call comes first, so plain RowChanging
            /// handlers see the change before typed ones do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_invoice_packing_queryRowChanging != null)) {
                    this.gh_invoice_packing_queryRowChanging(this, new gh_invoice_packing_queryRowChangeEvent(((gh_invoice_packing_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After base.OnRowDeleted, typed handlers receive the row. Its current values are
            /// gone, so handlers can rely only on RowState or on original values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_invoice_packing_queryRowDeleted != null)) {
                    this.gh_invoice_packing_queryRowDeleted(this, new gh_invoice_packing_queryRowChangeEvent(((gh_invoice_packing_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the row is marked deleted, so typed handlers can still read its current
            /// values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_invoice_packing_queryRowDeleting != null)) {
                    this.gh_invoice_packing_queryRowDeleting(this, new gh_invoice_packing_queryRowChangeEvent(((gh_invoice_packing_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table instead of leaving it marked Deleted.
            /// Later change tracking, such as an adapter's update, therefore sees no pending
            /// deletion; row.Delete keeps the deletion tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_invoice_packing_queryRow(gh_invoice_packing_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_invoice_packing_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning typed table, cached once by the constructor. Every property reads its column
            /// object through this field, so it relies on the table's column fields being set.
            /// </summary>
            private gh_invoice_packing_queryDataTable tablegh_invoice_packing_query;

            /// <summary>
            /// Rows are created only by the table's NewRowFromBuilder, with the builder that
            /// DataTable supplies. The cast of this.Table holds because that builder comes from the
            /// typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_invoice_packing_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_invoice_packing_query = ((gh_invoice_packing_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Every typed property follows this pattern. The getter casts the stored object;
            /// DBNull fails the cast, and the InvalidCastException is rethrown as a
            /// StrongTypingException whose message names the table and column, with the original
            /// kept as the inner exception. The setter writes through the DataRow indexer, which
            /// converts the value to the column type and raises the change events. Example: after
            /// Setgip_a_idNull(), Isgip_a_idNull() returns true and reading gip_a_id throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gip_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_invoice_packing_query.gip_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_a_idColumn] = value;
                }
            }

            /// <summary>
            /// DateTime is a value type with no null form here, so a missing date can only be
            /// detected with Isgip_da_ON_OR_ABOUTNull; reading it blind throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gip_da_ON_OR_ABOUT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_invoice_packing_query.gip_da_ON_OR_ABOUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_da_ON_OR_ABOUT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_da_ON_OR_ABOUTColumn] = value;
                }
            }

            /// <summary>
            /// Even for string columns, DBNull is not returned as null. The cast throws and a
            /// StrongTypingException follows, so a null check on the result never detects missing
            /// data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// decimal getter. A stored 12.50 reads back as 12.50, with its scale kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gip_n_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_invoice_packing_query.gip_n_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_n_TOTAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_n_TOTALColumn] = value;
                }
            }

            /// <summary>
            /// The string setter stores the text exactly as given, with no trimming and no length
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_a_MP {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_a_MPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_a_MP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_a_MPColumn] = value;
                }
            }

            /// <summary>
            /// The setter takes a decimal, so no rounding happens on the way in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gip_n_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_invoice_packing_query.gip_n_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_n_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_n_AMOUNTColumn] = value;
                }
            }

            /// <summary>
            /// This gcl_t_name belongs to this table only. Setting it changes no gh_customer_list
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gcl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_TO {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_TOColumn] = value;
                }
            }

            /// <summary>
            /// gip_da_input follows the same rule as the other dates: check Isgip_da_inputNull
            /// before reading, or a missing value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gip_da_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_invoice_packing_query.gip_da_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_da_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_da_inputColumn] = value;
                }
            }

            /// <summary>
            /// gip_da_ETA is DateTime. A value set with a time of day keeps that time, because the
            /// column stores the full DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gip_da_ETA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_invoice_packing_query.gip_da_ETAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_da_ETA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_da_ETAColumn] = value;
                }
            }

            /// <summary>
            /// For the int gcl_a_id, 0 and a missing value differ: DBNull throws on read while 0
            /// reads normally, so use Isgcl_a_idNull to tell them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_invoice_packing_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gcl_t_personColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gcl_t_phoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gcl_t_faxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_SHIPPED_PER {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_SHIPPED_PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_SHIPPED_PER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_SHIPPED_PERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_FROM {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_GOODS_DESCR {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_GOODS_DESCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_GOODS_DESCR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_GOODS_DESCRColumn] = value;
                }
            }

            /// <summary>
            /// gip_n_TOTAL_CARTONS is decimal rather than int, so fractional values are accepted:
            /// setting 2.5 reads back as 2.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gip_n_TOTAL_CARTONS {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_invoice_packing_query.gip_n_TOTAL_CARTONSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_n_TOTAL_CARTONS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_n_TOTAL_CARTONSColumn] = value;
                }
            }

            /// <summary>
            /// decimal gip_n_M_MENT follows the same DBNull rule as the other decimal properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gip_n_M_MENT {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_invoice_packing_query.gip_n_M_MENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_n_M_MENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_n_M_MENTColumn] = value;
                }
            }

            /// <summary>
            /// The setter for the int gip_i_requestmoney_state accepts any int, because the column
            /// imposes no range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gip_i_requestmoney_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_invoice_packing_query.gip_i_requestmoney_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_i_requestmoney_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_i_requestmoney_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_principalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_ministerColumn] = value;
                }
            }

            /// <summary>
            /// A never-set gip_i_verify_state is DBNull, not 0, so call Isgip_i_verify_stateNull
            /// before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gip_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_invoice_packing_query.gip_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_i_verify_stateColumn] = value;
                }
            }

            /// <summary>
            /// The string property gip_t_remark throws on a missing value like every other
            /// property; an empty string and DBNull are different states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_MESSRS {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_MESSRSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_MESSRS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_MESSRSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_COUNTRY_ORIGIN {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_COUNTRY_ORIGINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_COUNTRY_ORIGIN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_COUNTRY_ORIGINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_MESSRS_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_MESSRS_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_MESSRS_ADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_MESSRS_ADDRESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_MESSRS_FAX {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_MESSRS_FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_MESSRS_FAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_MESSRS_FAXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_MESSRS_TEL {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_MESSRS_TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_MESSRS_TEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_MESSRS_TELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_FREIGHT_COLLECT {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_FREIGHT_COLLECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_FREIGHT_COLLECT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_FREIGHT_COLLECTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_MATERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_MATERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_MATERIAL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_MATERIAL_NOColumn] = value;
                }
            }

            /// <summary>
            /// Last typed property. After it come the Is…Null and Set…Null pairs, one pair for each
            /// of the 32 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gip_t_SHIPPING_MARK {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_query.gip_t_SHIPPING_MARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_query”中列“gip_t_SHIPPING_MARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_query.gip_t_SHIPPING_MARKColumn] = value;
                }
            }

            /// <summary>
            /// IsNull checks the current value for DBNull. Calling it before a getter is the way to
            /// avoid a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_a_idNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull.Value, which the column accepts because AllowDBNull keeps its default
            /// of true. This raises the same change events as a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_a_idNull() {
                this[this.tablegh_invoice_packing_query.gip_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The gip_da_ON_OR_ABOUT test returns true both for a new row never given a date and
            /// for one cleared by the paired setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_da_ON_OR_ABOUTNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_da_ON_OR_ABOUTColumn);
            }

            /// <summary>
            /// The typed setter takes a DateTime and cannot pass null, so this method is the only
            /// way to clear the date through the typed surface.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_da_ON_OR_ABOUTNull() {
                this[this.tablegh_invoice_packing_query.gip_da_ON_OR_ABOUTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_codeNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_codeNull() {
                this[this.tablegh_invoice_packing_query.gip_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tells a missing total apart from a stored 0, which the getter would return without
            /// complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_n_TOTALNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_n_TOTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_n_TOTALNull() {
                this[this.tablegh_invoice_packing_query.gip_n_TOTALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_a_MPNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_a_MPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_a_MPNull() {
                this[this.tablegh_invoice_packing_query.gip_a_MPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_n_AMOUNTNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_n_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_n_AMOUNTNull() {
                this[this.tablegh_invoice_packing_query.gip_n_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_invoice_packing_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_TONull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_TONull() {
                this[this.tablegh_invoice_packing_query.gip_t_TOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Setgip_da_inputNull is the only typed way to clear this date, since the property
            /// setter takes a non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_da_inputNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_da_inputColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_da_inputNull() {
                this[this.tablegh_invoice_packing_query.gip_da_inputColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_da_ETANull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_da_ETAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_da_ETANull() {
                this[this.tablegh_invoice_packing_query.gip_da_ETAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Isgcl_a_idNull separates a missing id from an id of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_invoice_packing_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gcl_t_personColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_invoice_packing_query.gcl_t_personColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gcl_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_invoice_packing_query.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gcl_t_faxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_invoice_packing_query.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_SHIPPED_PERNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_SHIPPED_PERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_SHIPPED_PERNull() {
                this[this.tablegh_invoice_packing_query.gip_t_SHIPPED_PERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_FROMNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_FROMNull() {
                this[this.tablegh_invoice_packing_query.gip_t_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_GOODS_DESCRNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_GOODS_DESCRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_GOODS_DESCRNull() {
                this[this.tablegh_invoice_packing_query.gip_t_GOODS_DESCRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_n_TOTAL_CARTONSNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_n_TOTAL_CARTONSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_n_TOTAL_CARTONSNull() {
                this[this.tablegh_invoice_packing_query.gip_n_TOTAL_CARTONSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_n_M_MENTNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_n_M_MENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_n_M_MENTNull() {
                this[this.tablegh_invoice_packing_query.gip_n_M_MENTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The state columns are value-typed, so this test is the way to see whether
            /// gip_i_requestmoney_state was ever set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_i_requestmoney_stateNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_i_requestmoney_stateColumn);
            }

            /// <summary>
            /// Clears the state to DBNull. A later read of gip_i_requestmoney_state then throws
            /// until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_i_requestmoney_stateNull() {
                this[this.tablegh_invoice_packing_query.gip_i_requestmoney_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_principalNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_principalNull() {
                this[this.tablegh_invoice_packing_query.gip_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_ministerNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_ministerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_ministerNull() {
                this[this.tablegh_invoice_packing_query.gip_t_ministerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_i_verify_stateNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_i_verify_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_i_verify_stateNull() {
                this[this.tablegh_invoice_packing_query.gip_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For string columns too, this test and not a null check on the getter's result
            /// detects missing text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_remarkNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_remarkNull() {
                this[this.tablegh_invoice_packing_query.gip_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_MESSRSNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_MESSRSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_MESSRSNull() {
                this[this.tablegh_invoice_packing_query.gip_t_MESSRSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_COUNTRY_ORIGINNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_COUNTRY_ORIGINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_COUNTRY_ORIGINNull() {
                this[this.tablegh_invoice_packing_query.gip_t_COUNTRY_ORIGINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_MESSRS_ADDRESSNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_MESSRS_ADDRESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_MESSRS_ADDRESSNull() {
                this[this.tablegh_invoice_packing_query.gip_t_MESSRS_ADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_MESSRS_FAXNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_MESSRS_FAXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_MESSRS_FAXNull() {
                this[this.tablegh_invoice_packing_query.gip_t_MESSRS_FAXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_MESSRS_TELNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_MESSRS_TELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_MESSRS_TELNull() {
                this[this.tablegh_invoice_packing_query.gip_t_MESSRS_TELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_FREIGHT_COLLECTNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_FREIGHT_COLLECTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_FREIGHT_COLLECTNull() {
                this[this.tablegh_invoice_packing_query.gip_t_FREIGHT_COLLECTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_MATERIAL_NONull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_MATERIAL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_MATERIAL_NONull() {
                this[this.tablegh_invoice_packing_query.gip_t_MATERIAL_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Last null test of the row. It works like the others: true only when the stored value
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_t_SHIPPING_MARKNull() {
                return this.IsNull(this.tablegh_invoice_packing_query.gip_t_SHIPPING_MARKColumn);
            }

            /// <summary>
            /// Last clearing method. It stores DBNull.Value and fires RowChanging and RowChanged
            /// unless the row is inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_t_SHIPPING_MARKNull() {
                this[this.tablegh_invoice_packing_query.gip_t_SHIPPING_MARKColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_invoice_packing_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed row the event concerns. It is e.Row from the base event, cast to the typed
            /// class, so it is the same object the table holds and not a copy.
            /// </summary>
            private gh_invoice_packing_queryRow eventRow;

            /// <summary>
            /// The action from the base event, such as Add, Change, Delete or Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values once. The class exposes them only through read-only properties,
            /// so handlers cannot alter what later handlers see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_queryRowChangeEvent(gh_invoice_packing_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_queryRow Row {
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

        public partial class gh_product_outcome_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached column objects of gh_product_outcome_query, 15 in all. InitClass creates them
            /// and InitVars re-reads them by name, and the row properties depend on them being set.
            /// </summary>
            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            /// <summary>
            /// The decimal columns here are gpod_d_outcomeMeter, god_d_price, god_d_moneyAmount,
            /// gpod_n_reduceMoney, gpod_n_invoiceMoney and gpod_n_cashMoney. None has an
            /// expression, so each stores exactly the value it is given and is not recomputed when
            /// other columns change.
            /// </summary>
            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_d_moneyAmount;

            /// <summary>
            /// gcl_t_code is a string column of its own. gh_customer_list has a column of the same
            /// name and type, but no relation links the two.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngpod_n_reduceMoney;

            private global::System.Data.DataColumn columngpod_t_invoiceNumber;

            private global::System.Data.DataColumn columngpod_n_invoiceMoney;

            private global::System.Data.DataColumn columngpod_n_cashMoney;

            private global::System.Data.DataColumn columngpod_t_remark;

            private global::System.Data.DataColumn columngpl_t_unit;

            /// <summary>
            /// Last column field, ordinal 14. goi_t_code is a string column like the other _t_
            /// columns of this table.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_code;

            /// <summary>
            /// Typed events raised by the OnRow* overrides below, each after the matching base
            /// DataTable event, with the row cast to gh_product_outcome_queryRow.
            /// </summary>
            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowChanging;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowChanged;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowDeleting;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowDeleted;

            /// <summary>
            /// Builds the table with its 15 columns. The name is set first because the set's
            /// InitVars looks the table up by "gh_product_outcome_query".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcome_queryDataTable() {
                this.TableName = "gh_product_outcome_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name and settings from another table but adds no columns, so the column
            /// fields stay null until InitVars finds matching columns. The source's DataSet must
            /// not be null, and CaseSensitive, Locale and Namespace are copied only where they
            /// differ from that DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcome_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale names are compared as strings, so "zh-CN" against "en-US" copies the
                // source locale while equal names leave this table inheriting.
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
            /// Accessor for the DateTime column gpo_da_outcome, the first column of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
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
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            /// <summary>
            /// Accessor for god_d_price. Passing it to a row of another table makes the DataRow
            /// indexer throw, because the column belongs to this table only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_moneyAmountColumn {
                get {
                    return this.columngod_d_moneyAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_reduceMoneyColumn {
                get {
                    return this.columngpod_n_reduceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_invoiceNumberColumn {
                get {
                    return this.columngpod_t_invoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_invoiceMoneyColumn {
                get {
                    return this.columngpod_n_invoiceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_cashMoneyColumn {
                get {
                    return this.columngpod_n_cashMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_remarkColumn {
                get {
                    return this.columngpod_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            /// <summary>
            /// Count reads Rows.Count, so rows marked Deleted are still counted until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the typed row at an index; the cast holds because NewRowFromBuilder creates
            /// only gh_product_outcome_queryRow objects. On an empty table Count is 0 and this[0]
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcome_queryRow this[int index] {
                get {
                    return ((gh_product_outcome_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row created by Newgh_product_outcome_queryRow, marking it Added and firing
            /// the change events with DataRowAction.Add. A row owned by another table is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_outcome_queryRow(gh_product_outcome_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached row in which all 15 values are DBNull, so reading any typed
            /// property before setting it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcome_queryRow Newgh_product_outcome_queryRow() {
                return ((gh_product_outcome_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, yielding the typed rows as object, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the schema only. The copy comes from CreateInstance, and InitVars points its
            /// column fields at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_outcome_queryDataTable cln = ((gh_product_outcome_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by the DataTable base typed as gh_product_outcome_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcome_queryDataTable();
            }

            /// <summary>
            /// Rebinds the 15 column fields by name from base.Columns, and a missing name gives
            /// null. The names must match those used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_d_moneyAmount = base.Columns["god_d_moneyAmount"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngpod_n_reduceMoney = base.Columns["gpod_n_reduceMoney"];
                this.columngpod_t_invoiceNumber = base.Columns["gpod_t_invoiceNumber"];
                this.columngpod_n_invoiceMoney = base.Columns["gpod_n_invoiceMoney"];
                this.columngpod_n_cashMoney = base.Columns["gpod_n_cashMoney"];
                this.columngpod_t_remark = base.Columns["gpod_t_remark"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
            }

            /// <summary>
            /// Creates the 15 columns in ordinal order, from gpo_da_outcome at 0 to goi_t_code at
            /// 14. Each is an XML element column with no expression and default AllowDBNull. No key
            /// or unique constraint is added, so duplicate rows are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                // decimal columns store values exactly, so a quantity such as 120.75 reads back
                // unchanged.
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_d_moneyAmount = new global::System.Data.DataColumn("god_d_moneyAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_moneyAmount);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngpod_n_reduceMoney = new global::System.Data.DataColumn("gpod_n_reduceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_reduceMoney);
                // gpod_t_invoiceNumber is a string column, so leading zeros survive: "00123" stays
                // "00123" rather than becoming 123.
                this.columngpod_t_invoiceNumber = new global::System.Data.DataColumn("gpod_t_invoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_invoiceNumber);
                this.columngpod_n_invoiceMoney = new global::System.Data.DataColumn("gpod_n_invoiceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_invoiceMoney);
                this.columngpod_n_cashMoney = new global::System.Data.DataColumn("gpod_n_cashMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_cashMoney);
                this.columngpod_t_remark = new global::System.Data.DataColumn("gpod_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_remark);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
            }

            /// <summary>
            /// Every row this table creates, whether through NewRow or while loading, is a
            /// gh_product_outcome_queryRow, which the casts elsewhere rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcome_queryRow(builder);
            }

            /// <summary>
            /// Reports gh_product_outcome_queryRow as the row type to the DataTable base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcome_queryRow);
            }

            /// <summary>
            /// Plain RowChanged handlers run first, then the typed event, which is raised only when
            /// it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcome_queryRowChanged != null)) {
                    this.gh_product_outcome_queryRowChanged(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the change is applied; plain handlers precede typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcome_queryRowChanging != null)) {
                    this.gh_product_outcome_queryRowChanging(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion; the row's current values are gone, so typed handlers can use
            /// only RowState or original values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcome_queryRowDeleted != null)) {
                    this.gh_product_outcome_queryRowDeleted(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the typed properties can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcome_queryRowDeleting != null)) {
                    this.gh_product_outcome_queryRowDeleting(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the table outright rather than leaving it marked Deleted, so
            /// change tracking records no pending deletion; row.Delete keeps it tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_outcome_queryRow(gh_product_outcome_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcome_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning typed table, cached by the constructor. The properties use it to reach their
            /// columns.
            /// </summary>
            private gh_product_outcome_queryDataTable tablegh_product_outcome_query;

            /// <summary>
            /// Created only through the table's NewRowFromBuilder, so this.Table is always a
            /// gh_product_outcome_queryDataTable and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcome_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcome_query = ((gh_product_outcome_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Same getter and setter pattern as the other typed rows: DBNull makes the cast throw,
            /// and that is rethrown as a StrongTypingException naming the table and column. Check
            /// Isgpo_da_outcomeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcome_query.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_da_outcomeColumn] = value;
                }
            }

            /// <summary>
            /// The string getter also throws on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// decimal getter. A missing value throws, while a stored 0 reads as 0, so the two
            /// cases stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_d_outcomeMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gci_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// The god_d_price setter stores exactly the given decimal, and nothing here derives it
            /// from or copies it to other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.god_d_priceColumn] = value;
                }
            }

            /// <summary>
            /// god_d_moneyAmount is stored as given. Changing god_d_price or gpod_d_outcomeMeter
            /// does not update it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_moneyAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.god_d_moneyAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“god_d_moneyAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.god_d_moneyAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gcl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// gpod_n_reduceMoney accepts any decimal, including negative values, as the column
            /// sets no range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_reduceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_n_reduceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_n_reduceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_n_reduceMoneyColumn] = value;
                }
            }

            /// <summary>
            /// The text is returned exactly as stored, so "00123" and "123" are different invoice
            /// numbers to any comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_invoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpod_t_invoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_t_invoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_t_invoiceNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_invoiceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_n_invoiceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_n_invoiceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_n_invoiceMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_cashMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_n_cashMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_n_cashMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_n_cashMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpod_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_unitColumn] = value;
                }
            }

            /// <summary>
            /// Last typed property of this row. Its null test and clearing method come at the end
            /// of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// True when gpo_da_outcome holds DBNull. Call it before reading the DateTime property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_da_outcomeColumn);
            }

            /// <summary>
            /// The only typed way to clear the date, since the property setter takes a non-nullable
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_product_outcome_query.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_outcome_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_outcome_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Separates a missing gpod_d_outcomeMeter from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_d_outcomeMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablegh_product_outcome_query.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gci_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tablegh_product_outcome_query.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_product_outcome_query.god_d_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablegh_product_outcome_query.god_d_priceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_moneyAmountNull() {
                return this.IsNull(this.tablegh_product_outcome_query.god_d_moneyAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_moneyAmountNull() {
                this[this.tablegh_product_outcome_query.god_d_moneyAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gcl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_product_outcome_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Use this before reading gpod_n_reduceMoney, because a row loaded without that value
            /// holds DBNull and the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_reduceMoneyNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_n_reduceMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_reduceMoneyNull() {
                this[this.tablegh_product_outcome_query.gpod_n_reduceMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_invoiceNumberNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_t_invoiceNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_invoiceNumberNull() {
                this[this.tablegh_product_outcome_query.gpod_t_invoiceNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_invoiceMoneyNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_n_invoiceMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_invoiceMoneyNull() {
                this[this.tablegh_product_outcome_query.gpod_n_invoiceMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_cashMoneyNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_n_cashMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_cashMoneyNull() {
                this[this.tablegh_product_outcome_query.gpod_n_cashMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_remarkNull() {
                this[this.tablegh_product_outcome_query.gpod_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_outcome_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.goi_t_codeColumn);
            }

            /// <summary>
            /// Clears goi_t_code to DBNull, raising the usual change events unless the row is
            /// inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_outcome_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_product_outcome_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed row taken from the base event's e.Row; it is the same object the table
            /// holds.
            /// </summary>
            private gh_product_outcome_queryRow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Fixes the row and action once; both are readable afterwards only through the
            /// read-only properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcome_queryRowChangeEvent(gh_product_outcome_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcome_queryRow Row {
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

        public partial class MPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// MP column field for MP_ID, a string column. The table has two columns, both strings.
            /// </summary>
            private global::System.Data.DataColumn columnMP_ID;

            /// <summary>
            /// MP column field for MP_NM. Like MP_ID it is created in InitClass and rebound by name
            /// in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnMP_NM;

            /// <summary>
            /// Typed events of MP, raised after the matching base DataTable events with the row
            /// cast to MPRow.
            /// </summary>
            public event MPRowChangeEventHandler MPRowChanging;

            public event MPRowChangeEventHandler MPRowChanged;

            public event MPRowChangeEventHandler MPRowDeleting;

            public event MPRowChangeEventHandler MPRowDeleted;

            /// <summary>
            /// Builds MP with its two columns. The name "MP" set here is the key the set's InitVars
            /// uses to find the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MPDataTable() {
                this.TableName = "MP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's name and overriding settings but no columns, so MP_IDColumn
            /// and MP_NMColumn stay null until InitVars finds columns of those names. The source
            /// table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MPDataTable(global::System.Data.DataTable table) {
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
            /// Accessor for the MP_ID column; it is null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MP_IDColumn {
                get {
                    return this.columnMP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MP_NMColumn {
                get {
                    return this.columnMP_NM;
                }
            }

            /// <summary>
            /// Count of rows in Rows, including rows marked Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at an index, in the range 0 to Count-1. The cast holds because
            /// NewRowFromBuilder creates only MPRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MPRow this[int index] {
                get {
                    return ((MPRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row made by NewMPRow, which becomes Added and raises the Add change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMPRow(MPRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// A new MPRow starts with both values DBNull, so MP_ID and MP_NM throw on read until
            /// they are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MPRow NewMPRow() {
                return ((MPRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, yielding MPRow objects as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then rebinds the two column fields to the copy's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MPDataTable cln = ((MPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Ensures copies made by the DataTable base are MPDataTable instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MPDataTable();
            }

            /// <summary>
            /// Rebinds both column fields by name; a name not found leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMP_ID = base.Columns["MP_ID"];
                this.columnMP_NM = base.Columns["MP_NM"];
            }

            /// <summary>
            /// Adds MP_ID at ordinal 0 and MP_NM at ordinal 1. Neither is a key or unique, so two
            /// rows may share an MP_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMP_ID = new global::System.Data.DataColumn("MP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP_ID);
                this.columnMP_NM = new global::System.Data.DataColumn("MP_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP_NM);
            }

            /// <summary>
            /// Every row of MP is an MPRow, which the casts in the indexer and the event overrides
            /// rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MPRow(builder);
            }

            /// <summary>
            /// Reports MPRow as the row type to the DataTable base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MPRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed MPRowChanged when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MPRowChanged != null)) {
                    this.MPRowChanged(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then MPRowChanging; both run before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MPRowChanging != null)) {
                    this.MPRowChanging(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion; the row's current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MPRowDeleted != null)) {
                    this.MPRowDeleted(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, so handlers can still read MP_ID and MP_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MPRowDeleting != null)) {
                    this.MPRowDeleting(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright instead of marking it Deleted, so change tracking records
            /// no pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMPRow(MPRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class MPRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning MP table, cached so the two properties can reach their columns.
            /// </summary>
            private MPDataTable tableMP;

            /// <summary>
            /// Built only by MPDataTable.NewRowFromBuilder, so the cast of this.Table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMP = ((MPDataTable)(this.Table));
            }

            /// <summary>
            /// String property. DBNull fails the cast and becomes a StrongTypingException naming
            /// the MP table and the MP_ID column; check IsMP_IDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MP_ID {
                get {
                    try {
                        return ((string)(this[this.tableMP.MP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MP”中列“MP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMP.MP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for MP_NM. The setter stores the text as given, with no length limit,
            /// since MaxLength is not set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MP_NM {
                get {
                    try {
                        return ((string)(this[this.tableMP.MP_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MP”中列“MP_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMP.MP_NMColumn] = value;
                }
            }

            /// <summary>
            /// True when MP_ID is DBNull, which is the case for any row created by NewMPRow and not
            /// yet filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMP_IDNull() {
                return this.IsNull(this.tableMP.MP_IDColumn);
            }

            /// <summary>
            /// Clears MP_ID to DBNull; reading MP_ID then throws until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMP_IDNull() {
                this[this.tableMP.MP_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for MP_NM; an empty string counts as a value, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMP_NMNull() {
                return this.IsNull(this.tableMP.MP_NMColumn);
            }

            /// <summary>
            /// Clears MP_NM to DBNull through the DataRow indexer, firing the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMP_NMNull() {
                this[this.tableMP.MP_NMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MPRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The MPRow from the base event, cast; it is the same object the table holds.
            /// </summary>
            private MPRow eventRow;

            /// <summary>
            /// The DataRowAction from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Sets both values once; they are exposed read-only afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MPRowChangeEvent(MPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MPRow Row {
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

        public partial class gh_customer_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of gh_customer_list: gcl_a_id (int) and gcl_t_code and gcl_t_name
            /// (strings), three in all.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            /// <summary>
            /// Typed events of gh_customer_list, raised after the matching base events with the row
            /// cast to gh_customer_listRow.
            /// </summary>
            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanging;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanged;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleting;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleted;

            /// <summary>
            /// Builds the table with its three columns; the name set here is the one the set's
            /// InitVars looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listDataTable() {
                this.TableName = "gh_customer_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's name and overriding settings but not its columns. The source
            /// must belong to a DataSet, and the column fields stay null until InitVars finds
            /// matching names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_listDataTable(global::System.Data.DataTable table) {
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
            /// Accessor for this table's gcl_a_id column, distinct from the same-named columns in
            /// the invoice tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            /// <summary>
            /// Row count, including rows marked Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at an index. An index equal to Count is already out of range and throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRow this[int index] {
                get {
                    return ((gh_customer_listRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row from Newgh_customer_listRow, marking it Added and raising the Add
            /// change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// New rows start with all three values DBNull, so every typed getter throws until its
            /// value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRow Newgh_customer_listRow() {
                return ((gh_customer_listRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, yielding gh_customer_listRow objects as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy whose column fields are rebound to its own columns by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_customer_listDataTable cln = ((gh_customer_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by the DataTable base typed as gh_customer_listDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_listDataTable();
            }

            /// <summary>
            /// Rebinds the three column fields by name from base.Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
            }

            /// <summary>
            /// Adds gcl_a_id, gcl_t_code and gcl_t_name at ordinals 0, 1 and 2. No primary key is
            /// set, so gcl_a_id is not unique: two rows with gcl_a_id 5 are both accepted, and
            /// Select("gcl_a_id = 5") would return both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
            }

            /// <summary>
            /// Every row of this table is a gh_customer_listRow, so the casts elsewhere hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_listRow(builder);
            }

            /// <summary>
            /// Reports gh_customer_listRow as the row type to the DataTable base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_listRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed event if anyone has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_customer_listRowChanged != null)) {
                    this.gh_customer_listRowChanged(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then the typed event, both before the change takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_customer_listRowChanging != null)) {
                    this.gh_customer_listRowChanging(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_customer_listRowDeleted != null)) {
                    this.gh_customer_listRowDeleted(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while current values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_customer_listRowDeleting != null)) {
                    this.gh_customer_listRowDeleting(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright, so no pending deletion remains for change
            /// tracking; row.Delete would keep one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_customer_listRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning typed table, cached for the three properties.
            /// </summary>
            private gh_customer_listDataTable tablegh_customer_list;

            /// <summary>
            /// Only gh_customer_listDataTable.NewRowFromBuilder creates these rows, so the cast of
            /// this.Table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_list = ((gh_customer_listDataTable)(this.Table));
            }

            /// <summary>
            /// int property. DBNull throws a StrongTypingException on read, while 0 reads as 0, so
            /// use Isgcl_a_idNull to tell them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_list.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String property for gcl_t_code. DBNull throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// String property for gcl_t_name. Changing it here does not affect the gcl_t_name
            /// values held in the invoice tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_list”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// True when gcl_a_id is DBNull, as in a new row not yet filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_a_idColumn);
            }

            /// <summary>
            /// Clears gcl_a_id, the only typed way, because the property setter takes a
            /// non-nullable int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_customer_list.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for gcl_t_code; an empty string is a value, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_customer_list.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_nameColumn);
            }

            /// <summary>
            /// Clears gcl_t_name to DBNull and raises the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_customer_list.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_customer_listRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed row taken from the base event.
            /// </summary>
            private gh_customer_listRow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action once; both are read-only afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRowChangeEvent(gh_customer_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRow Row {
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

        public partial class gh_invoice_packing_moneyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of gh_invoice_packing_money, seven in all. InitClass creates them and
            /// InitVars rebinds them by name.
            /// </summary>
            private global::System.Data.DataColumn columngip_a_id;

            private global::System.Data.DataColumn columngip_da_ON_OR_ABOUT;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngip_n_AMOUNT;

            /// <summary>
            /// gip_n_ACTUAL_AMOUNT is a separate decimal column from gip_n_AMOUNT; each holds
            /// whatever is stored in it.
            /// </summary>
            private global::System.Data.DataColumn columngip_n_ACTUAL_AMOUNT;

            /// <summary>
            /// NeedCashMoney is a decimal column with no expression, so its value is stored as
            /// given and is not computed from the other columns of the row.
            /// </summary>
            private global::System.Data.DataColumn columnNeedCashMoney;

            /// <summary>
            /// Typed events raised after the matching base events, with the row cast to
            /// gh_invoice_packing_moneyRow.
            /// </summary>
            public event gh_invoice_packing_moneyRowChangeEventHandler gh_invoice_packing_moneyRowChanging;

            public event gh_invoice_packing_moneyRowChangeEventHandler gh_invoice_packing_moneyRowChanged;

            public event gh_invoice_packing_moneyRowChangeEventHandler gh_invoice_packing_moneyRowDeleting;

            public event gh_invoice_packing_moneyRowChangeEventHandler gh_invoice_packing_moneyRowDeleted;

            /// <summary>
            /// Builds the table with its seven columns under the name that the set's InitVars
            /// expects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_moneyDataTable() {
                this.TableName = "gh_invoice_packing_money";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's name and overriding settings without columns; the source must
            /// belong to a DataSet. CaseSensitive, Locale and Namespace are copied only where they
            /// differ from that DataSet's values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_invoice_packing_moneyDataTable(global::System.Data.DataTable table) {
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
            /// Accessor for this table's gip_a_id column; the column of the same name in
            /// gh_invoice_packing_query is a different object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_a_idColumn {
                get {
                    return this.columngip_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_da_ON_OR_ABOUTColumn {
                get {
                    return this.columngip_da_ON_OR_ABOUT;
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
            public global::System.Data.DataColumn gip_n_AMOUNTColumn {
                get {
                    return this.columngip_n_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gip_n_ACTUAL_AMOUNTColumn {
                get {
                    return this.columngip_n_ACTUAL_AMOUNT;
                }
            }

            /// <summary>
            /// Accessor for NeedCashMoney; it is useful for sorting or filtering rows by that
            /// stored amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedCashMoneyColumn {
                get {
                    return this.columnNeedCashMoney;
                }
            }

            /// <summary>
            /// Row count, including rows marked Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at an index from 0 to Count-1; the cast holds because the table creates
            /// only typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_moneyRow this[int index] {
                get {
                    return ((gh_invoice_packing_moneyRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row from Newgh_invoice_packing_moneyRow; it becomes Added and raises the
            /// Add change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_invoice_packing_moneyRow(gh_invoice_packing_moneyRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// New rows start with all seven values DBNull; NeedCashMoney in particular stays
            /// DBNull until set, because it has no expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_moneyRow Newgh_invoice_packing_moneyRow() {
                return ((gh_invoice_packing_moneyRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, yielding typed rows as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy whose seven column fields are rebound to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_invoice_packing_moneyDataTable cln = ((gh_invoice_packing_moneyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by the DataTable base typed as gh_invoice_packing_moneyDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_invoice_packing_moneyDataTable();
            }

            /// <summary>
            /// Rebinds the seven column fields by name, and a missing name gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngip_a_id = base.Columns["gip_a_id"];
                this.columngip_da_ON_OR_ABOUT = base.Columns["gip_da_ON_OR_ABOUT"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngip_n_AMOUNT = base.Columns["gip_n_AMOUNT"];
                this.columngip_n_ACTUAL_AMOUNT = base.Columns["gip_n_ACTUAL_AMOUNT"];
                this.columnNeedCashMoney = base.Columns["NeedCashMoney"];
            }

            /// <summary>
            /// Adds the seven columns at ordinals 0 to 6, from gip_a_id to NeedCashMoney. None is a
            /// key or unique, and all accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngip_a_id = new global::System.Data.DataColumn("gip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_a_id);
                this.columngip_da_ON_OR_ABOUT = new global::System.Data.DataColumn("gip_da_ON_OR_ABOUT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_ON_OR_ABOUT);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngip_n_AMOUNT = new global::System.Data.DataColumn("gip_n_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_n_AMOUNT);
                this.columngip_n_ACTUAL_AMOUNT = new global::System.Data.DataColumn("gip_n_ACTUAL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_n_ACTUAL_AMOUNT);
                // Added last at ordinal 6, with a null expression, so it behaves as an ordinary
                // stored column.
                this.columnNeedCashMoney = new global::System.Data.DataColumn("NeedCashMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedCashMoney);
            }

            /// <summary>
            /// Every row of this table is a gh_invoice_packing_moneyRow, which the casts elsewhere
            /// rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_invoice_packing_moneyRow(builder);
            }

            /// <summary>
            /// Reports gh_invoice_packing_moneyRow as the row type to the DataTable base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_invoice_packing_moneyRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed event when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_invoice_packing_moneyRowChanged != null)) {
                    this.gh_invoice_packing_moneyRowChanged(this, new gh_invoice_packing_moneyRowChangeEvent(((gh_invoice_packing_moneyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then the typed event, before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_invoice_packing_moneyRowChanging != null)) {
                    this.gh_invoice_packing_moneyRowChanging(this, new gh_invoice_packing_moneyRowChangeEvent(((gh_invoice_packing_moneyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion; current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_invoice_packing_moneyRowDeleted != null)) {
                    this.gh_invoice_packing_moneyRowDeleted(this, new gh_invoice_packing_moneyRowChangeEvent(((gh_invoice_packing_moneyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the amounts can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_invoice_packing_moneyRowDeleting != null)) {
                    this.gh_invoice_packing_moneyRowDeleting(this, new gh_invoice_packing_moneyRowChangeEvent(((gh_invoice_packing_moneyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright rather than marking it Deleted, so change tracking holds no
            /// pending deletion for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_invoice_packing_moneyRow(gh_invoice_packing_moneyRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_invoice_packing_moneyRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning typed table, cached for the seven properties.
            /// </summary>
            private gh_invoice_packing_moneyDataTable tablegh_invoice_packing_money;

            /// <summary>
            /// Created only by gh_invoice_packing_moneyDataTable.NewRowFromBuilder, so the cast of
            /// this.Table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_invoice_packing_moneyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_invoice_packing_money = ((gh_invoice_packing_moneyDataTable)(this.Table));
            }

            /// <summary>
            /// int property following the same pattern: DBNull becomes a StrongTypingException
            /// naming this table and gip_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gip_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_invoice_packing_money.gip_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_money”中列“gip_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_money.gip_a_idColumn] = value;
                }
            }

            /// <summary>
            /// DateTime property; check Isgip_da_ON_OR_ABOUTNull first, because a missing date
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gip_da_ON_OR_ABOUT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_invoice_packing_money.gip_da_ON_OR_ABOUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_money”中列“gip_da_ON_OR_ABOUT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_money.gip_da_ON_OR_ABOUTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_invoice_packing_money.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_money”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_money.gcl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_invoice_packing_money.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_money”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_money.gcl_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// decimal property. The value is stored exactly, and 0 is distinct from DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gip_n_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_invoice_packing_money.gip_n_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_money”中列“gip_n_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_money.gip_n_AMOUNTColumn] = value;
                }
            }

            /// <summary>
            /// decimal property for gip_n_ACTUAL_AMOUNT. Setting it leaves gip_n_AMOUNT and
            /// NeedCashMoney unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gip_n_ACTUAL_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_invoice_packing_money.gip_n_ACTUAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_money”中列“gip_n_ACTUAL_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_money.gip_n_ACTUAL_AMOUNTColumn] = value;
                }
            }

            /// <summary>
            /// NeedCashMoney getter and setter. The value is read and written as stored, and
            /// nothing in this row recalculates it when the other amounts change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NeedCashMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_invoice_packing_money.NeedCashMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_invoice_packing_money”中列“NeedCashMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_invoice_packing_money.NeedCashMoneyColumn] = value;
                }
            }

            /// <summary>
            /// True when gip_a_id is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_a_idNull() {
                return this.IsNull(this.tablegh_invoice_packing_money.gip_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_a_idNull() {
                this[this.tablegh_invoice_packing_money.gip_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_da_ON_OR_ABOUTNull() {
                return this.IsNull(this.tablegh_invoice_packing_money.gip_da_ON_OR_ABOUTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_da_ON_OR_ABOUTNull() {
                this[this.tablegh_invoice_packing_money.gip_da_ON_OR_ABOUTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_invoice_packing_money.gcl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_invoice_packing_money.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_invoice_packing_money.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_invoice_packing_money.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_n_AMOUNTNull() {
                return this.IsNull(this.tablegh_invoice_packing_money.gip_n_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_n_AMOUNTNull() {
                this[this.tablegh_invoice_packing_money.gip_n_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Separates a missing gip_n_ACTUAL_AMOUNT from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgip_n_ACTUAL_AMOUNTNull() {
                return this.IsNull(this.tablegh_invoice_packing_money.gip_n_ACTUAL_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgip_n_ACTUAL_AMOUNTNull() {
                this[this.tablegh_invoice_packing_money.gip_n_ACTUAL_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Call before reading NeedCashMoney, since a row where it was never set holds DBNull
            /// and the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedCashMoneyNull() {
                return this.IsNull(this.tablegh_invoice_packing_money.NeedCashMoneyColumn);
            }

            /// <summary>
            /// Clears NeedCashMoney to DBNull, the only typed way to do so, because the property
            /// setter takes a non-nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedCashMoneyNull() {
                this[this.tablegh_invoice_packing_money.NeedCashMoneyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_invoice_packing_moneyRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed row taken from the base event; it is the same object the table holds.
            /// </summary>
            private gh_invoice_packing_moneyRow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action once; handlers read them through the two read-only properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_moneyRowChangeEvent(gh_invoice_packing_moneyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_invoice_packing_moneyRow Row {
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

#pragma warning restore 1591
