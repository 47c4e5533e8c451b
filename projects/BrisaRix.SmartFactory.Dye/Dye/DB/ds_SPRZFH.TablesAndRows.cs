// Members of the typed DataSet ds_SPRZFH that its other pieces don't hold (the DataSet shell, tables, rows and
// row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Dye.DB {

    public partial class ds_SPRZFH : global::System.Data.DataSet {

        private gh_arrange_send_queryDataTable tablegh_arrange_send_query;

        private gh_arrange_sendDataTable tablegh_arrange_send;

        private gh_arrange_senddetailDataTable tablegh_arrange_senddetail;

        private gh_arrange_send_seqDataTable tablegh_arrange_send_seq;

        private c_dye_send_monthDataTable tablec_dye_send_month;

        /// <summary>
        /// Creates the five typed tables inside a BeginInit/EndInit pair. The schema-change handler
        /// is attached only after InitClass has added them, so those first adds never reach
        /// SchemaChanged. The same handler then watches both the Tables and the Relations
        /// collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SPRZFH() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections. SchemaChanged acts only on removals,
            // so a table or relation added later leaves the five cached table fields unchanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than looking the table up by name, so it is only as
        /// current as the last InitClass or InitVars call. Browsable(false) hides it from property
        /// grids. DesignerSerializationVisibility.Content makes designers serialize the table's
        /// contents rather than replace the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_send_queryDataTable gh_arrange_send_query {
            get {
                return this.tablegh_arrange_send_query;
            }
        }

        /// <summary>
        /// Like the other table properties, this reads the field that InitVars refreshes. After
        /// gh_arrange_send is removed from Tables and SchemaChanged runs, it returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_sendDataTable gh_arrange_send {
            get {
                return this.tablegh_arrange_send;
            }
        }

        /// <summary>
        /// Returns the gh_arrange_senddetail table held in the field. The value can be null after a
        /// removal from Tables, because InitVars then finds no table under that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_senddetailDataTable gh_arrange_senddetail {
            get {
                return this.tablegh_arrange_senddetail;
            }
        }

        /// <summary>
        /// Returns the cached gh_arrange_send_seq table. Code holding this reference across a Clone
        /// still points at the source DataSet's table, not the clone's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_send_seqDataTable gh_arrange_send_seq {
            get {
                return this.tablegh_arrange_send_seq;
            }
        }

        /// <summary>
        /// Returns the cached c_dye_send_month table, the last of the five tables that InitClass
        /// adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_dye_send_monthDataTable c_dye_send_month {
            get {
                return this.tablec_dye_send_month;
            }
        }

        /// <summary>
        /// base.Clone builds a new ds_SPRZFH with the same schema and no rows. InitVars then points
        /// the clone's five fields at the tables in the clone's own Tables collection, so its typed
        /// properties return its own tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_SPRZFH cln = ((ds_SPRZFH)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true). It rebinds the five table fields, and each table found
        /// also rebinds its own column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks up each table by its fixed name and casts it to its typed class. A name that is
        /// absent gives null, and the null checks then skip that table's InitVars call. If a table
        /// of that name exists but is not of the typed class, the cast throws InvalidCastException.
        /// With initTable false, only this DataSet's fields are refreshed and the column fields
        /// inside the tables are left as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_arrange_send_query = ((gh_arrange_send_queryDataTable)(base.Tables["gh_arrange_send_query"]));
            // The flag is tested per table, so one call either refreshes every table's column
            // fields or none of them.
            if ((initTable == true)) {
                if ((this.tablegh_arrange_send_query != null)) {
                    this.tablegh_arrange_send_query.InitVars();
                }
            }
            this.tablegh_arrange_send = ((gh_arrange_sendDataTable)(base.Tables["gh_arrange_send"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_send != null)) {
                    this.tablegh_arrange_send.InitVars();
                }
            }
            this.tablegh_arrange_senddetail = ((gh_arrange_senddetailDataTable)(base.Tables["gh_arrange_senddetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_senddetail != null)) {
                    this.tablegh_arrange_senddetail.InitVars();
                }
            }
            this.tablegh_arrange_send_seq = ((gh_arrange_send_seqDataTable)(base.Tables["gh_arrange_send_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_send_seq != null)) {
                    this.tablegh_arrange_send_seq.InitVars();
                }
            }
            this.tablec_dye_send_month = ((c_dye_send_monthDataTable)(base.Tables["c_dye_send_month"]));
            if ((initTable == true)) {
                if ((this.tablec_dye_send_month != null)) {
                    this.tablec_dye_send_month.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet name, prefix, namespace and serialization settings, then creates each
        /// typed table and adds it to Tables. Because of the order, Tables[0] is
        /// gh_arrange_send_query and Tables[4] is c_dye_send_month. Index-based code depends on
        /// this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SPRZFH";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SPRZFH.xsd";
            // With constraints enforced, the unique keys that the tables declare apply at once.
            // For example, adding two gh_arrange_send rows whose gas_a_id is both 7 makes the
            // second add throw ConstraintException.
            this.EnforceConstraints = true;
            // IncludeSchema means serializing the DataSet writes the full schema alongside the
            // data, so the receiving side rebuilds the same five tables.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each field is assigned before its table joins Tables, so the typed property and the
            // collection hold the same instance from the start.
            this.tablegh_arrange_send_query = new gh_arrange_send_queryDataTable();
            base.Tables.Add(this.tablegh_arrange_send_query);
            this.tablegh_arrange_send = new gh_arrange_sendDataTable();
            base.Tables.Add(this.tablegh_arrange_send);
            this.tablegh_arrange_senddetail = new gh_arrange_senddetailDataTable();
            base.Tables.Add(this.tablegh_arrange_senddetail);
            this.tablegh_arrange_send_seq = new gh_arrange_send_seqDataTable();
            base.Tables.Add(this.tablegh_arrange_send_seq);
            this.tablec_dye_send_month = new c_dye_send_monthDataTable();
            base.Tables.Add(this.tablec_dye_send_month);
        }

        /// <summary>
        /// Only a Remove action triggers InitVars. For example, after gh_arrange_send_seq is
        /// removed, its name lookup yields null and its property returns null, while the other four
        /// stay bound. Add and Refresh actions are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for gh_arrange_send_query row events. The table's OnRow overrides pass
        /// the table itself as sender, plus a typed event object that carries the row and its
        /// DataRowAction.
        /// </summary>
        public delegate void gh_arrange_send_queryRowChangeEventHandler(object sender, gh_arrange_send_queryRowChangeEvent e);

        /// <summary>
        /// Handler signature for the four gh_arrange_send row events. Subscribers receive the
        /// gh_arrange_sendRow without casting.
        /// </summary>
        public delegate void gh_arrange_sendRowChangeEventHandler(object sender, gh_arrange_sendRowChangeEvent e);

        /// <summary>
        /// Handler signature used by gh_arrange_senddetailDataTable when its row overrides invoke
        /// their stored handlers.
        /// </summary>
        public delegate void gh_arrange_senddetailRowChangeEventHandler(object sender, gh_arrange_senddetailRowChangeEvent e);

        /// <summary>
        /// Handler signature for gh_arrange_send_seq row events, with a typed
        /// gh_arrange_send_seqRow in the event object.
        /// </summary>
        public delegate void gh_arrange_send_seqRowChangeEventHandler(object sender, gh_arrange_send_seqRowChangeEvent e);

        /// <summary>
        /// Handler signature for c_dye_send_month row events. The sender is the
        /// c_dye_send_monthDataTable raising them.
        /// </summary>
        public delegate void c_dye_send_monthRowChangeEventHandler(object sender, c_dye_send_monthRowChangeEvent e);

        public partial class gh_arrange_send_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached column object behind gas_a_idColumn. The typed row accessors index rows by
            /// these column objects rather than by name, so this field and the fields below must
            /// refer to columns of this table.
            /// </summary>
            private global::System.Data.DataColumn columngas_a_id;

            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngas_t_code;

            private global::System.Data.DataColumn columngas_da_send;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngas_t_factory_do;

            private global::System.Data.DataColumn columngas_t_factory_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngas_t_charge;

            private global::System.Data.DataColumn columngas_t_accounts;

            private global::System.Data.DataColumn columngas_t_storager;

            private global::System.Data.DataColumn columngas_t_handler;

            private global::System.Data.DataColumn columngas_t_principal;

            private global::System.Data.DataColumn columngas_t_minister;

            private global::System.Data.DataColumn columngas_i_verify_state;

            private global::System.Data.DataColumn columngas_t_remark1;

            /// <summary>
            /// Names from gasd_a_id onward repeat many column names of gh_arrange_senddetail, just
            /// as the earlier names repeat gh_arrange_send. No relation or constraint in this
            /// DataSet's InitClass ties the tables, so values here are not kept in step with them.
            /// </summary>
            private global::System.Data.DataColumn columngasd_a_id;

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

            private global::System.Data.DataColumn columngasd_t_numFan;

            private global::System.Data.DataColumn columngasd_t_numMeter;

            private global::System.Data.DataColumn columngasd_da_deliver;

            private global::System.Data.DataColumn columngasd_t_principal;

            private global::System.Data.DataColumn columngasd_t_sendFan;

            private global::System.Data.DataColumn columngasd_t_sendMeter;

            private global::System.Data.DataColumn columngasd_t_outsideLine_texture;

            private global::System.Data.DataColumn columngasd_t_insideLine_texture;

            private global::System.Data.DataColumn columngasd_t_insideCloth_texture;

            private global::System.Data.DataColumn columngasd_t_waterPaper;

            private global::System.Data.DataColumn columngasd_t_temperature;

            private global::System.Data.DataColumn columngpl_t_width;

            private global::System.Data.DataColumn columngpl_t_courseLength;

            private global::System.Data.DataColumn columngpl_t_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_length;

            private global::System.Data.DataColumn columngasd_C_NO;

            private global::System.Data.DataColumn columngasd_t_fan;

            private global::System.Data.DataColumn columngasd_t_rl;

            private global::System.Data.DataColumn columngasd_t_machine;

            private global::System.Data.DataColumn columngasd_t_net_type;

            private global::System.Data.DataColumn columngasd_t_faceline_lotnumber;

            private global::System.Data.DataColumn columngasd_t_negativeline_lotnumber;

            private global::System.Data.DataColumn columngasd_t_sendRemark;

            private global::System.Data.DataColumn columngasd_t_dyeRemark;

            private global::System.Data.DataColumn columngasd_d_dyesenddate;

            private global::System.Data.DataColumn columngasd_dyeC_NO;

            private global::System.Data.DataColumn columngasd_t_lotNumber;

            /// <summary>
            /// chousi, youwu and the gbo, gar and gqqd columns occur in no other table of this
            /// DataSet. Addgh_arrange_send_queryRow takes decimals for chousi and youwu.
            /// </summary>
            private global::System.Data.DataColumn columnchousi;

            private global::System.Data.DataColumn columnyouwu;

            private global::System.Data.DataColumn columngbo_t_barcode;

            private global::System.Data.DataColumn columngar_da_receive;

            private global::System.Data.DataColumn columngar_t_principal;

            private global::System.Data.DataColumn columngqqd_n_leftPiece;

            private global::System.Data.DataColumn columngqqd_n_rightPiece;

            /// <summary>
            /// Sets TableName before InitClass, inside BeginInit/EndInit. The new table therefore
            /// already carries the name "gh_arrange_send_query" under which ds_SPRZFH.InitVars
            /// looks it up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_queryDataTable() {
                this.TableName = "gh_arrange_send_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only naming and sizing settings from another table. TableName, Prefix and
            /// MinimumCapacity are always copied. CaseSensitive, Locale and Namespace are copied
            /// only where the source differs from its DataSet; otherwise the new table keeps
            /// inheriting them from whichever DataSet it joins. No columns or rows are copied. The
            /// source table must belong to a DataSet, since its DataSet is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_send_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. A source table on "fr-FR" in a DataSet on
                // "en-US" gives different strings, so the locale is copied; equal names skip the
                // copy.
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
            /// Column accessors like this one return the cached fields. Code that builds filters,
            /// sorts or bindings can pass these objects instead of repeating column names as
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_a_idColumn {
                get {
                    return this.columngas_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_codeColumn {
                get {
                    return this.columngas_t_code;
                }
            }

            /// <summary>
            /// The add method takes a DateTime for this column, so rows created through it always
            /// carry a send date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_da_sendColumn {
                get {
                    return this.columngas_da_send;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_linkmanColumn {
                get {
                    return this.columngcc_t_linkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_factory_doColumn {
                get {
                    return this.columngas_t_factory_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_factory_confirmColumn {
                get {
                    return this.columngas_t_factory_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_chargeColumn {
                get {
                    return this.columngas_t_charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_accountsColumn {
                get {
                    return this.columngas_t_accounts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_storagerColumn {
                get {
                    return this.columngas_t_storager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_handlerColumn {
                get {
                    return this.columngas_t_handler;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_principalColumn {
                get {
                    return this.columngas_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_ministerColumn {
                get {
                    return this.columngas_t_minister;
                }
            }

            /// <summary>
            /// The add method takes an int for this column, unlike most of the gas_t columns, which
            /// take strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_i_verify_stateColumn {
                get {
                    return this.columngas_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_remark1Column {
                get {
                    return this.columngas_t_remark1;
                }
            }

            /// <summary>
            /// Accessor for the gasd_a_id column. Here it is an ordinary value filled by the add
            /// method, not a key generated by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_a_idColumn {
                get {
                    return this.columngasd_a_id;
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

            /// <summary>
            /// Accessor for gasd_t_numFan, which the add method fills from a decimal. So do
            /// gasd_t_numMeter, gasd_t_sendFan and gasd_t_sendMeter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_numFanColumn {
                get {
                    return this.columngasd_t_numFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_numMeterColumn {
                get {
                    return this.columngasd_t_numMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_da_deliverColumn {
                get {
                    return this.columngasd_da_deliver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_principalColumn {
                get {
                    return this.columngasd_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_sendFanColumn {
                get {
                    return this.columngasd_t_sendFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_sendMeterColumn {
                get {
                    return this.columngasd_t_sendMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_outsideLine_textureColumn {
                get {
                    return this.columngasd_t_outsideLine_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_insideLine_textureColumn {
                get {
                    return this.columngasd_t_insideLine_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_insideCloth_textureColumn {
                get {
                    return this.columngasd_t_insideCloth_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_waterPaperColumn {
                get {
                    return this.columngasd_t_waterPaper;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_temperatureColumn {
                get {
                    return this.columngasd_t_temperature;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_widthColumn {
                get {
                    return this.columngpl_t_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_courseLengthColumn {
                get {
                    return this.columngpl_t_courseLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_flowerDistanceColumn {
                get {
                    return this.columngpl_t_flowerDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_lengthColumn {
                get {
                    return this.columngpl_t_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_C_NOColumn {
                get {
                    return this.columngasd_C_NO;
                }
            }

            /// <summary>
            /// Accessor for gasd_t_fan, which the add method fills from an int, while most
            /// neighbouring gasd_t columns take strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_fanColumn {
                get {
                    return this.columngasd_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_rlColumn {
                get {
                    return this.columngasd_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_machineColumn {
                get {
                    return this.columngasd_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_net_typeColumn {
                get {
                    return this.columngasd_t_net_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_faceline_lotnumberColumn {
                get {
                    return this.columngasd_t_faceline_lotnumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_negativeline_lotnumberColumn {
                get {
                    return this.columngasd_t_negativeline_lotnumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_sendRemarkColumn {
                get {
                    return this.columngasd_t_sendRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_dyeRemarkColumn {
                get {
                    return this.columngasd_t_dyeRemark;
                }
            }

            /// <summary>
            /// Accessor for the gasd_d_dyesenddate column, filled from a DateTime argument of the
            /// add method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_d_dyesenddateColumn {
                get {
                    return this.columngasd_d_dyesenddate;
                }
            }

            /// <summary>
            /// Creates the row through NewRow, fills all 65 columns by position from the arguments,
            /// and adds it to Rows, returning the added row. Every column gets a value, so a caller
            /// has no way to leave a DateTime or int column empty through this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_queryRow Addgh_arrange_send_queryRow(int gas_a_id, int gao_a_id, string gas_t_code, global::System.DateTime gas_da_send, int gcc_a_id, string gcc_t_linkman, string gcc_t_phone, string gcc_t_fax, string gas_t_factory_do, string gas_t_factory_confirm, int gsl_a_id, string gas_t_charge, string gas_t_accounts, string gas_t_storager, string gas_t_handler, string gas_t_principal, string gas_t_minister, int gas_i_verify_state, string gas_t_remark1, int gasd_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal gasd_t_numFan, decimal gasd_t_numMeter, global::System.DateTime gasd_da_deliver, string gasd_t_principal, decimal gasd_t_sendFan, decimal gasd_t_sendMeter, string gasd_t_outsideLine_texture, string gasd_t_insideLine_texture, string gasd_t_insideCloth_texture, string gasd_t_waterPaper, string gasd_t_temperature, string gpl_t_width, string gpl_t_courseLength, string gpl_t_flowerDistance, string gpl_t_length, string gasd_C_NO, int gasd_t_fan, string gasd_t_rl, string gasd_t_machine, string gasd_t_net_type, string gasd_t_faceline_lotnumber, string gasd_t_negativeline_lotnumber, string gasd_t_sendRemark, string gasd_t_dyeRemark, global::System.DateTime gasd_d_dyesenddate, string gasd_dyeC_NO, string gasd_t_lotNumber, decimal chousi, decimal youwu, string gbo_t_barcode, global::System.DateTime gar_da_receive, string gar_t_principal, decimal gqqd_n_leftPiece, decimal gqqd_n_rightPiece) {
                gh_arrange_send_queryRow rowgh_arrange_send_queryRow = ((gh_arrange_send_queryRow)(this.NewRow()));
                // The array order is the whole mapping between arguments and columns. The 20th
                // value, gasd_a_id, lands in the 20th column whatever that column is called.
                // Reordering the table's columns would move values between columns without any
                // compile error.
                object[] columnValuesArray = new object[] {
                        gas_a_id,
                        gao_a_id,
                        gas_t_code,
                        gas_da_send,
                        gcc_a_id,
                        gcc_t_linkman,
                        gcc_t_phone,
                        gcc_t_fax,
                        gas_t_factory_do,
                        gas_t_factory_confirm,
                        gsl_a_id,
                        gas_t_charge,
                        gas_t_accounts,
                        gas_t_storager,
                        gas_t_handler,
                        gas_t_principal,
                        gas_t_minister,
                        gas_i_verify_state,
                        gas_t_remark1,
                        gasd_a_id,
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
                        gasd_t_numFan,
                        gasd_t_numMeter,
                        gasd_da_deliver,
                        gasd_t_principal,
                        gasd_t_sendFan,
                        gasd_t_sendMeter,
                        gasd_t_outsideLine_texture,
                        gasd_t_insideLine_texture,
                        gasd_t_insideCloth_texture,
                        gasd_t_waterPaper,
                        gasd_t_temperature,
                        gpl_t_width,
                        gpl_t_courseLength,
                        gpl_t_flowerDistance,
                        gpl_t_length,
                        gasd_C_NO,
                        gasd_t_fan,
                        gasd_t_rl,
                        gasd_t_machine,
                        gasd_t_net_type,
                        gasd_t_faceline_lotnumber,
                        gasd_t_negativeline_lotnumber,
                        gasd_t_sendRemark,
                        gasd_t_dyeRemark,
                        gasd_d_dyesenddate,
                        gasd_dyeC_NO,
                        gasd_t_lotNumber,
                        chousi,
                        youwu,
                        gbo_t_barcode,
                        gar_da_receive,
                        gar_t_principal,
                        gqqd_n_leftPiece,
                        gqqd_n_rightPiece};
                // Assigning ItemArray converts each value to its column's type on the detached
                // row. A value that can't be converted, or an array longer than the column count,
                // throws ArgumentException before the row reaches the table.
                rowgh_arrange_send_queryRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with Action Add and applies the table's
                // constraints. If the add throws, the row stays detached and nothing is returned.
                this.Rows.Add(rowgh_arrange_send_queryRow);
                return rowgh_arrange_send_queryRow;
            }

            /// <summary>
            /// base.OnRowChanged raises the untyped RowChanged event first, so untyped handlers run
            /// before typed ones. The typed event is raised only when it has subscribers, and e.Row
            /// is cast so handlers need no cast of their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_send_queryRowChanged != null)) {
                    this.gh_arrange_send_queryRowChanged(this, new gh_arrange_send_queryRowChangeEvent(((gh_arrange_send_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed. An exception thrown by a handler abandons the
            /// change. For an add, the row is still detached when handlers see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_send_queryRowChanging != null)) {
                    this.gh_arrange_send_queryRowChanging(this, new gh_arrange_send_queryRowChangeEvent(((gh_arrange_send_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Handlers here see a row in the Deleted state. Reading its current values throws
            /// DeletedRowInaccessibleException, so values must be read through
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_send_queryRowDeleted != null)) {
                    this.gh_arrange_send_queryRowDeleted(this, new gh_arrange_send_queryRowChangeEvent(((gh_arrange_send_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is marked Deleted, so handlers can still read its current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_send_queryRowDeleting != null)) {
                    this.gh_arrange_send_queryRowDeleting(this, new gh_arrange_send_queryRowChangeEvent(((gh_arrange_send_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts the change at once. The row leaves the table
            /// without a Deleted state, so a later adapter update has no deletion to send for it.
            /// Calling row.Delete() instead keeps the row as Deleted until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_send_queryRow(gh_arrange_send_queryRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_arrange_send_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table, set once in the constructor. Every accessor below reads its
            /// column objects through this field.
            /// </summary>
            private gh_arrange_send_queryDataTable tablegh_arrange_send_query;

            /// <summary>
            /// The DataRowBuilder comes from the table's row-creation machinery, so rows are made
            /// by the table, not by callers. this.Table already refers to the owning table when the
            /// base constructor returns, which makes the cast safe to do here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_send_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_send_query = ((gh_arrange_send_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Reads and writes gas_a_id through the table's column object. The setter boxes the
            /// int into the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gas_a_id {
                get {
                    return ((int)(this[this.tablegh_arrange_send_query.gas_a_idColumn]));
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_a_idColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull cell makes the unboxing to int throw InvalidCastException. That is rethrown
            /// as StrongTypingException, naming the column and table and keeping the original as
            /// the inner exception. Writing boxes the int, and on an attached row it raises
            /// RowChanging and RowChanged with Action Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_send_query.gao_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gao_a_id\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gao_a_idColumn] = value;
                }
            }

            /// <summary>
            /// DBNull cannot be cast to string, so an empty cell surfaces as StrongTypingException.
            /// An empty string, by contrast, is a real value and is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gas_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gas_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_code\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// No default date is substituted. A DBNull cell throws StrongTypingException, so
            /// readers of possibly empty rows must guard the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gas_da_send {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_send_query.gas_da_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_da_send\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_da_sendColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as gao_a_id. Only InvalidCastException is caught, so other exceptions
            /// from the indexer, such as one for a deleted row, pass through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_send_query.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gcc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored text. Assigning null passes null to the indexer, which stores the
            /// column's default value rather than a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gcc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_linkman\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gcc_t_linkmanColumn] = value;
                }
            }

            /// <summary>
            /// String accessor following the same read-cast-rethrow path. The StrongTypingException
            /// message names gcc_t_phone and this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_phone\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gcc_t_phoneColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for gcc_t_fax. Writing through it on a row that is still detached
            /// raises no table events until the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_fax\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gcc_t_faxColumn] = value;
                }
            }

            /// <summary>
            /// Reads gas_t_factory_do as text. The try block covers only the cast, so the
            /// StrongTypingException always means the cell held something other than a string, in
            /// practice DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gas_t_factory_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gas_t_factory_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_factory_do\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_t_factory_doColumn] = value;
                }
            }

            /// <summary>
            /// Same text accessor pattern for gas_t_factory_confirm, with the column named in the
            /// exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gas_t_factory_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gas_t_factory_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_factory_confirm\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_t_factory_confirmColumn] = value;
                }
            }

            /// <summary>
            /// Integer accessor for gsl_a_id. Its value is not checked against any other table
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_send_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gsl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Text accessor for gas_t_charge. DBNull reads are rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gas_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gas_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_charge\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_t_chargeColumn] = value;
                }
            }

            /// <summary>
            /// Text accessor for gas_t_accounts. Writes go through the same indexer, so they raise
            /// the table's change events on attached rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gas_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gas_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_accounts\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_t_accountsColumn] = value;
                }
            }

            /// <summary>
            /// Text accessor for gas_t_storager, using the cached column object rather than a name
            /// lookup on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gas_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gas_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_storager\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_t_storagerColumn] = value;
                }
            }

            /// <summary>
            /// Text accessor for gas_t_handler, following the same DBNull-to-StrongTypingException
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gas_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gas_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_handler\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_t_handlerColumn] = value;
                }
            }

            /// <summary>
            /// Text accessor for gas_t_principal. This is a different column from gasd_t_principal,
            /// though both exist in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gas_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gas_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_principal\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Text accessor for gas_t_minister, the last typed accessor of this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gas_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_query.gas_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_minister\' in table \'gh_arrange_send_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_query.gas_t_ministerColumn] = value;
                }
            }

        }

        public partial class gh_arrange_send_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event concerns. It is the same instance held by the table, so handlers
            /// that change it are changing the table's data.
            /// </summary>
            private gh_arrange_send_queryRow eventRow;

            /// <summary>
            /// What happened to the row, copied from the DataRowChangeEventArgs that the table
            /// received.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures the row and action once. Both are exposed read-only, so handlers share the
            /// values they were raised with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_queryRowChangeEvent(gh_arrange_send_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed row for the event. For deletion events, its current values are not readable
            /// once it is Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction, such as Add, Change, Delete, Commit after AcceptChanges, or
            /// Rollback after RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }

        }

        public partial class gh_arrange_sendDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column object for gas_a_id, the primary key column set up in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columngas_a_id;

            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngas_t_code;

            private global::System.Data.DataColumn columngas_da_send;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngas_t_factory_do;

            private global::System.Data.DataColumn columngas_t_factory_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngas_t_charge;

            private global::System.Data.DataColumn columngas_t_accounts;

            private global::System.Data.DataColumn columngas_t_storager;

            private global::System.Data.DataColumn columngas_t_handler;

            private global::System.Data.DataColumn columngas_t_principal;

            private global::System.Data.DataColumn columngas_t_minister;

            private global::System.Data.DataColumn columngas_i_verify_state;

            private global::System.Data.DataColumn columngas_t_remark1;

            /// <summary>
            /// Builds an empty table named "gh_arrange_send" with its 19 columns and key, inside
            /// BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_sendDataTable() {
                this.TableName = "gh_arrange_send";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and capacity settings only, with the same rules as the other tables'
            /// copy constructors: CaseSensitive, Locale and Namespace are copied only when they
            /// differ from the source's DataSet. The source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_sendDataTable(global::System.Data.DataTable table) {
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
            /// Column object for the primary key that FindBygas_a_id searches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_a_idColumn {
                get {
                    return this.columngas_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_codeColumn {
                get {
                    return this.columngas_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_da_sendColumn {
                get {
                    return this.columngas_da_send;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_linkmanColumn {
                get {
                    return this.columngcc_t_linkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_factory_doColumn {
                get {
                    return this.columngas_t_factory_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_factory_confirmColumn {
                get {
                    return this.columngas_t_factory_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_chargeColumn {
                get {
                    return this.columngas_t_charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_accountsColumn {
                get {
                    return this.columngas_t_accounts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_storagerColumn {
                get {
                    return this.columngas_t_storager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_handlerColumn {
                get {
                    return this.columngas_t_handler;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_principalColumn {
                get {
                    return this.columngas_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_ministerColumn {
                get {
                    return this.columngas_t_minister;
                }
            }

            /// <summary>
            /// Column object for gas_i_verify_state, an int column with no constraint, so any int
            /// or DBNull is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_i_verify_stateColumn {
                get {
                    return this.columngas_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_t_remark1Column {
                get {
                    return this.columngas_t_remark1;
                }
            }

            /// <summary>
            /// Equals Rows.Count. Rows marked Deleted stay in Rows until changes are accepted, so
            /// they are counted too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes by position in Rows, not by key: index 0 is the first row in the collection.
            /// An index outside 0 to Count-1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_sendRow this[int index] {
                get {
                    return ((gh_arrange_sendRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events, raised by the OnRow overrides below after the matching untyped
            /// DataTable events.
            /// </summary>
            public event gh_arrange_sendRowChangeEventHandler gh_arrange_sendRowChanging;

            public event gh_arrange_sendRowChangeEventHandler gh_arrange_sendRowChanged;

            public event gh_arrange_sendRowChangeEventHandler gh_arrange_sendRowDeleting;

            public event gh_arrange_sendRowChangeEventHandler gh_arrange_sendRowDeleted;

            /// <summary>
            /// Adds a row already made by this table's NewRow or Newgh_arrange_sendRow. A row from
            /// another table, or one already added, makes Rows.Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_sendRow(gh_arrange_sendRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills the 19 columns by position in the same order InitClass adds them, so
            /// gas_i_verify_state is 18th and gas_t_remark1 is 19th. Any change to InitClass's
            /// column order must be mirrored here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_sendRow Addgh_arrange_sendRow(int gas_a_id, int gao_a_id, string gas_t_code, global::System.DateTime gas_da_send, int gcc_a_id, string gcc_t_linkman, string gcc_t_phone, string gcc_t_fax, string gas_t_factory_do, string gas_t_factory_confirm, int gsl_a_id, string gas_t_charge, string gas_t_accounts, string gas_t_storager, string gas_t_handler, string gas_t_principal, string gas_t_minister, int gas_i_verify_state, string gas_t_remark1) {
                gh_arrange_sendRow rowgh_arrange_sendRow = ((gh_arrange_sendRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gas_a_id,
                        gao_a_id,
                        gas_t_code,
                        gas_da_send,
                        gcc_a_id,
                        gcc_t_linkman,
                        gcc_t_phone,
                        gcc_t_fax,
                        gas_t_factory_do,
                        gas_t_factory_confirm,
                        gsl_a_id,
                        gas_t_charge,
                        gas_t_accounts,
                        gas_t_storager,
                        gas_t_handler,
                        gas_t_principal,
                        gas_t_minister,
                        gas_i_verify_state,
                        gas_t_remark1};
                rowgh_arrange_sendRow.ItemArray = columnValuesArray;
                // gas_a_id is the primary key. If a row with the same gas_a_id, say 7, is already
                // present, this add throws ConstraintException and the new row stays detached.
                this.Rows.Add(rowgh_arrange_sendRow);
                return rowgh_arrange_sendRow;
            }

            /// <summary>
            /// Uses the primary key from Constraint1 through Rows.Find and returns null when no row
            /// has that key. For example, after adding a row with gas_a_id 7, FindBygas_a_id(7)
            /// returns it and FindBygas_a_id(8) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_sendRow FindBygas_a_id(int gas_a_id) {
                return ((gh_arrange_sendRow)(this.Rows.Find(new object[] {
                            gas_a_id})));
            }

            /// <summary>
            /// Yields the rows as object. A foreach with a gh_arrange_sendRow loop variable casts
            /// each row as it goes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema without rows into a new instance made by
            /// CreateInstance. InitVars then rebinds the column fields to the clone's own columns
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_sendDataTable cln = ((gh_arrange_sendDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable's Clone and Copy call this, so their results are gh_arrange_sendDataTable
            /// rather than plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_sendDataTable();
            }

            /// <summary>
            /// Re-reads each column by name. A column that has been renamed or removed leaves its
            /// field null, and every accessor using that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngas_a_id = base.Columns["gas_a_id"];
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngas_t_code = base.Columns["gas_t_code"];
                this.columngas_da_send = base.Columns["gas_da_send"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngas_t_factory_do = base.Columns["gas_t_factory_do"];
                this.columngas_t_factory_confirm = base.Columns["gas_t_factory_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngas_t_charge = base.Columns["gas_t_charge"];
                this.columngas_t_accounts = base.Columns["gas_t_accounts"];
                this.columngas_t_storager = base.Columns["gas_t_storager"];
                this.columngas_t_handler = base.Columns["gas_t_handler"];
                this.columngas_t_principal = base.Columns["gas_t_principal"];
                this.columngas_t_minister = base.Columns["gas_t_minister"];
                this.columngas_i_verify_state = base.Columns["gas_i_verify_state"];
                this.columngas_t_remark1 = base.Columns["gas_t_remark1"];
            }

            /// <summary>
            /// Creates the 19 columns in a fixed order, each mapped as an XML element, then
            /// declares gas_a_id as a unique, non-null primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngas_a_id = new global::System.Data.DataColumn("gas_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_a_id);
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngas_t_code = new global::System.Data.DataColumn("gas_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_code);
                this.columngas_da_send = new global::System.Data.DataColumn("gas_da_send", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_da_send);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngas_t_factory_do = new global::System.Data.DataColumn("gas_t_factory_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_factory_do);
                this.columngas_t_factory_confirm = new global::System.Data.DataColumn("gas_t_factory_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_factory_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngas_t_charge = new global::System.Data.DataColumn("gas_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_charge);
                this.columngas_t_accounts = new global::System.Data.DataColumn("gas_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_accounts);
                this.columngas_t_storager = new global::System.Data.DataColumn("gas_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_storager);
                this.columngas_t_handler = new global::System.Data.DataColumn("gas_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_handler);
                this.columngas_t_principal = new global::System.Data.DataColumn("gas_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_principal);
                this.columngas_t_minister = new global::System.Data.DataColumn("gas_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_minister);
                this.columngas_i_verify_state = new global::System.Data.DataColumn("gas_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_i_verify_state);
                this.columngas_t_remark1 = new global::System.Data.DataColumn("gas_t_remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_remark1);
                // Passing true makes Constraint1 a primary key, which sets the table's PrimaryKey
                // to gas_a_id. Rows.Find in FindBygas_a_id needs that key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngas_a_id}, true));
                // A row added without a gas_a_id value throws NoNullAllowedException, for example
                // a Newgh_arrange_sendRow passed straight to Addgh_arrange_sendRow.
                this.columngas_a_id.AllowDBNull = false;
                this.columngas_a_id.Unique = true;
            }

            /// <summary>
            /// Returns a detached, typed row with default values. Fill it, then pass it to
            /// Addgh_arrange_sendRow(row); it is not in the table until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_sendRow Newgh_arrange_sendRow() {
                return ((gh_arrange_sendRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow and row loading call this for each row, so every row in this table is a
            /// gh_arrange_sendRow and the casts elsewhere hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_sendRow(builder);
            }

            /// <summary>
            /// DataTable uses this type when it builds row arrays, so arrays it returns can be cast
            /// to gh_arrange_sendRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_sendRow);
            }

            /// <summary>
            /// Raises the untyped event first, then gh_arrange_sendRowChanged when it has
            /// subscribers, passing the table as sender.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_sendRowChanged != null)) {
                    this.gh_arrange_sendRowChanged(this, new gh_arrange_sendRowChangeEvent(((gh_arrange_sendRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler that throws here abandons the pending change, because this runs before the
            /// change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_sendRowChanging != null)) {
                    this.gh_arrange_sendRowChanging(this, new gh_arrange_sendRowChangeEvent(((gh_arrange_sendRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after the row is marked Deleted. The typed event carries the row, whose
            /// current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_sendRowDeleted != null)) {
                    this.gh_arrange_sendRowDeleted(this, new gh_arrange_sendRowChangeEvent(((gh_arrange_sendRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_sendRowDeleting != null)) {
                    this.gh_arrange_sendRowDeleting(this, new gh_arrange_sendRowChangeEvent(((gh_arrange_sendRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright instead of marking it Deleted, so no deletion remains
            /// pending for an adapter update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_sendRow(gh_arrange_sendRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_arrange_sendRow : global::System.Data.DataRow {

        }

        public partial class gh_arrange_sendRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row affected by the event, the same instance the table holds.
            /// </summary>
            private gh_arrange_sendRow eventRow;

            /// <summary>
            /// Action reported with the row, as received from the table's DataRowChangeEventArgs.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values once. They are read-only afterwards, so every handler sees the
            /// same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_sendRowChangeEvent(gh_arrange_sendRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed row for handlers. No cast from DataRow is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_sendRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction of the event. Action Delete comes with a row whose current values are
            /// no longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }

        }

        public partial class gh_arrange_senddetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column object for gasd_a_id, the auto-incrementing primary key that InitClass
            /// configures.
            /// </summary>
            private global::System.Data.DataColumn columngasd_a_id;

            /// <summary>
            /// Holds a gas_a_id value with the same name as gh_arrange_send's key. No relation is
            /// declared in this DataSet's InitClass, so nothing checks that the value exists there.
            /// </summary>
            private global::System.Data.DataColumn columngas_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngasd_t_numFan;

            private global::System.Data.DataColumn columngasd_t_numMeter;

            private global::System.Data.DataColumn columngasd_da_deliver;

            private global::System.Data.DataColumn columngasd_t_principal;

            private global::System.Data.DataColumn columngasd_t_sendMeter;

            private global::System.Data.DataColumn columngasd_t_outsideLine_texture;

            private global::System.Data.DataColumn columngasd_t_insideLine_texture;

            private global::System.Data.DataColumn columngasd_t_insideCloth_texture;

            private global::System.Data.DataColumn columngasd_t_waterPaper;

            private global::System.Data.DataColumn columngasd_t_temperature;

            private global::System.Data.DataColumn columngpl_t_width;

            private global::System.Data.DataColumn columngpl_t_courseLength;

            private global::System.Data.DataColumn columngpl_t_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_length;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngasd_C_NO;

            private global::System.Data.DataColumn columngasd_t_fan;

            private global::System.Data.DataColumn columngasd_t_rl;

            private global::System.Data.DataColumn columngasd_t_machine;

            private global::System.Data.DataColumn columngasd_t_net_type;

            private global::System.Data.DataColumn columngasd_t_faceline_lotnumber;

            private global::System.Data.DataColumn columngasd_t_negativeline_lotnumber;

            private global::System.Data.DataColumn columngasd_t_sendRemark;

            /// <summary>
            /// First of 18 string columns, gasd_t_dyeexamine_item_1 to item_18. The row class gives
            /// each of them IsNull and SetNull helpers.
            /// </summary>
            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_1;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_2;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_3;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_4;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_5;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_6;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_7;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_8;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_9;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_10;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_11;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_12;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_13;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_14;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_15;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_16;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_17;

            private global::System.Data.DataColumn columngasd_t_dyeexamine_item_18;

            private global::System.Data.DataColumn columngasd_t_dyeRemark;

            private global::System.Data.DataColumn columngasd_dyeC_NO;

            private global::System.Data.DataColumn columngasd_d_dyesenddate;

            private global::System.Data.DataColumn columngasd_t_lotNumber;

            private global::System.Data.DataColumn columngbo_t_barcode;

            /// <summary>
            /// Column object for gasd_t_sendFan, the last column InitClass adds, although its
            /// neighbours in meaning sit much earlier.
            /// </summary>
            private global::System.Data.DataColumn columngasd_t_sendFan;

            /// <summary>
            /// Builds the empty "gh_arrange_senddetail" table with its 59 columns and
            /// auto-increment key, inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailDataTable() {
                this.TableName = "gh_arrange_senddetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies TableName, Prefix and MinimumCapacity. CaseSensitive, Locale and Namespace
            /// are copied only where they differ from the source's DataSet. No columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_senddetailDataTable(global::System.Data.DataTable table) {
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
            /// Accessor for the key column. Its values come from the negative auto-increment unless
            /// set explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_a_idColumn {
                get {
                    return this.columngasd_a_id;
                }
            }

            /// <summary>
            /// Accessor for the gas_a_id column, which has no constraint in this table, so
            /// duplicates and DBNull are allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_a_idColumn {
                get {
                    return this.columngas_a_id;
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

            /// <summary>
            /// Accessor for the decimal gasd_t_numFan column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_numFanColumn {
                get {
                    return this.columngasd_t_numFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_numMeterColumn {
                get {
                    return this.columngasd_t_numMeter;
                }
            }

            /// <summary>
            /// Accessor for gasd_da_deliver, a DateTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_da_deliverColumn {
                get {
                    return this.columngasd_da_deliver;
                }
            }

            /// <summary>
            /// Adds 59 columns in a fixed order, all mapped as XML elements, then makes gasd_a_id a
            /// unique, non-null, auto-incrementing primary key. Positional access through ItemArray
            /// relies on this order. For example, gasd_t_dyeexamine_item_1 is at zero-based index
            /// 35 and gasd_t_sendFan at 58.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngasd_a_id = new global::System.Data.DataColumn("gasd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_a_id);
                this.columngas_a_id = new global::System.Data.DataColumn("gas_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngasd_t_numFan = new global::System.Data.DataColumn("gasd_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_numFan);
                this.columngasd_t_numMeter = new global::System.Data.DataColumn("gasd_t_numMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_numMeter);
                this.columngasd_da_deliver = new global::System.Data.DataColumn("gasd_da_deliver", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_da_deliver);
                this.columngasd_t_principal = new global::System.Data.DataColumn("gasd_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_principal);
                this.columngasd_t_sendMeter = new global::System.Data.DataColumn("gasd_t_sendMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_sendMeter);
                this.columngasd_t_outsideLine_texture = new global::System.Data.DataColumn("gasd_t_outsideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_outsideLine_texture);
                this.columngasd_t_insideLine_texture = new global::System.Data.DataColumn("gasd_t_insideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_insideLine_texture);
                this.columngasd_t_insideCloth_texture = new global::System.Data.DataColumn("gasd_t_insideCloth_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_insideCloth_texture);
                this.columngasd_t_waterPaper = new global::System.Data.DataColumn("gasd_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_waterPaper);
                this.columngasd_t_temperature = new global::System.Data.DataColumn("gasd_t_temperature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_temperature);
                this.columngpl_t_width = new global::System.Data.DataColumn("gpl_t_width", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_width);
                this.columngpl_t_courseLength = new global::System.Data.DataColumn("gpl_t_courseLength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_courseLength);
                this.columngpl_t_flowerDistance = new global::System.Data.DataColumn("gpl_t_flowerDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerDistance);
                this.columngpl_t_length = new global::System.Data.DataColumn("gpl_t_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_length);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngasd_C_NO = new global::System.Data.DataColumn("gasd_C_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_C_NO);
                this.columngasd_t_fan = new global::System.Data.DataColumn("gasd_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_fan);
                this.columngasd_t_rl = new global::System.Data.DataColumn("gasd_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_rl);
                this.columngasd_t_machine = new global::System.Data.DataColumn("gasd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_machine);
                this.columngasd_t_net_type = new global::System.Data.DataColumn("gasd_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_net_type);
                this.columngasd_t_faceline_lotnumber = new global::System.Data.DataColumn("gasd_t_faceline_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_faceline_lotnumber);
                this.columngasd_t_negativeline_lotnumber = new global::System.Data.DataColumn("gasd_t_negativeline_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_negativeline_lotnumber);
                this.columngasd_t_sendRemark = new global::System.Data.DataColumn("gasd_t_sendRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_sendRemark);
                this.columngasd_t_dyeexamine_item_1 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_1);
                this.columngasd_t_dyeexamine_item_2 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_2);
                this.columngasd_t_dyeexamine_item_3 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_3);
                this.columngasd_t_dyeexamine_item_4 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_4);
                this.columngasd_t_dyeexamine_item_5 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_5);
                this.columngasd_t_dyeexamine_item_6 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_6);
                this.columngasd_t_dyeexamine_item_7 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_7);
                this.columngasd_t_dyeexamine_item_8 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_8);
                this.columngasd_t_dyeexamine_item_9 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_9);
                this.columngasd_t_dyeexamine_item_10 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_10);
                this.columngasd_t_dyeexamine_item_11 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_11);
                this.columngasd_t_dyeexamine_item_12 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_12);
                this.columngasd_t_dyeexamine_item_13 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_13);
                this.columngasd_t_dyeexamine_item_14 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_14);
                this.columngasd_t_dyeexamine_item_15 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_15);
                this.columngasd_t_dyeexamine_item_16 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_16);
                this.columngasd_t_dyeexamine_item_17 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_17);
                this.columngasd_t_dyeexamine_item_18 = new global::System.Data.DataColumn("gasd_t_dyeexamine_item_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeexamine_item_18);
                this.columngasd_t_dyeRemark = new global::System.Data.DataColumn("gasd_t_dyeRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_dyeRemark);
                this.columngasd_dyeC_NO = new global::System.Data.DataColumn("gasd_dyeC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_dyeC_NO);
                this.columngasd_d_dyesenddate = new global::System.Data.DataColumn("gasd_d_dyesenddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_d_dyesenddate);
                this.columngasd_t_lotNumber = new global::System.Data.DataColumn("gasd_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_lotNumber);
                this.columngbo_t_barcode = new global::System.Data.DataColumn("gbo_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbo_t_barcode);
                // Added after gbo_t_barcode, so gasd_t_sendFan is the last column. Code reading
                // ItemArray by position finds it at index 58, not beside gasd_t_sendMeter at index
                // 15.
                this.columngasd_t_sendFan = new global::System.Data.DataColumn("gasd_t_sendFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_sendFan);
                // Constraint1 with true sets the table's PrimaryKey to gasd_a_id, so Rows.Find can
                // search it and duplicate keys throw ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngasd_a_id}, true));
                this.columngasd_a_id.AllowDBNull = false;
                this.columngasd_a_id.Unique = true;
                // Seed -1 and step -1 give new rows the keys -1, -2, -3 and so on, in the order
                // they are created. Locally created keys therefore stay below zero, apart from any
                // positive keys loaded into the table.
                this.columngasd_a_id.AutoIncrement = true;
                this.columngasd_a_id.AutoIncrementSeed = -1;
                this.columngasd_a_id.AutoIncrementStep = -1;
            }

            /// <summary>
            /// Returns a detached typed row that already has the next negative gasd_a_id. For
            /// example, the first call on a fresh table gives -1 and the second gives -2, even if
            /// the first row is never added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRow Newgh_arrange_senddetailRow() {
                return ((gh_arrange_senddetailRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow and row loading, so every row here is a gh_arrange_senddetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_senddetailRow(builder);
            }

            /// <summary>
            /// Row type DataTable uses when building row arrays, so they can be cast to
            /// gh_arrange_senddetailRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_senddetailRow);
            }

            /// <summary>
            /// Handler that OnRowChanging invokes when it is not null.
            /// </summary>
            private gh_arrange_senddetailRowChangeEventHandler au;

            /// <summary>
            /// Handler that OnRowChanged invokes when it is not null.
            /// </summary>
            private gh_arrange_senddetailRowChangeEventHandler av;

            /// <summary>
            /// Handler that OnRowDeleting invokes when it is not null.
            /// </summary>
            private gh_arrange_senddetailRowChangeEventHandler aw;

            /// <summary>
            /// Handler that OnRowDeleted invokes when it is not null.
            /// </summary>
            private gh_arrange_senddetailRowChangeEventHandler ax;

            /// <summary>
            /// After the untyped RowChanged event, invokes av if it is set, with this table as
            /// sender and the typed row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.av != null)) {
                    this.av(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After the untyped RowChanging event, invokes au if it is set. An exception thrown
            /// from it abandons the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.au != null)) {
                    this.au(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After the untyped RowDeleted event, invokes ax if it is set. The row it receives is
            /// already Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ax != null)) {
                    this.ax(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After the untyped RowDeleting event, invokes aw if it is set, while the row's values
            /// are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aw != null)) {
                    this.aw(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row and accepts the removal at once, so it is not kept as a pending
            /// deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_senddetailRow(gh_arrange_senddetailRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_arrange_senddetailRow : global::System.Data.DataRow {

            /// <summary>
            /// Writes DBNull into item_6. Afterwards IsNull on that column returns true, while an
            /// empty string would count as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_6Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only when the cell holds DBNull. An empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_7Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_7Column);
            }

            /// <summary>
            /// Clears item_7 by storing DBNull. On an attached row this raises RowChanging and
            /// RowChanged with Action Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_7Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_7Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks item_8 for DBNull through the cached column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_8Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_8Column);
            }

            /// <summary>
            /// Stores DBNull in item_8. Convert.DBNull is the same value as DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_8Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_9 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_9Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_9Column);
            }

            /// <summary>
            /// Clears item_9 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_9Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_9Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_10 holds DBNull. On a Deleted row, reading the default version throws
            /// instead of returning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_10Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_10Column);
            }

            /// <summary>
            /// Clears item_10 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_10Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_11 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_11Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_11Column);
            }

            /// <summary>
            /// Clears item_11 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_11Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_11Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_12 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_12Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_12Column);
            }

            /// <summary>
            /// Clears item_12 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_12Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_12Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_13 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_13Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_13Column);
            }

            /// <summary>
            /// Clears item_13 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_13Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_13Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_14 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_14Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_14Column);
            }

            /// <summary>
            /// Clears item_14 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_14Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_14Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_15 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_15Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_15Column);
            }

            /// <summary>
            /// Clears item_15 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_15Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_15Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_16 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_16Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_16Column);
            }

            /// <summary>
            /// Clears item_16 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_16Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_16Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_17 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_17Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_17Column);
            }

            /// <summary>
            /// Clears item_17 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_17Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_17Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when item_18, the last examine column, holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_18Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_18Column);
            }

            /// <summary>
            /// Clears item_18 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_18Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_18Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gasd_t_dyeRemark holds DBNull rather than text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeRemarkNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeRemarkColumn);
            }

            /// <summary>
            /// Clears the dye remark to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeRemarkNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeRemarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gasd_dyeC_NO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_dyeC_NONull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_dyeC_NOColumn);
            }

            /// <summary>
            /// Clears gasd_dyeC_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_dyeC_NONull() {
                this[this.tablegh_arrange_senddetail.gasd_dyeC_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when the DateTime column gasd_d_dyesenddate has no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_d_dyesenddateNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_d_dyesenddateColumn);
            }

            /// <summary>
            /// A DateTime column has no other "no date" value, so storing DBNull is how this date
            /// is cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_d_dyesenddateNull() {
                this[this.tablegh_arrange_senddetail.gasd_d_dyesenddateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gasd_t_lotNumber holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_lotNumberNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_lotNumberColumn);
            }

            /// <summary>
            /// Clears the lot number to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_lotNumberNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gbo_t_barcode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbo_t_barcodeNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gbo_t_barcodeColumn);
            }

            /// <summary>
            /// Clears gbo_t_barcode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbo_t_barcodeNull() {
                this[this.tablegh_arrange_senddetail.gbo_t_barcodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when the decimal gasd_t_sendFan has no value. A stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_sendFanNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_sendFanColumn);
            }

            /// <summary>
            /// Stores DBNull, which stays distinct from a stored 0 in this decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_sendFanNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_sendFanColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class gh_arrange_senddetailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row that the event concerns.
            /// </summary>
            private gh_arrange_senddetailRow eventRow;

            /// <summary>
            /// Action copied from the table's event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action for handlers of the detail table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRowChangeEvent(gh_arrange_senddetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed detail row. When the action is Delete, only its original values can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction reported for the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }

        }

        public partial class gh_arrange_send_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column object for ID. No constraint is set on it, so it may repeat or hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            /// <summary>
            /// Builds the empty "gh_arrange_send_seq" table with its three columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_seqDataTable() {
                this.TableName = "gh_arrange_send_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies TableName, Prefix and MinimumCapacity, plus CaseSensitive, Locale and
            /// Namespace where they differ from the source's DataSet. The source must belong to a
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_send_seqDataTable(global::System.Data.DataTable table) {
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
            /// Accessor for the int ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Accessor for the string PAGE_CODE column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }

            /// <summary>
            /// Accessor for the DateTime SERVER_DATE column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVER_DATEColumn {
                get {
                    return this.columnSERVER_DATE;
                }
            }

            /// <summary>
            /// Equals Rows.Count, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access into Rows. Out-of-range indexes throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_seqRow this[int index] {
                get {
                    return ((gh_arrange_send_seqRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events raised after their untyped DataTable counterparts by the overrides
            /// below.
            /// </summary>
            public event gh_arrange_send_seqRowChangeEventHandler gh_arrange_send_seqRowChanging;

            public event gh_arrange_send_seqRowChangeEventHandler gh_arrange_send_seqRowChanged;

            public event gh_arrange_send_seqRowChangeEventHandler gh_arrange_send_seqRowDeleting;

            public event gh_arrange_send_seqRowChangeEventHandler gh_arrange_send_seqRowDeleted;

            /// <summary>
            /// Adds a row made by this table. Since no constraints exist, duplicates and nulls are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_send_seqRow(gh_arrange_send_seqRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills ID, PAGE_CODE and SERVER_DATE by position, matching the order InitClass adds
            /// them, then adds the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_seqRow Addgh_arrange_send_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_arrange_send_seqRow rowgh_arrange_send_seqRow = ((gh_arrange_send_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        PAGE_CODE,
                        SERVER_DATE};
                rowgh_arrange_send_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_arrange_send_seqRow);
                return rowgh_arrange_send_seqRow;
            }

            /// <summary>
            /// Yields rows as object, so typed loops cast each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then rebinds the three column fields to the clone's
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_send_seqDataTable cln = ((gh_arrange_send_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes Clone and Copy produce this typed table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_send_seqDataTable();
            }

            /// <summary>
            /// Rebinds the three column fields by name. A missing name leaves a field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
            }

            /// <summary>
            /// Adds three columns with no key or constraint. Rows.Find on this table throws
            /// MissingPrimaryKeyException because no primary key is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
            }

            /// <summary>
            /// Returns a detached typed row with every column at its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_seqRow Newgh_arrange_send_seqRow() {
                return ((gh_arrange_send_seqRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow and row loading to make each row a gh_arrange_send_seqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_send_seqRow(builder);
            }

            /// <summary>
            /// Element type used for row arrays that DataTable builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_send_seqRow);
            }

            /// <summary>
            /// Raises the untyped event, then gh_arrange_send_seqRowChanged if subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_send_seqRowChanged != null)) {
                    this.gh_arrange_send_seqRowChanged(this, new gh_arrange_send_seqRowChangeEvent(((gh_arrange_send_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before commit. A throwing handler abandons the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_send_seqRowChanging != null)) {
                    this.gh_arrange_send_seqRowChanging(this, new gh_arrange_send_seqRowChangeEvent(((gh_arrange_send_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after the row is marked Deleted, so only its original values can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_send_seqRowDeleted != null)) {
                    this.gh_arrange_send_seqRowDeleted(this, new gh_arrange_send_seqRowChangeEvent(((gh_arrange_send_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while the row is still readable, before it is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_send_seqRowDeleting != null)) {
                    this.gh_arrange_send_seqRowDeleting(this, new gh_arrange_send_seqRowChangeEvent(((gh_arrange_send_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes and accepts at once, with no Deleted state left behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_send_seqRow(gh_arrange_send_seqRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_arrange_send_seqRow : global::System.Data.DataRow {

            /// <summary>
            /// ID allows DBNull, so this reports whether the row has an ID at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablegh_arrange_send_seq.IDColumn);
            }

            /// <summary>
            /// Stores DBNull in ID. Because ID has no constraint, this never fails on constraint
            /// grounds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablegh_arrange_send_seq.IDColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class gh_arrange_send_seqRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row the event concerns.
            /// </summary>
            private gh_arrange_send_seqRow eventRow;

            /// <summary>
            /// Action reported with the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action once for read-only access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_seqRowChangeEvent(gh_arrange_send_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed seq row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_send_seqRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction for the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }

        }

        public partial class c_dye_send_monthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// SEND_DATE is a string column, so sorting and comparison are textual. For example,
            /// "10" sorts before "9".
            /// </summary>
            private global::System.Data.DataColumn columnSEND_DATE;

            /// <summary>
            /// Column object for the string SEND_1 column.
            /// </summary>
            private global::System.Data.DataColumn columnSEND_1;

            /// <summary>
            /// Column object for the string SEND_2 column.
            /// </summary>
            private global::System.Data.DataColumn columnSEND_2;

            /// <summary>
            /// Builds the empty "c_dye_send_month" table with three string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_dye_send_monthDataTable() {
                this.TableName = "c_dye_send_month";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies TableName, Prefix and MinimumCapacity, and CaseSensitive, Locale and
            /// Namespace only where they differ from the source's DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_dye_send_monthDataTable(global::System.Data.DataTable table) {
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
            /// Accessor for SEND_DATE, stored as text rather than DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEND_DATEColumn {
                get {
                    return this.columnSEND_DATE;
                }
            }

            /// <summary>
            /// Accessor for the SEND_1 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEND_1Column {
                get {
                    return this.columnSEND_1;
                }
            }

            /// <summary>
            /// Accessor for the SEND_2 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEND_2Column {
                get {
                    return this.columnSEND_2;
                }
            }

            /// <summary>
            /// Equals Rows.Count, rows pending deletion included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access. Index 0 is the first row in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_dye_send_monthRow this[int index] {
                get {
                    return ((c_dye_send_monthRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events raised by the overrides below after the untyped ones.
            /// </summary>
            public event c_dye_send_monthRowChangeEventHandler c_dye_send_monthRowChanging;

            public event c_dye_send_monthRowChangeEventHandler c_dye_send_monthRowChanged;

            public event c_dye_send_monthRowChangeEventHandler c_dye_send_monthRowDeleting;

            public event c_dye_send_monthRowChangeEventHandler c_dye_send_monthRowDeleted;

            /// <summary>
            /// Adds a row created by this table. A row belonging elsewhere throws
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addc_dye_send_monthRow(c_dye_send_monthRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills SEND_DATE, SEND_1 and SEND_2 by position in the order InitClass adds them. No
            /// constraints apply, so any combination of strings is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_dye_send_monthRow Addc_dye_send_monthRow(string SEND_DATE, string SEND_1, string SEND_2) {
                c_dye_send_monthRow rowc_dye_send_monthRow = ((c_dye_send_monthRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEND_DATE,
                        SEND_1,
                        SEND_2};
                rowc_dye_send_monthRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowc_dye_send_monthRow);
                return rowc_dye_send_monthRow;
            }

            /// <summary>
            /// Yields rows as object for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy whose column fields are rebound to the clone's columns by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_dye_send_monthDataTable cln = ((c_dye_send_monthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets Clone and Copy produce a c_dye_send_monthDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_dye_send_monthDataTable();
            }

            /// <summary>
            /// Rebinds the column fields by name. An absent column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEND_DATE = base.Columns["SEND_DATE"];
                this.columnSEND_1 = base.Columns["SEND_1"];
                this.columnSEND_2 = base.Columns["SEND_2"];
            }

            /// <summary>
            /// Adds three string columns in order with no key. Rows.Find therefore throws
            /// MissingPrimaryKeyException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEND_DATE = new global::System.Data.DataColumn("SEND_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_DATE);
                this.columnSEND_1 = new global::System.Data.DataColumn("SEND_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_1);
                this.columnSEND_2 = new global::System.Data.DataColumn("SEND_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEND_2);
            }

            /// <summary>
            /// Returns a detached typed row that is not yet in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_dye_send_monthRow Newc_dye_send_monthRow() {
                return ((c_dye_send_monthRow)(this.NewRow()));
            }

            /// <summary>
            /// Creates every row of this table as a c_dye_send_monthRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_dye_send_monthRow(builder);
            }

            /// <summary>
            /// Element type for row arrays that DataTable builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_dye_send_monthRow);
            }

            /// <summary>
            /// Untyped event first, then c_dye_send_monthRowChanged if subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_dye_send_monthRowChanged != null)) {
                    this.c_dye_send_monthRowChanged(this, new c_dye_send_monthRowChangeEvent(((c_dye_send_monthRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler exception here abandons the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_dye_send_monthRowChanging != null)) {
                    this.c_dye_send_monthRowChanging(this, new c_dye_send_monthRowChangeEvent(((c_dye_send_monthRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row passed on is Deleted, so its current values are unreadable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_dye_send_monthRowDeleted != null)) {
                    this.c_dye_send_monthRowDeleted(this, new c_dye_send_monthRowChangeEvent(((c_dye_send_monthRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_dye_send_monthRowDeleting != null)) {
                    this.c_dye_send_monthRowDeleting(this, new c_dye_send_monthRowChangeEvent(((c_dye_send_monthRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes and accepts immediately rather than marking the row Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removec_dye_send_monthRow(c_dye_send_monthRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class c_dye_send_monthRow : global::System.Data.DataRow {

        }

        public partial class c_dye_send_monthRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row the event concerns.
            /// </summary>
            private c_dye_send_monthRow eventRow;

            /// <summary>
            /// Action reported with the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_dye_send_monthRowChangeEvent(c_dye_send_monthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed c_dye_send_month row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_dye_send_monthRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction of the event, such as Add or Delete.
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
