// Members of the typed DataSet ds_AccountPayable that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Customs.DB {

    public partial class ds_AccountPayable : global::System.Data.DataSet {

        private gh_material_incomesum_queryDataTable tablegh_material_incomesum_query;

        private gh_material_incomedetailDataTable tablegh_material_incomedetail;

        private gh_material_income_total_queryDataTable tablegh_material_income_total_query;

        private material_check_invoiceDataTable tablematerial_check_invoice;

        private material_price_history_queryDataTable tablematerial_price_history_query;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_AccountPayable() {
            // BeginInit marks the DataSet as initializing until the matching EndInit at the end of
            // the constructor, so the schema is built as one batch.
            this.BeginInit();
            // InitClass must run before the handler below is attached, so the five Tables.Add
            // calls it makes are never seen by SchemaChanged.
            this.InitClass();
            // A single handler instance is shared by the Tables and Relations collections. It only
            // acts on removals, so a schema change by a caller after construction keeps the cached
            // table fields in step with the collection.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Removing a relation also calls InitVars, which re-reads all five table fields by
            // name; the tables themselves are unchanged, so the fields get the same objects back.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the initialization opened by BeginInit, after the tables exist and
            // the schema handler is attached.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than searching Tables on each call, so it is fast but
        /// only as current as the last InitClass or InitVars. Browsable(false) hides it from
        /// property windows. Content tells the designer serializer to write the table's contents
        /// instead of assigning the property, which has no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomesum_queryDataTable gh_material_incomesum_query {
            // After the gh_material_incomesum_query table is removed from Tables, SchemaChanged
            // runs InitVars and this getter returns null, not the detached table.
            get {
                return this.tablegh_material_incomesum_query;
            }
        }

        /// <summary>
        /// Typed entry point to the gh_material_incomedetail table, read from the field that
        /// InitClass fills and InitVars refreshes under the name "gh_material_incomedetail".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomedetailDataTable gh_material_incomedetail {
            get {
                return this.tablegh_material_incomedetail;
            }
        }

        /// <summary>
        /// Typed entry point to gh_material_income_total_query, the widest table here at 24
        /// columns. It returns null once that table has been removed from the DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_income_total_queryDataTable gh_material_income_total_query {
            get {
                return this.tablegh_material_income_total_query;
            }
        }

        /// <summary>
        /// Typed entry point to material_check_invoice, a two-column table with gpc_t_name and
        /// NeedPayMoney.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_check_invoiceDataTable material_check_invoice {
            get {
                return this.tablematerial_check_invoice;
            }
        }

        /// <summary>
        /// Typed entry point to material_price_history_query, which holds three columns: a purchase
        /// date, a quantity and a price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_price_history_queryDataTable material_price_history_query {
            get {
                return this.tablematerial_price_history_query;
            }
        }

        /// <summary>
        /// Clone copies the schema without the rows. base.Clone creates the new object from the
        /// runtime type, so the cast to ds_AccountPayable succeeds. The clone's table fields were
        /// set by its own constructor and may not point at the tables the clone ends up holding, so
        /// InitVars rebinds them, and each table's columns, by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_AccountPayable cln = ((ds_AccountPayable)(base.Clone()));
            // Without this call, the clone's typed properties such as material_check_invoice could
            // return tables that are not in cln.Tables.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true): refreshes both the DataSet's table fields and every
        /// table's column fields. Clone and SchemaChanged use this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// For each of the five tables, in the order InitClass adds them, looks the table up in
        /// Tables by name, casts it to its typed class and stores it. When initTable is true and
        /// the table exists, it also asks the table to re-read its column fields. A name that is
        /// absent gives null and skips the table step. A table with the right name but a plain
        /// DataTable type makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The name indexer returns null when no table has this name. The cast of null
            // succeeds, so the field becomes null instead of throwing.
            this.tablegh_material_incomesum_query = ((gh_material_incomesum_queryDataTable)(base.Tables["gh_material_incomesum_query"]));
            // With initTable false this block is skipped and the table's own column fields keep
            // whatever they held.
            if ((initTable == true)) {
                // This guard is needed because the lookup just above can yield null after a
                // removal, and calling InitVars on null would throw NullReferenceException.
                if ((this.tablegh_material_incomesum_query != null)) {
                    this.tablegh_material_incomesum_query.InitVars();
                }
            }
            // Same rebind for gh_material_incomedetail. The key string must match the TableName
            // that table's constructor sets, or the field ends up null.
            this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(base.Tables["gh_material_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_incomedetail != null)) {
                    this.tablegh_material_incomedetail.InitVars();
                }
            }
            // Same rebind for gh_material_income_total_query. Its InitVars re-reads all 24 column
            // fields by name.
            this.tablegh_material_income_total_query = ((gh_material_income_total_queryDataTable)(base.Tables["gh_material_income_total_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_income_total_query != null)) {
                    this.tablegh_material_income_total_query.InitVars();
                }
            }
            // Same rebind for material_check_invoice. Its InitVars re-reads its two column fields.
            this.tablematerial_check_invoice = ((material_check_invoiceDataTable)(base.Tables["material_check_invoice"]));
            if ((initTable == true)) {
                if ((this.tablematerial_check_invoice != null)) {
                    this.tablematerial_check_invoice.InitVars();
                }
            }
            // Last of the five, for material_price_history_query. Its InitVars re-reads its three
            // column fields.
            this.tablematerial_price_history_query = ((material_price_history_queryDataTable)(base.Tables["material_price_history_query"]));
            if ((initTable == true)) {
                if ((this.tablematerial_price_history_query != null)) {
                    this.tablematerial_price_history_query.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-wide XML and constraint settings, then creates the five typed tables
        /// and adds them in a fixed order. That order sets their indexes in Tables: Tables[0] is
        /// gh_material_incomesum_query and Tables[4] is material_price_history_query. The
        /// constructor calls it once, before any schema handler is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML.
            this.DataSetName = "ds_AccountPayable";
            // An empty Prefix means elements are written without a namespace prefix.
            this.Prefix = "";
            // The namespace set here is the one GetTypedDataSetSchema reads from a fresh instance,
            // so changing it also changes the wildcard namespace in that schema.
            this.Namespace = "http://tempuri.org/ds_AccountPayable.xsd";
            // With EnforceConstraints true, unique and foreign-key constraints are checked as rows
            // change. A load or edit that breaks one raises ConstraintException instead of leaving
            // bad data in place.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization write the full schema with the data, so the
            // receiving side rebuilds the tables from the stream rather than from this class.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table's own constructor names it and builds its columns before it is added, so
            // it enters Tables already complete.
            this.tablegh_material_incomesum_query = new gh_material_incomesum_queryDataTable();
            // Add registers the table under its TableName. That name is the key InitVars later
            // uses, and a second table with the same name would be rejected by the collection.
            base.Tables.Add(this.tablegh_material_incomesum_query);
            this.tablegh_material_incomedetail = new gh_material_incomedetailDataTable();
            base.Tables.Add(this.tablegh_material_incomedetail);
            this.tablegh_material_income_total_query = new gh_material_income_total_queryDataTable();
            // The income total query table is added third, so it sits at Tables[2].
            base.Tables.Add(this.tablegh_material_income_total_query);
            this.tablematerial_check_invoice = new material_check_invoiceDataTable();
            // material_check_invoice is added fourth, at Tables[3].
            base.Tables.Add(this.tablematerial_check_invoice);
            this.tablematerial_price_history_query = new material_price_history_queryDataTable();
            // material_price_history_query is added last, at Tables[4].
            base.Tables.Add(this.tablematerial_price_history_query);
        }

        /// <summary>
        /// Handles CollectionChanged for both Tables and Relations. Only a Remove action triggers
        /// InitVars; Add and Refresh are ignored. For example, after
        /// ds.Tables.Remove("material_check_invoice"), InitVars finds no such name, stores null,
        /// and the material_check_invoice property returns null instead of the detached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // A table added later under one of the five names is not picked up by this handler,
            // because Add is not handled. It stays unbound until something else calls InitVars.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Returns the XML schema type for the DataSet: a complex type whose content is a sequence
        /// holding one xs:any wildcard limited to the DataSet's namespace. The type therefore
        /// accepts any elements in that namespace and does not list the five tables. A full
        /// ds_AccountPayable, with all its tables, is built only to read its Namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance is created because the method is static and has no DataSet of its own
            // to ask for the namespace set in InitClass.
            ds_AccountPayable ds = new ds_AccountPayable();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // Restricting the wildcard to ds.Namespace means elements from other namespaces do not
            // match this type.
            any.Namespace = ds.Namespace;
            // The sequence holds just the one wildcard particle.
            sequence.Items.Add(any);
            // Setting Particle makes the sequence the content model of the returned type.
            type.Particle = sequence;
            return type;
        }

        /// <summary>
        /// Handler signature for the typed row events of gh_material_incomesum_query. The sender is
        /// the table, and the event object carries the typed row and the DataRowAction.
        /// </summary>
        public delegate void gh_material_incomesum_queryRowChangeEventHandler(object sender, gh_material_incomesum_queryRowChangeEvent e);

        /// <summary>
        /// Handler signature for gh_material_incomedetail row events; its OnRowChanged family of
        /// overrides invokes handlers of this type.
        /// </summary>
        public delegate void gh_material_incomedetailRowChangeEventHandler(object sender, gh_material_incomedetailRowChangeEvent e);

        /// <summary>
        /// Handler signature for the gh_material_income_total_query events raised from its
        /// OnRowChanging, OnRowChanged, OnRowDeleting and OnRowDeleted overrides.
        /// </summary>
        public delegate void gh_material_income_total_queryRowChangeEventHandler(object sender, gh_material_income_total_queryRowChangeEvent e);

        /// <summary>
        /// Handler signature for the material_check_invoice row events raised by that table's four
        /// overrides.
        /// </summary>
        public delegate void material_check_invoiceRowChangeEventHandler(object sender, material_check_invoiceRowChangeEvent e);

        /// <summary>
        /// Handler signature for the material_price_history_query row events raised by that table's
        /// four overrides.
        /// </summary>
        public delegate void material_price_history_queryRowChangeEventHandler(object sender, material_price_history_queryRowChangeEvent e);

        public partial class gh_material_incomesum_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached column objects for gh_material_incomesum_query, one per column. The row class
            /// indexes values through these objects rather than by name, so each field must refer
            /// to a column that belongs to this table.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngmid_d_paynum;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngsd_d_price;

            /// <summary>
            /// Column read through the NeedPayMoneyColumn accessor. The money value lives in the
            /// row; nothing in these lines computes it.
            /// </summary>
            private global::System.Data.DataColumn columnNeedPayMoney;

            private global::System.Data.DataColumn columnAheadDays;

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngmid_a_id;

            private global::System.Data.DataColumn columngsd_da_todate;

            private global::System.Data.DataColumn columngmid_n_reduceMoney;

            private global::System.Data.DataColumn columngmid_t_invoiceNumber;

            private global::System.Data.DataColumn columngmid_n_invoiceMoney;

            private global::System.Data.DataColumn columngmid_t_invoicePeople;

            private global::System.Data.DataColumn columngmid_d_invoiceTime;

            private global::System.Data.DataColumn columngmid_n_cashMoney;

            private global::System.Data.DataColumn columngmid_t_cashPeople;

            private global::System.Data.DataColumn columngmid_d_cashTime;

            /// <summary>
            /// Column whose null state the row's Isgmid_t_remarkNull and Setgmid_t_remarkNull
            /// methods test and set.
            /// </summary>
            private global::System.Data.DataColumn columngmid_t_remark;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_da_purchase;

            /// <summary>
            /// Column CostDays; the row exposes IsCostDaysNull and SetCostDaysNull for it.
            /// </summary>
            private global::System.Data.DataColumn columnCostDays;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngsi_t_principal;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columnToComeDays;

            private global::System.Data.DataColumn columnTotalActualDays;

            private global::System.Data.DataColumn columnTotalAheadDays;

            private global::System.Data.DataColumn columnPurchaseOrderDays;

            private global::System.Data.DataColumn columngod_d_receive_time;

            private global::System.Data.DataColumn columnReceiveOrderDays;

            /// <summary>
            /// String column; the row's gci_t_name getter casts its value to string.
            /// </summary>
            private global::System.Data.DataColumn columngci_t_name;

            /// <summary>
            /// Integer column; the row's gmc_a_id getter unboxes it to int, so a DBNull value
            /// surfaces as StrongTypingException.
            /// </summary>
            private global::System.Data.DataColumn columngmc_a_id;

            /// <summary>
            /// Date column read as DateTime by the row's gmi_da_income property.
            /// </summary>
            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngpc_t_name;

            /// <summary>
            /// Integer column read by the row's gci_a_id getter.
            /// </summary>
            private global::System.Data.DataColumn columngci_a_id;

            /// <summary>
            /// Integer column read by the row's gpc_a_id getter.
            /// </summary>
            private global::System.Data.DataColumn columngpc_a_id;

            /// <summary>
            /// Text column; the row's gmc_t_texture getter casts its value to string.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_spec;

            /// <summary>
            /// Typed row events for this table; handlers receive a
            /// gh_material_incomesum_queryRowChangeEvent with the row already cast to
            /// gh_material_incomesum_queryRow.
            /// </summary>
            public event gh_material_incomesum_queryRowChangeEventHandler gh_material_incomesum_queryRowChanging;

            public event gh_material_incomesum_queryRowChangeEventHandler gh_material_incomesum_queryRowChanged;

            public event gh_material_incomesum_queryRowChangeEventHandler gh_material_incomesum_queryRowDeleting;

            public event gh_material_incomesum_queryRowChangeEventHandler gh_material_incomesum_queryRowDeleted;

            /// <summary>
            /// Names the table, then builds its schema between BeginInit and EndInit so the column
            /// set is set up as one batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomesum_queryDataTable() {
                // The name is set before InitClass and must equal the key
                // "gh_material_incomesum_query" used by ds_AccountPayable.InitVars. Otherwise the
                // DataSet's field for this table would be set to null on the next InitVars.
                this.TableName = "gh_material_incomesum_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column accessors such as this one return the cached DataColumn. Callers can use it
            /// to index rows, sort or filter without a name lookup; the value is whatever was last
            /// stored in the field.
            /// </summary>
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
            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_paynumColumn {
                get {
                    return this.columngmid_d_paynum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            /// <summary>
            /// Accessor for the NeedPayMoney column object, for example to read
            /// row[NeedPayMoneyColumn] or to test it with IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPayMoneyColumn {
                get {
                    return this.columnNeedPayMoney;
                }
            }

            /// <summary>
            /// Accessor for the AheadDays column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AheadDaysColumn {
                get {
                    return this.columnAheadDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_a_idColumn {
                get {
                    return this.columngmi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_a_idColumn {
                get {
                    return this.columngmid_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_reduceMoneyColumn {
                get {
                    return this.columngmid_n_reduceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_invoiceNumberColumn {
                get {
                    return this.columngmid_t_invoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_invoiceMoneyColumn {
                get {
                    return this.columngmid_n_invoiceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_invoicePeopleColumn {
                get {
                    return this.columngmid_t_invoicePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_invoiceTimeColumn {
                get {
                    return this.columngmid_d_invoiceTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_cashMoneyColumn {
                get {
                    return this.columngmid_n_cashMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_cashPeopleColumn {
                get {
                    return this.columngmid_t_cashPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_cashTimeColumn {
                get {
                    return this.columngmid_d_cashTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_remarkColumn {
                get {
                    return this.columngmid_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            /// <summary>
            /// Accessor for the CostDays column object, the same object IsCostDaysNull on the row
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostDaysColumn {
                get {
                    return this.columnCostDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_principalColumn {
                get {
                    return this.columngsi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToComeDaysColumn {
                get {
                    return this.columnToComeDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalActualDaysColumn {
                get {
                    return this.columnTotalActualDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAheadDaysColumn {
                get {
                    return this.columnTotalAheadDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDaysColumn {
                get {
                    return this.columnPurchaseOrderDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_receive_timeColumn {
                get {
                    return this.columngod_d_receive_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveOrderDaysColumn {
                get {
                    return this.columnReceiveOrderDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted, which stay in the
            /// collection until AcceptChanges. With 5 rows and one Delete() call, Count stays 5 and
            /// drops to 4 only after AcceptChanges. Browsable(false) keeps it out of property
            /// windows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer over Rows; valid indexes run from 0 to Count - 1. For a 3-row table,
            /// this[3] makes the underlying collection throw IndexOutOfRangeException. Rows in
            /// Deleted state are returned too, and reading their values then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomesum_queryRow this[int index] {
                get {
                    return ((gh_material_incomesum_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row created by this table's NewRow. A row that belongs to another table,
            /// or is already attached, makes Rows.Add throw ArgumentException. A successful add
            /// raises RowChanging and RowChanged with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_incomesum_queryRow(gh_material_incomesum_queryRow row) {
                this.Rows.Add(row);
            }

        }

        public partial class gh_material_incomesum_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Back-reference to the owning typed table, taken once in the constructor. Every
            /// accessor reaches its column object through it.
            /// </summary>
            private gh_material_incomesum_queryDataTable tablegh_material_incomesum_query;

            /// <summary>
            /// Rows are created by the table through a DataRowBuilder, so the constructor is
            /// internal. Table is already set by the base constructor, and the cast assumes the row
            /// was built by a gh_material_incomesum_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomesum_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caching the typed table avoids casting this.Table on every property access.
                this.tablegh_material_incomesum_query = ((gh_material_incomesum_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Read pattern shared by the typed getters: the value is fetched by column object and
            /// cast. When the stored value is DBNull the cast throws InvalidCastException. That is
            /// rethrown as StrongTypingException naming the column and table, with the original as
            /// the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomesum_query.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that may meet a database NULL need a null test before reading
                        // this property, or they get this exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                // The setter stores the value directly. Storing changes the row's current version
                // and raises the table's RowChanging and RowChanged events.
                set {
                    this[this.tablegh_material_incomesum_query.gci_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// gmc_a_id unboxes to int. A DBNull value fails that unbox and is reported as
            /// StrongTypingException rather than the raw cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomesum_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomesum_query.gmc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// gmi_da_income is read as DateTime. A row whose column holds DBNull makes this getter
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_incomesum_query.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_da_income\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomesum_query.gmi_da_incomeColumn] = value;
                }
            }

            /// <summary>
            /// String getter for gmc_t_name, following the same DBNull-to-StrongTypingException
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomesum_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomesum_query.gmc_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// String getter for gpc_t_name; the setter writes straight to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomesum_query.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomesum_query.gpc_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// gci_a_id is read as int; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomesum_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomesum_query.gci_a_idColumn] = value;
                }
            }

            /// <summary>
            /// gpc_a_id is read as int under the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomesum_query.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomesum_query.gpc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String getter for gmc_t_texture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomesum_query.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_texture\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomesum_query.gmc_t_textureColumn] = value;
                }
            }

            /// <summary>
            /// String getter for gmc_t_type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomesum_query.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomesum_query.gmc_t_typeColumn] = value;
                }
            }

            /// <summary>
            /// String getter for gmc_t_spec, the last typed getter of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomesum_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'gh_material_incomesum_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomesum_query.gmc_t_specColumn] = value;
                }
            }

            /// <summary>
            /// Reports whether gmid_t_remark holds DBNull in the row's current values, without
            /// throwing. It is the test to make before treating the column as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_remarkNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.gmid_t_remarkColumn);
            }

            /// <summary>
            /// Stores DBNull in gmid_t_remark through the same indexer as a normal write. This
            /// counts as a change and raises the table's row-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_remarkNull() {
                this[this.tablegh_material_incomesum_query.gmid_t_remarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gsi_t_code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.gsi_t_codeColumn);
            }

            /// <summary>
            /// Clears gsi_t_code to DBNull; afterwards Isgsi_t_codeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_material_incomesum_query.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gsi_da_purchase holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_purchaseNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.gsi_da_purchaseColumn);
            }

            /// <summary>
            /// Clears gsi_da_purchase to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_purchaseNull() {
                this[this.tablegh_material_incomesum_query.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when CostDays holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostDaysNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.CostDaysColumn);
            }

            /// <summary>
            /// Clears CostDays to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostDaysNull() {
                this[this.tablegh_material_incomesum_query.CostDaysColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gmc_t_code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.gmc_t_codeColumn);
            }

            /// <summary>
            /// Clears gmc_t_code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_incomesum_query.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gsi_t_principal holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_principalNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.gsi_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_principalNull() {
                this[this.tablegh_material_incomesum_query.gsi_t_principalColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when goi_da_order holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.goi_da_orderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_material_incomesum_query.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ToComeDays holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToComeDaysNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.ToComeDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToComeDaysNull() {
                this[this.tablegh_material_incomesum_query.ToComeDaysColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TotalActualDays holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalActualDaysNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.TotalActualDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalActualDaysNull() {
                this[this.tablegh_material_incomesum_query.TotalActualDaysColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TotalAheadDays holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAheadDaysNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.TotalAheadDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAheadDaysNull() {
                this[this.tablegh_material_incomesum_query.TotalAheadDaysColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when PurchaseOrderDays holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDaysNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.PurchaseOrderDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDaysNull() {
                this[this.tablegh_material_incomesum_query.PurchaseOrderDaysColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when god_d_receive_time holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_receive_timeNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.god_d_receive_timeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_receive_timeNull() {
                this[this.tablegh_material_incomesum_query.god_d_receive_timeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ReceiveOrderDays holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveOrderDaysNull() {
                return this.IsNull(this.tablegh_material_incomesum_query.ReceiveOrderDaysColumn);
            }

            /// <summary>
            /// Clears ReceiveOrderDays to DBNull; like every setter here, this marks the row as
            /// modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveOrderDaysNull() {
                this[this.tablegh_material_incomesum_query.ReceiveOrderDaysColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        /// Event data for gh_material_incomesum_query row events: the typed row and the
        /// DataRowAction, such as Add, Change, Delete, Commit or Rollback. Both are fixed when the
        /// object is built and exposed read-only.
        /// </summary>
        public class gh_material_incomesum_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row the event is about, already typed, so handlers need no cast from DataRow.
            /// </summary>
            private gh_material_incomesum_queryRow eventRow;

            /// <summary>
            /// What happened to the row, copied from the untyped event data.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values as given; a null row is not rejected here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomesum_queryRowChangeEvent(gh_material_incomesum_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomesum_queryRow Row {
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

        public partial class gh_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Calls the base first, which raises the untyped RowChanged event, and then raises the
            /// typed event. Untyped handlers therefore always run before typed ones. The null check
            /// skips the typed raise when nobody has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_incomedetailRowChanged != null)) {
                    // The cast assumes every row in this table is a gh_material_incomedetailRow; a
                    // plain DataRow here would make it throw InvalidCastException.
                    this.gh_material_incomedetailRowChanged(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the change is applied: the untyped RowChanging first, then the typed
            /// event, both with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_incomedetailRowChanging != null)) {
                    this.gh_material_incomedetailRowChanging(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a row has been deleted, raises the untyped RowDeleted and then the typed one.
            /// The row is in Deleted state by then, so reading its column values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_incomedetailRowDeleted != null)) {
                    this.gh_material_incomedetailRowDeleted(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before a deletion takes effect, raises the untyped RowDeleting and then the typed
            /// one; handlers can still read the row's values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_incomedetailRowDeleting != null)) {
                    this.gh_material_incomedetailRowDeleting(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection outright. Unlike row.Delete(), it
            /// leaves no Deleted-state row behind for a later adapter update to send to the
            /// database as a delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_material_incomedetailRow : global::System.Data.DataRow {

            /// <summary>
            /// Back-reference to the owning gh_material_incomedetail table, used by every accessor
            /// to find its column object.
            /// </summary>
            private gh_material_incomedetailDataTable tablegh_material_incomedetail;

            /// <summary>
            /// Built only by the table through a DataRowBuilder. The cast of Table assumes the
            /// owner is a gh_material_incomedetailDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(this.Table));
            }

            /// <summary>
            /// Reads gmid_n_cashMoney as decimal. DBNull makes the unbox fail, reported as
            /// StrongTypingException, so check Isgmid_n_cashMoneyNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_cashMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_cashMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_cashMoney\' in table \'gh_material_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_cashMoneyColumn] = value;
                }
            }

            /// <summary>
            /// Reads gmid_t_invoiceNumber as string; a DBNull value throws StrongTypingException
            /// rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_invoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_invoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_t_invoiceNumber\' in table \'gh_material_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_invoiceNumberColumn] = value;
                }
            }

            /// <summary>
            /// Reads gmid_n_invoiceMoney as decimal, with the same DBNull rule and matching Is/Set
            /// null methods below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_invoiceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_n_invoiceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_invoiceMoney\' in table \'gh_material_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_n_invoiceMoneyColumn] = value;
                }
            }

            /// <summary>
            /// Safe test for a DBNull gmid_n_cashMoney; returns true, for example, for a row just
            /// made and not yet given a cash amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_cashMoneyNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_cashMoneyColumn);
            }

            /// <summary>
            /// Sets gmid_n_cashMoney to DBNull. The decimal setter cannot express this, since it
            /// only accepts a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_cashMoneyNull() {
                this[this.tablegh_material_incomedetail.gmid_n_cashMoneyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Safe test for a DBNull invoice number in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_invoiceNumberNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_invoiceNumberColumn);
            }

            /// <summary>
            /// Clears the invoice number to DBNull. This is different from storing an empty string,
            /// which Isgmid_t_invoiceNumberNull would report as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_invoiceNumberNull() {
                this[this.tablegh_material_incomedetail.gmid_t_invoiceNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Safe test for a DBNull gmid_n_invoiceMoney.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_invoiceMoneyNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_invoiceMoneyColumn);
            }

            /// <summary>
            /// Clears gmid_n_invoiceMoney to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_invoiceMoneyNull() {
                this[this.tablegh_material_incomedetail.gmid_n_invoiceMoneyColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        /// Event data for gh_material_incomedetail row events, holding the typed row and the
        /// action. The table's four On... overrides create one per raise.
        /// </summary>
        public class gh_material_incomedetailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row the event refers to.
            /// </summary>
            private gh_material_incomedetailRow eventRow;

            /// <summary>
            /// Action copied from the untyped DataRowChangeEventArgs.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRowChangeEvent(gh_material_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_material_income_total_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Integer column gmi_a_id, ordinal 0. InitClass creates it and InitVars rebinds it by
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columngmi_a_id;

            /// <summary>
            /// String column gpc_t_name, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngpc_t_name;

            /// <summary>
            /// DateTime column gmi_da_income, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngmi_da_income;

            /// <summary>
            /// Integer column gmc_a_id, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            /// <summary>
            /// Integer column gsd_a_id, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngsd_a_id;

            /// <summary>
            /// Decimal column gmid_d_num, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngmid_d_num;

            /// <summary>
            /// Decimal column gmid_d_paynum, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngmid_d_paynum;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngsd_d_price;

            /// <summary>
            /// Decimal column NeedPayMoney, ordinal 11. It is built with no expression, so the
            /// table stores its value rather than computing it.
            /// </summary>
            private global::System.Data.DataColumn columnNeedPayMoney;

            private global::System.Data.DataColumn columngmi_t_code;

            private global::System.Data.DataColumn columngmc_t_spec;

            /// <summary>
            /// DateTime column gmi_d_checkInvoice, ordinal 14.
            /// </summary>
            private global::System.Data.DataColumn columngmi_d_checkInvoice;

            private global::System.Data.DataColumn columngmi_t_checkInvoice_people;

            private global::System.Data.DataColumn columngmid_n_reduceMoney;

            private global::System.Data.DataColumn columngmc_t_color;

            /// <summary>
            /// Decimal column gmid_n_returnNum, ordinal 18.
            /// </summary>
            private global::System.Data.DataColumn columngmid_n_returnNum;

            private global::System.Data.DataColumn columngsd_t_unionCode;

            /// <summary>
            /// Integer column deal_select, ordinal 20.
            /// </summary>
            private global::System.Data.DataColumn columndeal_select;

            private global::System.Data.DataColumn columngmid_t_invoiceNumber;

            /// <summary>
            /// Decimal column barcodeIntockNum, ordinal 22.
            /// </summary>
            private global::System.Data.DataColumn columnbarcodeIntockNum;

            /// <summary>
            /// String column gmid_t_invoiceRemark, ordinal 23, the last of the 24 columns.
            /// </summary>
            private global::System.Data.DataColumn columngmid_t_invoiceRemark;

            /// <summary>
            /// Raised by OnRowChanging with the typed row, after the untyped RowChanging handlers
            /// have run.
            /// </summary>
            public event gh_material_income_total_queryRowChangeEventHandler gh_material_income_total_queryRowChanging;

            /// <summary>
            /// Raised by OnRowChanged after a change is applied.
            /// </summary>
            public event gh_material_income_total_queryRowChangeEventHandler gh_material_income_total_queryRowChanged;

            /// <summary>
            /// Raised by OnRowDeleting while the row can still be read.
            /// </summary>
            public event gh_material_income_total_queryRowChangeEventHandler gh_material_income_total_queryRowDeleting;

            /// <summary>
            /// Raised by OnRowDeleted, when the row is already in Deleted state.
            /// </summary>
            public event gh_material_income_total_queryRowChangeEventHandler gh_material_income_total_queryRowDeleted;

            /// <summary>
            /// Names the table "gh_material_income_total_query", the key ds_AccountPayable.InitVars
            /// looks up, then builds the 24 columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_total_queryDataTable() {
                // The name is set before the columns exist; the DataSet later finds the table in
                // Tables by this exact string.
                this.TableName = "gh_material_income_total_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Cached column object. It is set by InitClass and replaced by InitVars, so it is null
            /// if the table lacks a column named gmi_a_id at InitVars time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_a_idColumn {
                get {
                    return this.columngmi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_paynumColumn {
                get {
                    return this.columngmid_d_paynum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            /// <summary>
            /// Column object for NeedPayMoney, for example for row[NeedPayMoneyColumn] or a
            /// Compute("Sum(NeedPayMoney)", ...) call on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPayMoneyColumn {
                get {
                    return this.columnNeedPayMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_codeColumn {
                get {
                    return this.columngmi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_d_checkInvoiceColumn {
                get {
                    return this.columngmi_d_checkInvoice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_checkInvoice_peopleColumn {
                get {
                    return this.columngmi_t_checkInvoice_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_reduceMoneyColumn {
                get {
                    return this.columngmid_n_reduceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_returnNumColumn {
                get {
                    return this.columngmid_n_returnNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_unionCodeColumn {
                get {
                    return this.columngsd_t_unionCode;
                }
            }

            /// <summary>
            /// Column object for the int column deal_select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deal_selectColumn {
                get {
                    return this.columndeal_select;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_invoiceNumberColumn {
                get {
                    return this.columngmid_t_invoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn barcodeIntockNumColumn {
                get {
                    return this.columnbarcodeIntockNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_invoiceRemarkColumn {
                get {
                    return this.columngmid_t_invoiceRemark;
                }
            }

            /// <summary>
            /// Counts all rows in Rows, Deleted ones included until AcceptChanges. For example, 10
            /// loaded rows with 2 deleted still give 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer from 0 to Count - 1. An index outside that range throws
            /// IndexOutOfRangeException from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_total_queryRow this[int index] {
                get {
                    return ((gh_material_income_total_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by Newgh_material_income_total_queryRow. A row from another table
            /// makes Rows.Add throw ArgumentException. On success, RowChanging and RowChanged fire
            /// with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_income_total_queryRow(gh_material_income_total_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Lets foreach run over the table itself. Items come out typed as object and are the
            /// rows of Rows, Deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone gets its new table from CreateInstance, so the cast to this class holds,
            /// and copies the columns without rows. InitVars then points the 24 column fields at
            /// the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_income_total_queryDataTable cln = ((gh_material_income_total_queryDataTable)(base.Clone()));
                // Without this step, the clone's column accessors could return column objects that
                // are not in cln.Columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory the base DataTable calls when it needs a fresh table of this kind, as in
            /// Clone. Returning the typed class keeps clones typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_income_total_queryDataTable();
            }

            /// <summary>
            /// Reassigns each column field by name from Columns; a name not found leaves that field
            /// null. The names must match those InitClass uses. Clone calls it, and so does
            /// ds_AccountPayable.InitVars when initTable is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngmid_d_paynum = base.Columns["gmid_d_paynum"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columnNeedPayMoney = base.Columns["NeedPayMoney"];
                this.columngmi_t_code = base.Columns["gmi_t_code"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmi_d_checkInvoice = base.Columns["gmi_d_checkInvoice"];
                this.columngmi_t_checkInvoice_people = base.Columns["gmi_t_checkInvoice_people"];
                this.columngmid_n_reduceMoney = base.Columns["gmid_n_reduceMoney"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmid_n_returnNum = base.Columns["gmid_n_returnNum"];
                this.columngsd_t_unionCode = base.Columns["gsd_t_unionCode"];
                this.columndeal_select = base.Columns["deal_select"];
                this.columngmid_t_invoiceNumber = base.Columns["gmid_t_invoiceNumber"];
                this.columnbarcodeIntockNum = base.Columns["barcodeIntockNum"];
                this.columngmid_t_invoiceRemark = base.Columns["gmid_t_invoiceRemark"];
            }

            /// <summary>
            /// Creates the 24 columns in a fixed order that sets their ordinals, from gmi_a_id at 0
            /// to gmid_t_invoiceRemark at 23. Each DataColumn gets a name, a type, no expression
            /// (null) and MappingType.Element, so in XML it is written as a child element. No
            /// column is given a key, a default or a null ban, so each keeps DBNull as its default
            /// and accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // gmi_a_id is typed int, so storing a value that cannot convert to int makes the
                // row throw ArgumentException.
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                // A DateTime column: values round-trip as dates, and a missing date is DBNull, not
                // DateTime.MinValue.
                this.columngmi_da_income = new global::System.Data.DataColumn("gmi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                // Decimal columns such as this one keep exact decimal values instead of
                // floating-point ones.
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngmid_d_paynum = new global::System.Data.DataColumn("gmid_d_paynum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_paynum);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                // Passing null as the expression keeps NeedPayMoney a plain stored column and not
                // a computed one.
                this.columnNeedPayMoney = new global::System.Data.DataColumn("NeedPayMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPayMoney);
                this.columngmi_t_code = new global::System.Data.DataColumn("gmi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_code);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmi_d_checkInvoice = new global::System.Data.DataColumn("gmi_d_checkInvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_d_checkInvoice);
                this.columngmi_t_checkInvoice_people = new global::System.Data.DataColumn("gmi_t_checkInvoice_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_checkInvoice_people);
                this.columngmid_n_reduceMoney = new global::System.Data.DataColumn("gmid_n_reduceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_reduceMoney);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmid_n_returnNum = new global::System.Data.DataColumn("gmid_n_returnNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_returnNum);
                this.columngsd_t_unionCode = new global::System.Data.DataColumn("gsd_t_unionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_unionCode);
                // deal_select is stored as int.
                this.columndeal_select = new global::System.Data.DataColumn("deal_select", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeal_select);
                this.columngmid_t_invoiceNumber = new global::System.Data.DataColumn("gmid_t_invoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_invoiceNumber);
                this.columnbarcodeIntockNum = new global::System.Data.DataColumn("barcodeIntockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcodeIntockNum);
                // Last Add: gmid_t_invoiceRemark is at ordinal 23, giving Columns.Count 24.
                this.columngmid_t_invoiceRemark = new global::System.Data.DataColumn("gmid_t_invoiceRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_invoiceRemark);
            }

            /// <summary>
            /// Returns a detached typed row whose columns all hold their default, DBNull. Every
            /// typed getter throws until its column is set, and the row is not in the table until
            /// Addgh_material_income_total_queryRow is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_total_queryRow Newgh_material_income_total_queryRow() {
                // NewRow reaches NewRowFromBuilder below, so the cast to the typed row always
                // holds for rows made this way.
                return ((gh_material_income_total_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Hook the base NewRow calls to build each row; returning the typed row is what makes
            /// every row of this table a gh_material_income_total_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_income_total_queryRow(builder);
            }

            /// <summary>
            /// Tells the base which row class this table uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_income_total_queryRow);
            }

            /// <summary>
            /// Base first, raising the untyped RowChanged; then the typed event, skipped when there
            /// are no subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_income_total_queryRowChanged != null)) {
                    this.gh_material_income_total_queryRowChanged(this, new gh_material_income_total_queryRowChangeEvent(((gh_material_income_total_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The untyped RowChanging fires first, then the typed event, before the change is
            /// committed to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_income_total_queryRowChanging != null)) {
                    this.gh_material_income_total_queryRowChanging(this, new gh_material_income_total_queryRowChangeEvent(((gh_material_income_total_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Untyped then typed RowDeleted. The row is already in Deleted state here, so reading
            /// its fields throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_income_total_queryRowDeleted != null)) {
                    this.gh_material_income_total_queryRowDeleted(this, new gh_material_income_total_queryRowChangeEvent(((gh_material_income_total_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Untyped then typed RowDeleting, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_income_total_queryRowDeleting != null)) {
                    this.gh_material_income_total_queryRowDeleting(this, new gh_material_income_total_queryRowChangeEvent(((gh_material_income_total_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright instead of marking it Deleted, so no pending
            /// delete is left for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_income_total_queryRow(gh_material_income_total_queryRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_material_income_total_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Back-reference to the owning typed table; each accessor reaches its column object
            /// through it.
            /// </summary>
            private gh_material_income_total_queryDataTable tablegh_material_income_total_query;

            /// <summary>
            /// Built only through the table's NewRowFromBuilder. The cast of Table assumes a
            /// gh_material_income_total_queryDataTable owner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_income_total_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_income_total_query = ((gh_material_income_total_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Reads gmi_a_id as int. A DBNull value fails the unbox and is turned into
            /// StrongTypingException; Isgmi_a_idNull is the non-throwing test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_total_query.gmi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_a_id\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gpc_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Reads gmi_da_income as DateTime, throwing StrongTypingException when it holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_income_total_query.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_da_income\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmi_da_incomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_total_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_code\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorNo\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmc_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_total_query.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_a_id\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gsd_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Reads gmid_d_num as decimal. For a row fetched with that column NULL,
            /// Isgmid_d_numNull() returns true and this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_total_query.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_d_num\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmid_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_paynum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_total_query.gmid_d_paynumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_d_paynum\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmid_d_paynumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_total_query.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_d_num\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gsd_d_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_total_query.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_d_price\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gsd_d_priceColumn] = value;
                }
            }

            /// <summary>
            /// Reads NeedPayMoney as decimal. The table stores this value and does not compute it,
            /// so it is whatever was loaded or assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NeedPayMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_total_query.NeedPayMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedPayMoney\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.NeedPayMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gmi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_code\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmc_t_specColumn] = value;
                }
            }

            /// <summary>
            /// Reads gmi_d_checkInvoice as DateTime; check Isgmi_d_checkInvoiceNull first on rows
            /// where it may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmi_d_checkInvoice {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_income_total_query.gmi_d_checkInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_d_checkInvoice\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmi_d_checkInvoiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_checkInvoice_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gmi_t_checkInvoice_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmi_t_checkInvoice_people\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmi_t_checkInvoice_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_reduceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_total_query.gmid_n_reduceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_reduceMoney\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmid_n_reduceMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_color\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmc_t_colorColumn] = value;
                }
            }

            /// <summary>
            /// Reads gmid_n_returnNum as decimal under the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_returnNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_total_query.gmid_n_returnNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_n_returnNum\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmid_n_returnNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_unionCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gsd_t_unionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_t_unionCode\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gsd_t_unionCodeColumn] = value;
                }
            }

            /// <summary>
            /// Reads deal_select as int. A fresh row throws here until the column is assigned,
            /// since its default is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int deal_select {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income_total_query.deal_selectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deal_select\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                // Any int is accepted; the column has no range check.
                set {
                    this[this.tablegh_material_income_total_query.deal_selectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_invoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gmid_t_invoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_t_invoiceNumber\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmid_t_invoiceNumberColumn] = value;
                }
            }

            /// <summary>
            /// Reads barcodeIntockNum as decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal barcodeIntockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income_total_query.barcodeIntockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'barcodeIntockNum\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.barcodeIntockNumColumn] = value;
                }
            }

            /// <summary>
            /// Reads gmid_t_invoiceRemark as string; DBNull throws StrongTypingException rather
            /// than giving null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_invoiceRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_total_query.gmid_t_invoiceRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_t_invoiceRemark\' in table \'gh_material_income_total_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_total_query.gmid_t_invoiceRemarkColumn] = value;
                }
            }

            /// <summary>
            /// Non-throwing test for DBNull in gmi_a_id, checked against the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_a_idNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmi_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull to gmi_a_id. The column accepts it because InitClass sets no null ban,
            /// and the write raises the usual row-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_a_idNull() {
                this[this.tablegh_material_income_total_query.gmi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gpc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_material_income_total_query.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_da_incomeNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmi_da_incomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_da_incomeNull() {
                this[this.tablegh_material_income_total_query.gmi_da_incomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_material_income_total_query.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_income_total_query.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_material_income_total_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gsd_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablegh_material_income_total_query.gsd_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gmid_d_num holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmid_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull() {
                this[this.tablegh_material_income_total_query.gmid_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_paynumNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmid_d_paynumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_paynumNull() {
                this[this.tablegh_material_income_total_query.gmid_d_paynumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gsd_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablegh_material_income_total_query.gsd_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gsd_d_priceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceNull() {
                this[this.tablegh_material_income_total_query.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when NeedPayMoney holds DBNull, for example on a new row before it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedPayMoneyNull() {
                return this.IsNull(this.tablegh_material_income_total_query.NeedPayMoneyColumn);
            }

            /// <summary>
            /// Resets NeedPayMoney to DBNull; reading NeedPayMoney afterwards throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedPayMoneyNull() {
                this[this.tablegh_material_income_total_query.NeedPayMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_codeNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_codeNull() {
                this[this.tablegh_material_income_total_query.gmi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_material_income_total_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_d_checkInvoiceNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmi_d_checkInvoiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_d_checkInvoiceNull() {
                this[this.tablegh_material_income_total_query.gmi_d_checkInvoiceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_checkInvoice_peopleNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmi_t_checkInvoice_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_checkInvoice_peopleNull() {
                this[this.tablegh_material_income_total_query.gmi_t_checkInvoice_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_reduceMoneyNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmid_n_reduceMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_reduceMoneyNull() {
                this[this.tablegh_material_income_total_query.gmid_n_reduceMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_material_income_total_query.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_returnNumNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmid_n_returnNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_returnNumNull() {
                this[this.tablegh_material_income_total_query.gmid_n_returnNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_unionCodeNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gsd_t_unionCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_unionCodeNull() {
                this[this.tablegh_material_income_total_query.gsd_t_unionCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when deal_select holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdeal_selectNull() {
                return this.IsNull(this.tablegh_material_income_total_query.deal_selectColumn);
            }

            /// <summary>
            /// Clears deal_select to DBNull. This is not the same as storing 0, which
            /// Isdeal_selectNull reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdeal_selectNull() {
                this[this.tablegh_material_income_total_query.deal_selectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_invoiceNumberNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmid_t_invoiceNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_invoiceNumberNull() {
                this[this.tablegh_material_income_total_query.gmid_t_invoiceNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when barcodeIntockNum holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbarcodeIntockNumNull() {
                return this.IsNull(this.tablegh_material_income_total_query.barcodeIntockNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbarcodeIntockNumNull() {
                this[this.tablegh_material_income_total_query.barcodeIntockNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gmid_t_invoiceRemark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_invoiceRemarkNull() {
                return this.IsNull(this.tablegh_material_income_total_query.gmid_t_invoiceRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_invoiceRemarkNull() {
                this[this.tablegh_material_income_total_query.gmid_t_invoiceRemarkColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        /// Event data for gh_material_income_total_query row events: the typed row and its
        /// DataRowAction, both read-only after construction.
        /// </summary>
        public class gh_material_income_total_queryRowChangeEvent : global::System.EventArgs {

            private gh_material_income_total_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action exactly as the table's On... overrides pass them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_total_queryRowChangeEvent(gh_material_income_total_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_total_queryRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class material_check_invoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// String column gpc_t_name, ordinal 0 of material_check_invoice.
            /// </summary>
            private global::System.Data.DataColumn columngpc_t_name;

            /// <summary>
            /// Decimal column NeedPayMoney, ordinal 1; like the total query's column of the same
            /// name, it is stored and not computed.
            /// </summary>
            private global::System.Data.DataColumn columnNeedPayMoney;

            /// <summary>
            /// Typed row events for material_check_invoice, raised after the matching untyped event
            /// by the overrides below.
            /// </summary>
            public event material_check_invoiceRowChangeEventHandler material_check_invoiceRowChanging;

            public event material_check_invoiceRowChangeEventHandler material_check_invoiceRowChanged;

            public event material_check_invoiceRowChangeEventHandler material_check_invoiceRowDeleting;

            public event material_check_invoiceRowChangeEventHandler material_check_invoiceRowDeleted;

            /// <summary>
            /// Names the table "material_check_invoice", the key ds_AccountPayable.InitVars uses,
            /// then builds its two columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_check_invoiceDataTable() {
                this.TableName = "material_check_invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPayMoneyColumn {
                get {
                    return this.columnNeedPayMoney;
                }
            }

            /// <summary>
            /// Row count including Deleted rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer; valid indexes run from 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_check_invoiceRow this[int index] {
                get {
                    return ((material_check_invoiceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newmaterial_check_invoiceRow; a row owned by another table is
            /// rejected with ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmaterial_check_invoiceRow(material_check_invoiceRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// foreach over the table yields its rows, typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the two-column schema into a new typed table made by CreateInstance, then
            /// rebinds its column fields with InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_check_invoiceDataTable cln = ((material_check_invoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes the base build clones as material_check_invoiceDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_check_invoiceDataTable();
            }

            /// <summary>
            /// Rebinds both column fields by name; a column missing from Columns leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columnNeedPayMoney = base.Columns["NeedPayMoney"];
            }

            /// <summary>
            /// Creates gpc_t_name (string, ordinal 0) and NeedPayMoney (decimal, ordinal 1) with no
            /// expression and element mapping. Both default to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columnNeedPayMoney = new global::System.Data.DataColumn("NeedPayMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPayMoney);
            }

            /// <summary>
            /// Returns a detached typed row with both columns DBNull; Addmaterial_check_invoiceRow
            /// attaches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_check_invoiceRow Newmaterial_check_invoiceRow() {
                return ((material_check_invoiceRow)(this.NewRow()));
            }

            /// <summary>
            /// Builds each row as material_check_invoiceRow, which the typed casts in this table
            /// rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_check_invoiceRow(builder);
            }

            /// <summary>
            /// Reports material_check_invoiceRow as the row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_check_invoiceRow);
            }

            /// <summary>
            /// Untyped RowChanged first, then the typed event if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_check_invoiceRowChanged != null)) {
                    this.material_check_invoiceRowChanged(this, new material_check_invoiceRowChangeEvent(((material_check_invoiceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Untyped RowChanging first, then the typed event, before the change lands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_check_invoiceRowChanging != null)) {
                    this.material_check_invoiceRowChanging(this, new material_check_invoiceRowChangeEvent(((material_check_invoiceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Untyped then typed RowDeleted, after the row is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_check_invoiceRowDeleted != null)) {
                    this.material_check_invoiceRowDeleted(this, new material_check_invoiceRowChangeEvent(((material_check_invoiceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Untyped then typed RowDeleting, while the row can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_check_invoiceRowDeleting != null)) {
                    this.material_check_invoiceRowDeleting(this, new material_check_invoiceRowChangeEvent(((material_check_invoiceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the collection outright, leaving no pending delete behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removematerial_check_invoiceRow(material_check_invoiceRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class material_check_invoiceRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached once so accessors avoid casting Table on each call.
            /// </summary>
            private material_check_invoiceDataTable tablematerial_check_invoice;

            /// <summary>
            /// The cast of Table assumes this row was built by a material_check_invoiceDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_check_invoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_check_invoice = ((material_check_invoiceDataTable)(this.Table));
            }

            /// <summary>
            /// Reads gpc_t_name as string; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablematerial_check_invoice.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'material_check_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_check_invoice.gpc_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Reads NeedPayMoney as decimal. A row with the column at DBNull throws, so test
            /// IsNeedPayMoneyNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NeedPayMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_check_invoice.NeedPayMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedPayMoney\' in table \'material_check_invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_check_invoice.NeedPayMoneyColumn] = value;
                }
            }

            /// <summary>
            /// True when gpc_t_name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablematerial_check_invoice.gpc_t_nameColumn);
            }

            /// <summary>
            /// Sets gpc_t_name to DBNull, the only way to do so, since the string setter stores
            /// what it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablematerial_check_invoice.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when NeedPayMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedPayMoneyNull() {
                return this.IsNull(this.tablematerial_check_invoice.NeedPayMoneyColumn);
            }

            /// <summary>
            /// Sets NeedPayMoney to DBNull; the decimal setter cannot do this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedPayMoneyNull() {
                this[this.tablematerial_check_invoice.NeedPayMoneyColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        /// Event data for material_check_invoice row events: the typed row and its action.
        /// </summary>
        public class material_check_invoiceRowChangeEvent : global::System.EventArgs {

            private material_check_invoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps the row and action passed by the table's On... overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_check_invoiceRowChangeEvent(material_check_invoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_check_invoiceRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class material_price_history_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// DateTime column gsi_da_purchase, ordinal 0 of material_price_history_query.
            /// </summary>
            private global::System.Data.DataColumn columngsi_da_purchase;

            /// <summary>
            /// Decimal column gsd_d_num, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngsd_d_num;

            /// <summary>
            /// Decimal column gsd_d_price, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngsd_d_price;

            /// <summary>
            /// Typed row events for material_price_history_query, each raised after its untyped
            /// counterpart.
            /// </summary>
            public event material_price_history_queryRowChangeEventHandler material_price_history_queryRowChanging;

            public event material_price_history_queryRowChangeEventHandler material_price_history_queryRowChanged;

            public event material_price_history_queryRowChangeEventHandler material_price_history_queryRowDeleting;

            public event material_price_history_queryRowChangeEventHandler material_price_history_queryRowDeleted;

            /// <summary>
            /// Names the table "material_price_history_query", matching the key in
            /// ds_AccountPayable.InitVars, then builds three columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_price_history_queryDataTable() {
                this.TableName = "material_price_history_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            /// <summary>
            /// Row count, Deleted rows included until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer from 0 to Count - 1; outside that range Rows throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_price_history_queryRow this[int index] {
                get {
                    return ((material_price_history_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row created by Newmaterial_price_history_queryRow and raises the add
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmaterial_price_history_queryRow(material_price_history_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows, so foreach over the table yields its rows as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the three-column schema into a new typed table from CreateInstance, then
            /// rebinds its column fields with InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_price_history_queryDataTable cln = ((material_price_history_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps clones of this table typed as material_price_history_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_price_history_queryDataTable();
            }

            /// <summary>
            /// Rebinds the three column fields by name; the names must match those InitClass uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
            }

            /// <summary>
            /// Creates gsi_da_purchase (DateTime, ordinal 0), gsd_d_num (decimal, ordinal 1) and
            /// gsd_d_price (decimal, ordinal 2). None has an expression, so no column is derived
            /// from the others, and each defaults to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
            }

            /// <summary>
            /// Returns a detached typed row; all three getters throw until their columns are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_price_history_queryRow Newmaterial_price_history_queryRow() {
                return ((material_price_history_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Builds each row as material_price_history_queryRow for the typed casts elsewhere in
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_price_history_queryRow(builder);
            }

            /// <summary>
            /// Reports the row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_price_history_queryRow);
            }

            /// <summary>
            /// Untyped RowChanged first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_price_history_queryRowChanged != null)) {
                    this.material_price_history_queryRowChanged(this, new material_price_history_queryRowChangeEvent(((material_price_history_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Untyped RowChanging first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_price_history_queryRowChanging != null)) {
                    this.material_price_history_queryRowChanging(this, new material_price_history_queryRowChangeEvent(((material_price_history_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Untyped then typed RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_price_history_queryRowDeleted != null)) {
                    this.material_price_history_queryRowDeleted(this, new material_price_history_queryRowChangeEvent(((material_price_history_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Untyped then typed RowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_price_history_queryRowDeleting != null)) {
                    this.material_price_history_queryRowDeleting(this, new material_price_history_queryRowChangeEvent(((material_price_history_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright instead of marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removematerial_price_history_queryRow(material_price_history_queryRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class material_price_history_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor.
            /// </summary>
            private material_price_history_queryDataTable tablematerial_price_history_query;

            /// <summary>
            /// The cast assumes the row was built by a material_price_history_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_price_history_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_price_history_query = ((material_price_history_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Reads gsi_da_purchase as DateTime; DBNull throws StrongTypingException, so check
            /// Isgsi_da_purchaseNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsi_da_purchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_price_history_query.gsi_da_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_da_purchase\' in table \'material_price_history_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_price_history_query.gsi_da_purchaseColumn] = value;
                }
            }

            /// <summary>
            /// Reads gsd_d_num as decimal, with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_price_history_query.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_d_num\' in table \'material_price_history_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_price_history_query.gsd_d_numColumn] = value;
                }
            }

            /// <summary>
            /// Reads gsd_d_price as decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_price_history_query.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_d_price\' in table \'material_price_history_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablematerial_price_history_query.gsd_d_priceColumn] = value;
                }
            }

            /// <summary>
            /// True when gsi_da_purchase holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_purchaseNull() {
                return this.IsNull(this.tablematerial_price_history_query.gsi_da_purchaseColumn);
            }

            /// <summary>
            /// Writes DBNull to gsi_da_purchase, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_purchaseNull() {
                this[this.tablematerial_price_history_query.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gsd_d_num holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablematerial_price_history_query.gsd_d_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablematerial_price_history_query.gsd_d_numColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gsd_d_price holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceNull() {
                return this.IsNull(this.tablematerial_price_history_query.gsd_d_priceColumn);
            }

            /// <summary>
            /// Writes DBNull to gsd_d_price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceNull() {
                this[this.tablematerial_price_history_query.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        /// Event data for material_price_history_query row events: the typed row and the
        /// DataRowAction, set once and read through Row and Action.
        /// </summary>
        public class material_price_history_queryRowChangeEvent : global::System.EventArgs {

            private material_price_history_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action handed over by the table's On... overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_price_history_queryRowChangeEvent(material_price_history_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_price_history_queryRow Row {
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
