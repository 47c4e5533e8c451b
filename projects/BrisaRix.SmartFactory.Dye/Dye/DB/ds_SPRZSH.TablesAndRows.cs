// Members of the typed DataSet ds_SPRZSH that its other pieces don't hold (the DataSet shell, tables, rows and
// row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Dye.DB {

    public partial class ds_SPRZSH : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the query table, so callers get it typed without a lookup by name.
        /// InitClass sets it when the set is built. InitVars reads it again from base.Tables by
        /// name after Clone or after a table is removed. If no table of that name remains, the
        /// field is left null.
        /// </summary>
        private gh_arrange_receive_queryDataTable tablegh_arrange_receive_query;

        /// <summary>
        /// Cached receive table, whose key is the single column gar_a_id. InitVars resets it the
        /// same way as the other three table fields. After the table is removed from base.Tables,
        /// this field reads null rather than the detached table.
        /// </summary>
        private gh_arrange_receiveDataTable tablegh_arrange_receive;

        /// <summary>
        /// Cached detail table. Rows added to it through its many-argument Add get generated keys
        /// in gard_a_id, and that column's InitClass setup makes those keys count down from -1.
        /// </summary>
        private gh_arrange_receivedetailDataTable tablegh_arrange_receivedetail;

        /// <summary>
        /// Cached seq table. It is the only one of the four built with no unique constraint and no
        /// key, so it offers no FindBy lookup and may hold duplicate or DBNull ID values.
        /// </summary>
        private gh_arrange_receive_seqDataTable tablegh_arrange_receive_seq;

        /// <summary>
        /// Builds the four tables between BeginInit and EndInit, then hooks SchemaChanged to both
        /// the Tables and Relations collections. The handler is attached only after InitClass has
        /// added the tables, so those first adds never reach it. From then on, removing a table or
        /// relation makes SchemaChanged run InitVars, so the typed table fields follow the
        /// collection. The typed table properties return the fields, so they are null if read
        /// before InitClass has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SPRZSH() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance is shared by both collections. SchemaChanged does not look at
            // the sender, so a Remove raised by Relations refreshes the table fields just as a
            // Remove on Tables does.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the initializing phase opened by BeginInit. The table adds in InitClass sit
            // between the two calls, and the calls must stay paired.
            this.EndInit();
        }

        /// <summary>
        /// Typed accessor for the query table. It returns the cached field rather than doing a
        /// fresh base.Tables lookup, so it reflects InitClass or the last InitVars.
        /// Browsable(false) hides it from property grids. DesignerSerializationVisibility.Content
        /// tells designers to serialize the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_receive_queryDataTable gh_arrange_receive_query {
            get {
                return this.tablegh_arrange_receive_query;
            }
        }

        /// <summary>
        /// Typed accessor for the receive table. It returns whatever InitVars last stored, so it
        /// yields null once a table named gh_arrange_receive has been removed from the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_receiveDataTable gh_arrange_receive {
            get {
                return this.tablegh_arrange_receive;
            }
        }

        /// <summary>
        /// Typed accessor for the detail table. Callers usually reach FindBygard_a_id and the Add
        /// overloads through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_receivedetailDataTable gh_arrange_receivedetail {
            get {
                return this.tablegh_arrange_receivedetail;
            }
        }

        /// <summary>
        /// Typed accessor for the seq table. Like the other three, it reads the cached field, not
        /// the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_receive_seqDataTable gh_arrange_receive_seq {
            get {
                return this.tablegh_arrange_receive_seq;
            }
        }

        /// <summary>
        /// Makes a copy of the schema without rows. The copy's typed table fields, and each table's
        /// column fields, are then refreshed from its own Tables collection by name, so the typed
        /// properties of the copy return the tables and columns that the copy actually holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because the base clone creates an instance of the same runtime type,
            // ds_SPRZSH.
            ds_SPRZSH cln = ((ds_SPRZSH)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand that refreshes both the four table fields and every column field of each table
        /// present. Clone and SchemaChanged use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// For each table, looks it up by its fixed name, casts it to the typed class and, when
        /// initTable is true and the table exists, refreshes that table's column fields. A missing
        /// name gives null, which casts without error and leaves the field null. A table of that
        /// name that is a plain DataTable makes the cast throw InvalidCastException. With initTable
        /// false, only the table references change and the column fields keep what they held.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The string must equal the TableName set in the table's constructor. For example,
            // after base.Tables.Remove on the query table this lookup returns null, and
            // gh_arrange_receive_query becomes null.
            this.tablegh_arrange_receive_query = ((gh_arrange_receive_queryDataTable)(base.Tables["gh_arrange_receive_query"]));
            if ((initTable == true)) {
                // Guards against calling InitVars on a table that is no longer in the set.
                if ((this.tablegh_arrange_receive_query != null)) {
                    this.tablegh_arrange_receive_query.InitVars();
                }
            }
            // Same refresh for the receive table; its column fields are re-bound only when the
            // table is still present.
            this.tablegh_arrange_receive = ((gh_arrange_receiveDataTable)(base.Tables["gh_arrange_receive"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_receive != null)) {
                    this.tablegh_arrange_receive.InitVars();
                }
            }
            // Same refresh for the detail table. Re-binding its column fields here keeps
            // gard_a_idColumn pointing at the auto-increment column of the table now in the set.
            this.tablegh_arrange_receivedetail = ((gh_arrange_receivedetailDataTable)(base.Tables["gh_arrange_receivedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_receivedetail != null)) {
                    this.tablegh_arrange_receivedetail.InitVars();
                }
            }
            // Same refresh for the seq table. Its three column fields are re-bound by the names
            // ID, PAGE_CODE and SERVER_DATE.
            this.tablegh_arrange_receive_seq = ((gh_arrange_receive_seqDataTable)(base.Tables["gh_arrange_receive_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_receive_seq != null)) {
                    this.tablegh_arrange_receive_seq.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the dataset-level options, then creates and adds the four tables. The order of the
        /// adds fixes their index in base.Tables: query 0, receive 1, detail 2, seq 3. Each table's
        /// own constructor builds its columns and constraints before the add. No relations are
        /// defined between the tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace name the root element and the XML namespace used when the
            // set is written as XML. An empty Prefix writes elements without a namespace prefix.
            this.DataSetName = "ds_SPRZSH";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SPRZSH.xsd";
            // With EnforceConstraints on, each Rows.Add or key change is checked against the
            // unique constraints at once. A duplicate gar_a_id in the receive table, or a
            // duplicate gar_a_id and gard_a_id pair in the query table, throws ConstraintException
            // instead of being stored.
            this.EnforceConstraints = true;
            // IncludeSchema makes the serialized form of the set carry the table and column
            // definitions along with the rows.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created through its parameterless constructor, which runs that table's
            // InitClass, so the table already has its columns and key when it is added to
            // base.Tables.
            this.tablegh_arrange_receive_query = new gh_arrange_receive_queryDataTable();
            base.Tables.Add(this.tablegh_arrange_receive_query);
            this.tablegh_arrange_receive = new gh_arrange_receiveDataTable();
            base.Tables.Add(this.tablegh_arrange_receive);
            this.tablegh_arrange_receivedetail = new gh_arrange_receivedetailDataTable();
            base.Tables.Add(this.tablegh_arrange_receivedetail);
            this.tablegh_arrange_receive_seq = new gh_arrange_receive_seqDataTable();
            base.Tables.Add(this.tablegh_arrange_receive_seq);
        }

        /// <summary>
        /// Reacts only to CollectionChangeAction.Remove; Add and Refresh are ignored. A table added
        /// later under one of the four names is therefore not picked up by the typed fields until
        /// something calls InitVars. Example: removing the seq table sets gh_arrange_receive_seq to
        /// null, while the other three fields keep their tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler type for the query table's four row events. Handlers receive the table as sender
        /// and an args object that carries the typed row and its DataRowAction.
        /// </summary>
        public delegate void gh_arrange_receive_queryRowChangeEventHandler(object sender, gh_arrange_receive_queryRowChangeEvent e);

        /// <summary>
        /// Handler type for the receive table's row events, with the same shape as the query
        /// table's.
        /// </summary>
        public delegate void gh_arrange_receiveRowChangeEventHandler(object sender, gh_arrange_receiveRowChangeEvent e);

        /// <summary>
        /// Handler type for the detail table's row events. Add events for rows made by the
        /// many-argument Add already carry the generated negative gard_a_id.
        /// </summary>
        public delegate void gh_arrange_receivedetailRowChangeEventHandler(object sender, gh_arrange_receivedetailRowChangeEvent e);

        /// <summary>
        /// Handler type for the seq table's row events. Its args class exposes Row and Action.
        /// </summary>
        public delegate void gh_arrange_receive_seqRowChangeEventHandler(object sender, gh_arrange_receive_seqRowChangeEvent e);

        public partial class gh_arrange_receive_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// First of 39 cached column references for the query table. InitClass fills them when
            /// the table is built, and InitVars re-reads them by name after Clone. The order in
            /// which InitClass creates the columns fixes their ordinals, and the ItemArray in the
            /// 39-argument Add must follow that order. gar_a_id and gard_a_id together form the
            /// table's primary key.
            /// </summary>
            private global::System.Data.DataColumn columngar_a_id;

            /// <summary>
            /// Second half of the composite key. It is not auto-incremented in this table, unlike
            /// the detail table's column of the same name, so every row needs an explicit value.
            /// </summary>
            private global::System.Data.DataColumn columngard_a_id;

            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngar_t_code;

            /// <summary>
            /// DateTime column. Because it accepts DBNull, the typed row getter for it throws
            /// StrongTypingException when the stored value is DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngar_da_receive;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngar_t_factory_do;

            private global::System.Data.DataColumn columngar_t_factory_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngar_t_charge;

            private global::System.Data.DataColumn columngar_t_accounts;

            private global::System.Data.DataColumn columngar_t_storager;

            private global::System.Data.DataColumn columngar_t_handler;

            private global::System.Data.DataColumn columngar_t_principal;

            private global::System.Data.DataColumn columngar_t_minister;

            private global::System.Data.DataColumn columngar_i_verify_state;

            private global::System.Data.DataColumn columngar_t_remark;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngard_t_principal;

            /// <summary>
            /// The only decimal column in this table. The 39-argument Add takes a decimal here, so
            /// a caller cannot store DBNull in it through that overload.
            /// </summary>
            private global::System.Data.DataColumn columngard_t_receiveFan;

            private global::System.Data.DataColumn columngard_i_cut_state;

            private global::System.Data.DataColumn columngard_i_examine_state;

            private global::System.Data.DataColumn columngard_i_pack_state;

            private global::System.Data.DataColumn columngard_t_temperature;

            /// <summary>
            /// Integer column that appears in this table but not in the receive or detail tables
            /// built in this set.
            /// </summary>
            private global::System.Data.DataColumn columngar_i_downdata_state;

            private global::System.Data.DataColumn columngard_t_lotNumber;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngard_t_needle_detect;

            /// <summary>
            /// Second DateTime column. Like every non-key column here, it accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngard_d_detect;

            private global::System.Data.DataColumn columngard_t_detect_people;

            private global::System.Data.DataColumn columngard_t_detect_remark;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngard_t_fan;

            /// <summary>
            /// Last column, at ordinal 38. It matches the final element of the ItemArray built in
            /// the 39-argument Add.
            /// </summary>
            private global::System.Data.DataColumn columngbo_t_barcode;

            /// <summary>
            /// Sets TableName before InitClass. The dataset's InitVars finds this table by that
            /// exact name, so the two strings must agree. BeginInit and EndInit bracket the
            /// creation of the columns and the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_queryDataTable() {
                this.TableName = "gh_arrange_receive_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from an existing table without creating any columns. The column
            /// fields therefore stay null until InitVars runs. CaseSensitive, Locale and Namespace
            /// are set only when they differ from those of the source table's DataSet; otherwise
            /// this table keeps inheriting them from whichever set it joins. The source table must
            /// belong to a DataSet, because table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receive_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two CultureInfo
                // objects for the same culture count as equal and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, since neither is
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached column, or null if neither InitClass nor InitVars has set it, for
            /// example on a table made by the internal copy constructor before InitVars. The typed
            /// row properties index rows through these handles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_a_idColumn {
                get {
                    return this.columngar_a_id;
                }
            }

            /// <summary>
            /// Column handle for the second key column. The uniqueness rule covers it only together
            /// with gar_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_a_idColumn {
                get {
                    return this.columngard_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_codeColumn {
                get {
                    return this.columngar_t_code;
                }
            }

            /// <summary>
            /// Column handle for the DateTime column gar_da_receive, which the typed row property
            /// reads with a DateTime cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_da_receiveColumn {
                get {
                    return this.columngar_da_receive;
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
            public global::System.Data.DataColumn gar_t_factory_doColumn {
                get {
                    return this.columngar_t_factory_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_factory_confirmColumn {
                get {
                    return this.columngar_t_factory_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_chargeColumn {
                get {
                    return this.columngar_t_charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_accountsColumn {
                get {
                    return this.columngar_t_accounts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_storagerColumn {
                get {
                    return this.columngar_t_storager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_handlerColumn {
                get {
                    return this.columngar_t_handler;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_principalColumn {
                get {
                    return this.columngar_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_ministerColumn {
                get {
                    return this.columngar_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_i_verify_stateColumn {
                get {
                    return this.columngar_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_remarkColumn {
                get {
                    return this.columngar_t_remark;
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
            public global::System.Data.DataColumn gard_t_principalColumn {
                get {
                    return this.columngard_t_principal;
                }
            }

            /// <summary>
            /// Column handle for the decimal receive quantity. Its values come back from the row
            /// indexer boxed as decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_receiveFanColumn {
                get {
                    return this.columngard_t_receiveFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_i_cut_stateColumn {
                get {
                    return this.columngard_i_cut_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_i_examine_stateColumn {
                get {
                    return this.columngard_i_examine_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_i_pack_stateColumn {
                get {
                    return this.columngard_i_pack_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_temperatureColumn {
                get {
                    return this.columngard_t_temperature;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_i_downdata_stateColumn {
                get {
                    return this.columngar_i_downdata_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_lotNumberColumn {
                get {
                    return this.columngard_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_needle_detectColumn {
                get {
                    return this.columngard_t_needle_detect;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_d_detectColumn {
                get {
                    return this.columngard_d_detect;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_detect_peopleColumn {
                get {
                    return this.columngard_t_detect_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_detect_remarkColumn {
                get {
                    return this.columngard_t_detect_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_fanColumn {
                get {
                    return this.columngard_t_fan;
                }
            }

            /// <summary>
            /// Column handle for the last column, gbo_t_barcode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbo_t_barcodeColumn {
                get {
                    return this.columngbo_t_barcode;
                }
            }

            /// <summary>
            /// Same number as Rows.Count. That count includes rows whose RowState is Deleted,
            /// because deleted rows stay in the collection until AcceptChanges. Browsable(false)
            /// keeps it off property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at that position to the typed row. The cast holds because
            /// NewRowFromBuilder makes each row this table creates a gh_arrange_receive_queryRow.
            /// An index outside 0 to Count minus 1 throws IndexOutOfRangeException from the Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_queryRow this[int index] {
                get {
                    return ((gh_arrange_receive_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging after the base class has raised its untyped RowChanging.
            /// Handlers get the row already cast to the typed class.
            /// </summary>
            public event gh_arrange_receive_queryRowChangeEventHandler gh_arrange_receive_queryRowChanging;

            /// <summary>
            /// Raised from OnRowChanged after the base handling, once an add or edit has been
            /// applied.
            /// </summary>
            public event gh_arrange_receive_queryRowChangeEventHandler gh_arrange_receive_queryRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting before the row is marked Deleted.
            /// </summary>
            public event gh_arrange_receive_queryRowChangeEventHandler gh_arrange_receive_queryRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted after the row is marked Deleted. By then the row's current
            /// values can no longer be read.
            /// </summary>
            public event gh_arrange_receive_queryRowChangeEventHandler gh_arrange_receive_queryRowDeleted;

            /// <summary>
            /// Adds a row made by Newgh_arrange_receive_queryRow. A row that already belongs to a
            /// table throws ArgumentException. A key pair already present throws
            /// ConstraintException. A row missing either key value throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_receive_queryRow(gh_arrange_receive_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a typed row, sets all 39 values at once through ItemArray in column order,
            /// adds the row and returns it. Ints, decimals and DateTimes are passed by value, so
            /// this overload cannot store DBNull in those columns. A null string leaves its column
            /// at the default, which is DBNull here because no DefaultValue is set. Example: after
            /// Add with gar_a_id 5 and gard_a_id 12, FindBygar_a_idgard_a_id(5, 12) returns the
            /// same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_queryRow Addgh_arrange_receive_queryRow(int gar_a_id, int gard_a_id, int gao_a_id, string gar_t_code, global::System.DateTime gar_da_receive, int gcc_a_id, string gcc_t_linkman, string gcc_t_phone, string gcc_t_fax, string gar_t_factory_do, string gar_t_factory_confirm, int gsl_a_id, string gar_t_charge, string gar_t_accounts, string gar_t_storager, string gar_t_handler, string gar_t_principal, string gar_t_minister, int gar_i_verify_state, string gar_t_remark, string gpl_t_code, string gpl_t_colorNo, string gard_t_principal, decimal gard_t_receiveFan, int gard_i_cut_state, int gard_i_examine_state, int gard_i_pack_state, string gard_t_temperature, int gar_i_downdata_state, string gard_t_lotNumber, string gcl_t_name, string gpl_t_unit, string gard_t_needle_detect, global::System.DateTime gard_d_detect, string gard_t_detect_people, string gard_t_detect_remark, string goi_t_code, int gard_t_fan, string gbo_t_barcode) {
                // NewRow returns a detached row. It joins the table only at Rows.Add, so nothing
                // is added if a later step throws.
                gh_arrange_receive_queryRow rowgh_arrange_receive_queryRow = ((gh_arrange_receive_queryRow)(this.NewRow()));
                // Each array position must equal the column ordinal. Inserting or reordering a
                // column in InitClass without the same change here shifts every later value into
                // the wrong column or makes the type conversion fail.
                object[] columnValuesArray = new object[] {
                        gar_a_id,
                        gard_a_id,
                        gao_a_id,
                        gar_t_code,
                        gar_da_receive,
                        gcc_a_id,
                        gcc_t_linkman,
                        gcc_t_phone,
                        gcc_t_fax,
                        gar_t_factory_do,
                        gar_t_factory_confirm,
                        gsl_a_id,
                        gar_t_charge,
                        gar_t_accounts,
                        gar_t_storager,
                        gar_t_handler,
                        gar_t_principal,
                        gar_t_minister,
                        gar_i_verify_state,
                        gar_t_remark,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gard_t_principal,
                        gard_t_receiveFan,
                        gard_i_cut_state,
                        gard_i_examine_state,
                        gard_i_pack_state,
                        gard_t_temperature,
                        gar_i_downdata_state,
                        gard_t_lotNumber,
                        gcl_t_name,
                        gpl_t_unit,
                        gard_t_needle_detect,
                        gard_d_detect,
                        gard_t_detect_people,
                        gard_t_detect_remark,
                        goi_t_code,
                        gard_t_fan,
                        gbo_t_barcode};
                // The parameters already have the column types, so the values are stored as given.
                // The key and null checks wait for Rows.Add.
                rowgh_arrange_receive_queryRow.ItemArray = columnValuesArray;
                // On a duplicate key pair this throws ConstraintException, and the row stays
                // detached and is never returned.
                this.Rows.Add(rowgh_arrange_receive_queryRow);
                return rowgh_arrange_receive_queryRow;
            }

            /// <summary>
            /// Rows.Find works because InitClass registered the unique constraint as the primary
            /// key. The values must be given in key order, gar_a_id then gard_a_id. The result is
            /// null when no row has that pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_queryRow FindBygar_a_idgard_a_id(int gar_a_id, int gard_a_id) {
                return ((gh_arrange_receive_queryRow)(this.Rows.Find(new object[] {
                            gar_a_id,
                            gard_a_id})));
            }

            /// <summary>
            /// Yields rows as object, untyped, so callers cast each one to
            /// gh_arrange_receive_queryRow. It walks Rows directly, so rows marked Deleted are
            /// included, and reading their current values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema, including the key, but no rows. InitVars then points the copy's
            /// column fields at the copy's own columns, so its typed properties and row accessors
            /// use them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_receive_queryDataTable cln = ((gh_arrange_receive_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base operations that build a new table of this kind produce the typed class
            /// rather than a plain DataTable. The new instance runs the parameterless constructor
            /// and therefore gets the full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_receive_queryDataTable();
            }

            /// <summary>
            /// Re-binds each column field by name. A name absent from Columns leaves that field
            /// null, and any typed row property using it then fails. The names must match those in
            /// InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngar_a_id = base.Columns["gar_a_id"];
                this.columngard_a_id = base.Columns["gard_a_id"];
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngar_t_code = base.Columns["gar_t_code"];
                this.columngar_da_receive = base.Columns["gar_da_receive"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngar_t_factory_do = base.Columns["gar_t_factory_do"];
                this.columngar_t_factory_confirm = base.Columns["gar_t_factory_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngar_t_charge = base.Columns["gar_t_charge"];
                this.columngar_t_accounts = base.Columns["gar_t_accounts"];
                this.columngar_t_storager = base.Columns["gar_t_storager"];
                this.columngar_t_handler = base.Columns["gar_t_handler"];
                this.columngar_t_principal = base.Columns["gar_t_principal"];
                this.columngar_t_minister = base.Columns["gar_t_minister"];
                this.columngar_i_verify_state = base.Columns["gar_i_verify_state"];
                this.columngar_t_remark = base.Columns["gar_t_remark"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngard_t_principal = base.Columns["gard_t_principal"];
                this.columngard_t_receiveFan = base.Columns["gard_t_receiveFan"];
                this.columngard_i_cut_state = base.Columns["gard_i_cut_state"];
                this.columngard_i_examine_state = base.Columns["gard_i_examine_state"];
                this.columngard_i_pack_state = base.Columns["gard_i_pack_state"];
                this.columngard_t_temperature = base.Columns["gard_t_temperature"];
                this.columngar_i_downdata_state = base.Columns["gar_i_downdata_state"];
                this.columngard_t_lotNumber = base.Columns["gard_t_lotNumber"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngard_t_needle_detect = base.Columns["gard_t_needle_detect"];
                this.columngard_d_detect = base.Columns["gard_d_detect"];
                this.columngard_t_detect_people = base.Columns["gard_t_detect_people"];
                this.columngard_t_detect_remark = base.Columns["gard_t_detect_remark"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngard_t_fan = base.Columns["gard_t_fan"];
                this.columngbo_t_barcode = base.Columns["gbo_t_barcode"];
            }

            /// <summary>
            /// Creates the 39 columns in the order that fixes their ordinals, each mapped as an XML
            /// element with no expression. It then adds a composite unique constraint marked as the
            /// primary key and forbids DBNull in both key columns. Every other column accepts
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with its CLR storage type: int here, and string, DateTime
                // or decimal further on. Values assigned through the row are converted to these
                // types.
                this.columngar_a_id = new global::System.Data.DataColumn("gar_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_a_id);
                this.columngard_a_id = new global::System.Data.DataColumn("gard_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_a_id);
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngar_t_code = new global::System.Data.DataColumn("gar_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_code);
                this.columngar_da_receive = new global::System.Data.DataColumn("gar_da_receive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_da_receive);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngar_t_factory_do = new global::System.Data.DataColumn("gar_t_factory_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_factory_do);
                this.columngar_t_factory_confirm = new global::System.Data.DataColumn("gar_t_factory_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_factory_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngar_t_charge = new global::System.Data.DataColumn("gar_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_charge);
                this.columngar_t_accounts = new global::System.Data.DataColumn("gar_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_accounts);
                this.columngar_t_storager = new global::System.Data.DataColumn("gar_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_storager);
                this.columngar_t_handler = new global::System.Data.DataColumn("gar_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_handler);
                this.columngar_t_principal = new global::System.Data.DataColumn("gar_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_principal);
                this.columngar_t_minister = new global::System.Data.DataColumn("gar_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_minister);
                this.columngar_i_verify_state = new global::System.Data.DataColumn("gar_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_i_verify_state);
                this.columngar_t_remark = new global::System.Data.DataColumn("gar_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_remark);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngard_t_principal = new global::System.Data.DataColumn("gard_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_principal);
                this.columngard_t_receiveFan = new global::System.Data.DataColumn("gard_t_receiveFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_receiveFan);
                this.columngard_i_cut_state = new global::System.Data.DataColumn("gard_i_cut_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_i_cut_state);
                this.columngard_i_examine_state = new global::System.Data.DataColumn("gard_i_examine_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_i_examine_state);
                this.columngard_i_pack_state = new global::System.Data.DataColumn("gard_i_pack_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_i_pack_state);
                this.columngard_t_temperature = new global::System.Data.DataColumn("gard_t_temperature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_temperature);
                this.columngar_i_downdata_state = new global::System.Data.DataColumn("gar_i_downdata_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_i_downdata_state);
                this.columngard_t_lotNumber = new global::System.Data.DataColumn("gard_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_lotNumber);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngard_t_needle_detect = new global::System.Data.DataColumn("gard_t_needle_detect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_needle_detect);
                this.columngard_d_detect = new global::System.Data.DataColumn("gard_d_detect", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_d_detect);
                this.columngard_t_detect_people = new global::System.Data.DataColumn("gard_t_detect_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_detect_people);
                this.columngard_t_detect_remark = new global::System.Data.DataColumn("gard_t_detect_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_detect_remark);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngard_t_fan = new global::System.Data.DataColumn("gard_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_fan);
                this.columngbo_t_barcode = new global::System.Data.DataColumn("gbo_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbo_t_barcode);
                // The final true makes this constraint the table's PrimaryKey, which
                // FindBygar_a_idgard_a_id relies on. Uniqueness is on the pair: (5, 12) and (5,
                // 13) can coexist, but a second (5, 12) throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngar_a_id,
                                this.columngard_a_id}, true));
                // A key column without a value rejects the row. For example, adding a row from
                // Newgh_arrange_receive_queryRow without setting gar_a_id throws
                // NoNullAllowedException.
                this.columngar_a_id.AllowDBNull = false;
                this.columngard_a_id.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached typed row holding DBNull in every column. Set at least both key
            /// columns before passing it to Addgh_arrange_receive_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_queryRow Newgh_arrange_receive_queryRow() {
                return ((gh_arrange_receive_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// The base class creates each new row of this table through this method. Returning the
            /// typed class here is what makes the casts in the indexer, the events and the typed
            /// Add hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_receive_queryRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table uses, so arrays of rows it builds,
            /// such as Select results, can be cast to the typed row array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_receive_queryRow);
            }

            /// <summary>
            /// Calls the base first, so the untyped RowChanged event fires before the typed one.
            /// The typed event is raised only when it has subscribers, and e.Row is cast to the
            /// typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_receive_queryRowChanged != null)) {
                    this.gh_arrange_receive_queryRowChanged(this, new gh_arrange_receive_queryRowChangeEvent(((gh_arrange_receive_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied. An exception thrown by a handler of either event
            /// propagates out of the Add, setter or EndEdit that caused it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_receive_queryRowChanging != null)) {
                    this.gh_arrange_receive_queryRowChanging(this, new gh_arrange_receive_queryRowChangeEvent(((gh_arrange_receive_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after the row is marked Deleted. A handler reading the row's current values
            /// throws, because only the original version remains readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_receive_queryRowDeleted != null)) {
                    this.gh_arrange_receive_queryRowDeleted(this, new gh_arrange_receive_queryRowChangeEvent(((gh_arrange_receive_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked Deleted. The row's values can still be read in
            /// handlers at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_receive_queryRowDeleting != null)) {
                    this.gh_arrange_receive_queryRowDeleting(this, new gh_arrange_receive_queryRowChangeEvent(((gh_arrange_receive_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the collection outright, the same as deleting it and then
            /// accepting that change. No pending deletion is left for an update to send, whereas
            /// DataRow.Delete leaves the row marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_receive_queryRow(gh_arrange_receive_queryRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_arrange_receive_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner table, cached when the row is constructed. Each property reads its
            /// column through the table's column handle instead of looking the column up by name.
            /// </summary>
            private gh_arrange_receive_queryDataTable tablegh_arrange_receive_query;

            /// <summary>
            /// The builder has already bound the row to its table, so this.Table is set and the
            /// cast holds for rows created by gh_arrange_receive_queryDataTable through
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receive_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_receive_query = ((gh_arrange_receive_queryDataTable)(this.Table));
            }

            /// <summary>
            /// No try/catch here, because the column forbids DBNull once the row is in the table. A
            /// detached row from Newgh_arrange_receive_queryRow still holds DBNull until this is
            /// set, and reading it then throws InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gar_a_id {
                get {
                    return ((int)(this[this.tablegh_arrange_receive_query.gar_a_idColumn]));
                }
                // On a row in the table, assigning raises RowChanging and RowChanged. A value
                // whose pair with gard_a_id matches another row throws ConstraintException.
                set {
                    this[this.tablegh_arrange_receive_query.gar_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Second key half. It reads the same way as gar_a_id, without a try/catch, and needs
            /// the same care on detached rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_a_id {
                get {
                    return ((int)(this[this.tablegh_arrange_receive_query.gard_a_idColumn]));
                }
                set {
                    this[this.tablegh_arrange_receive_query.gard_a_idColumn] = value;
                }
            }

            /// <summary>
            /// This column accepts DBNull. Reading it then fails the int cast, and the
            /// InvalidCastException is wrapped in a StrongTypingException that names the column. An
            /// example is a row from Newgh_arrange_receive_queryRow whose gao_a_id was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.gao_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gao_a_id\' in table \'gh_arrange_receive_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gao_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so an empty text column
            /// surfaces as StrongTypingException, not as a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gar_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gar_t_code\' in table \'gh_arrange_receive_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Reads the receive date with a DateTime cast. DBNull gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gar_da_receive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_receive_query.gar_da_receiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gar_da_receive\' in table \'gh_arrange_receive_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gar_da_receiveColumn] = value;
                }
            }

            /// <summary>
            /// The setter writes through the row indexer, so it fires the table's row events like
            /// any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_arrange_receive_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gcc_a_idColumn] = value;
                }
            }

        }

        public partial class gh_arrange_receive_queryRowChangeEvent : global::System.EventArgs {

        }

        public partial class gh_arrange_receiveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// First of 19 cached columns for the receive table, in ordinal order. gar_a_id is the
            /// table's single-column primary key and must be supplied by the caller, since it is
            /// not auto-incremented.
            /// </summary>
            private global::System.Data.DataColumn columngar_a_id;

            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngar_t_code;

            private global::System.Data.DataColumn columngar_da_receive;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngar_t_factory_do;

            private global::System.Data.DataColumn columngar_t_factory_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngar_t_charge;

            private global::System.Data.DataColumn columngar_t_accounts;

            private global::System.Data.DataColumn columngar_t_storager;

            private global::System.Data.DataColumn columngar_t_handler;

            private global::System.Data.DataColumn columngar_t_principal;

            private global::System.Data.DataColumn columngar_t_minister;

            /// <summary>
            /// Integer column. The 19-argument Add takes a plain int for it, so that overload
            /// cannot store DBNull there.
            /// </summary>
            private global::System.Data.DataColumn columngar_i_verify_state;

            private global::System.Data.DataColumn columngar_t_remark;

            /// <summary>
            /// Sets TableName to gh_arrange_receive before InitClass. The dataset's InitVars lookup
            /// depends on that exact string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receiveDataTable() {
                this.TableName = "gh_arrange_receive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies TableName, Prefix and MinimumCapacity, and copies CaseSensitive, Locale and
            /// Namespace only when they differ from the source's DataSet. No columns are created,
            /// and the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receiveDataTable(global::System.Data.DataTable table) {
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
            /// Column handle for the key column. It is null until InitClass or InitVars sets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_a_idColumn {
                get {
                    return this.columngar_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_codeColumn {
                get {
                    return this.columngar_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_da_receiveColumn {
                get {
                    return this.columngar_da_receive;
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
            public global::System.Data.DataColumn gar_t_factory_doColumn {
                get {
                    return this.columngar_t_factory_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_factory_confirmColumn {
                get {
                    return this.columngar_t_factory_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_chargeColumn {
                get {
                    return this.columngar_t_charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_accountsColumn {
                get {
                    return this.columngar_t_accounts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_storagerColumn {
                get {
                    return this.columngar_t_storager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_handlerColumn {
                get {
                    return this.columngar_t_handler;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_principalColumn {
                get {
                    return this.columngar_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_ministerColumn {
                get {
                    return this.columngar_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_i_verify_stateColumn {
                get {
                    return this.columngar_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_t_remarkColumn {
                get {
                    return this.columngar_t_remark;
                }
            }

            /// <summary>
            /// Counts every row in Rows, Deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. An index outside 0 to Count minus 1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receiveRow this[int index] {
                get {
                    return ((gh_arrange_receiveRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterpart of RowChanging for the receive table. Handlers see each add or
            /// edit before it takes effect.
            /// </summary>
            public event gh_arrange_receiveRowChangeEventHandler gh_arrange_receiveRowChanging;

            public event gh_arrange_receiveRowChangeEventHandler gh_arrange_receiveRowChanged;

            public event gh_arrange_receiveRowChangeEventHandler gh_arrange_receiveRowDeleting;

            public event gh_arrange_receiveRowChangeEventHandler gh_arrange_receiveRowDeleted;

            /// <summary>
            /// Adds a detached typed row. A second row with an existing gar_a_id throws
            /// ConstraintException, and one without gar_a_id throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_receiveRow(gh_arrange_receiveRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row with all 19 values in column order. Example:
            /// Addgh_arrange_receiveRow(7, ...) followed by FindBygar_a_id(7) returns that row, and
            /// a second call with 7 throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receiveRow Addgh_arrange_receiveRow(int gar_a_id, int gao_a_id, string gar_t_code, global::System.DateTime gar_da_receive, int gcc_a_id, string gcc_t_linkman, string gcc_t_phone, string gcc_t_fax, string gar_t_factory_do, string gar_t_factory_confirm, int gsl_a_id, string gar_t_charge, string gar_t_accounts, string gar_t_storager, string gar_t_handler, string gar_t_principal, string gar_t_minister, int gar_i_verify_state, string gar_t_remark) {
                gh_arrange_receiveRow rowgh_arrange_receiveRow = ((gh_arrange_receiveRow)(this.NewRow()));
                // Array order must follow the column ordinals set up in InitClass, starting with
                // gar_a_id at 0.
                object[] columnValuesArray = new object[] {
                        gar_a_id,
                        gao_a_id,
                        gar_t_code,
                        gar_da_receive,
                        gcc_a_id,
                        gcc_t_linkman,
                        gcc_t_phone,
                        gcc_t_fax,
                        gar_t_factory_do,
                        gar_t_factory_confirm,
                        gsl_a_id,
                        gar_t_charge,
                        gar_t_accounts,
                        gar_t_storager,
                        gar_t_handler,
                        gar_t_principal,
                        gar_t_minister,
                        gar_i_verify_state,
                        gar_t_remark};
                rowgh_arrange_receiveRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_arrange_receiveRow);
                return rowgh_arrange_receiveRow;
            }

            /// <summary>
            /// Looks up by the single key column. It returns null when no row has that gar_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receiveRow FindBygar_a_id(int gar_a_id) {
                return ((gh_arrange_receiveRow)(this.Rows.Find(new object[] {
                            gar_a_id})));
            }

            /// <summary>
            /// Walks Rows as untyped objects, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. InitVars re-binds the copy's 19 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_receiveDataTable cln = ((gh_arrange_receiveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base copies of this table typed, with the full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_receiveDataTable();
            }

            /// <summary>
            /// Re-binds the 19 column fields by name. An unknown name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngar_a_id = base.Columns["gar_a_id"];
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngar_t_code = base.Columns["gar_t_code"];
                this.columngar_da_receive = base.Columns["gar_da_receive"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngar_t_factory_do = base.Columns["gar_t_factory_do"];
                this.columngar_t_factory_confirm = base.Columns["gar_t_factory_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngar_t_charge = base.Columns["gar_t_charge"];
                this.columngar_t_accounts = base.Columns["gar_t_accounts"];
                this.columngar_t_storager = base.Columns["gar_t_storager"];
                this.columngar_t_handler = base.Columns["gar_t_handler"];
                this.columngar_t_principal = base.Columns["gar_t_principal"];
                this.columngar_t_minister = base.Columns["gar_t_minister"];
                this.columngar_i_verify_state = base.Columns["gar_i_verify_state"];
                this.columngar_t_remark = base.Columns["gar_t_remark"];
            }

            /// <summary>
            /// Creates the 19 columns, then a primary-key constraint on gar_a_id that forbids
            /// DBNull and requires uniqueness. The remaining columns accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngar_a_id = new global::System.Data.DataColumn("gar_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_a_id);
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngar_t_code = new global::System.Data.DataColumn("gar_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_code);
                this.columngar_da_receive = new global::System.Data.DataColumn("gar_da_receive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_da_receive);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngar_t_factory_do = new global::System.Data.DataColumn("gar_t_factory_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_factory_do);
                this.columngar_t_factory_confirm = new global::System.Data.DataColumn("gar_t_factory_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_factory_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngar_t_charge = new global::System.Data.DataColumn("gar_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_charge);
                this.columngar_t_accounts = new global::System.Data.DataColumn("gar_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_accounts);
                this.columngar_t_storager = new global::System.Data.DataColumn("gar_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_storager);
                this.columngar_t_handler = new global::System.Data.DataColumn("gar_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_handler);
                this.columngar_t_principal = new global::System.Data.DataColumn("gar_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_principal);
                this.columngar_t_minister = new global::System.Data.DataColumn("gar_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_minister);
                this.columngar_i_verify_state = new global::System.Data.DataColumn("gar_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_i_verify_state);
                this.columngar_t_remark = new global::System.Data.DataColumn("gar_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_t_remark);
                // The true flag makes this the PrimaryKey that FindBygar_a_id uses.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngar_a_id}, true));
                this.columngar_a_id.AllowDBNull = false;
                this.columngar_a_id.Unique = true;
            }

            /// <summary>
            /// Returns a detached row with DBNull everywhere. Set gar_a_id before adding it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receiveRow Newgh_arrange_receiveRow() {
                return ((gh_arrange_receiveRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row created by this table comes from here, which keeps the typed casts valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_receiveRow(builder);
            }

            /// <summary>
            /// Lets arrays of rows that the base class builds for this table have the typed element
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_receiveRow);
            }

            /// <summary>
            /// Base first, then the typed event if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_receiveRowChanged != null)) {
                    this.gh_arrange_receiveRowChanged(this, new gh_arrange_receiveRowChangeEvent(((gh_arrange_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler exception here propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_receiveRowChanging != null)) {
                    this.gh_arrange_receiveRowChanging(this, new gh_arrange_receiveRowChangeEvent(((gh_arrange_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already marked Deleted when this runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_receiveRowDeleted != null)) {
                    this.gh_arrange_receiveRowDeleted(this, new gh_arrange_receiveRowChangeEvent(((gh_arrange_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked Deleted, while its values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_receiveRowDeleting != null)) {
                    this.gh_arrange_receiveRowDeleting(this, new gh_arrange_receiveRowChangeEvent(((gh_arrange_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes outright, leaving no pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_receiveRow(gh_arrange_receiveRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_arrange_receiveRow : global::System.Data.DataRow {

        }

        public partial class gh_arrange_receiveRowChangeEvent : global::System.EventArgs {

        }

        public partial class gh_arrange_receivedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Key column of the detail table. It is auto-incremented downwards from -1, so rows
            /// created locally get -1, -2, -3 and so on. These can only clash with loaded keys that
            /// are also negative.
            /// </summary>
            private global::System.Data.DataColumn columngard_a_id;

            /// <summary>
            /// Plain int column. No relation ties it to the receive table, because the set defines
            /// none, so a value with no matching receive row is accepted.
            /// </summary>
            private global::System.Data.DataColumn columngar_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            /// <summary>
            /// Decimal quantity column, passed by value in the 38-argument Add.
            /// </summary>
            private global::System.Data.DataColumn columngard_t_numFan;

            private global::System.Data.DataColumn columngard_t_numMeter;

            /// <summary>
            /// DateTime column. Like the other non-key columns it accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngard_da_deliver;

            private global::System.Data.DataColumn columngard_t_principal;

            private global::System.Data.DataColumn columngard_t_lotNumber;

            /// <summary>
            /// Decimal column that also appears in the query table with the same type.
            /// </summary>
            private global::System.Data.DataColumn columngard_t_receiveFan;

            private global::System.Data.DataColumn columngard_t_receiveMeter;

            private global::System.Data.DataColumn columngard_t_outsideLine_texture;

            private global::System.Data.DataColumn columngard_t_insideLine_texture;

            private global::System.Data.DataColumn columngard_t_insideCloth_texture;

            private global::System.Data.DataColumn columngard_t_waterPaper;

            private global::System.Data.DataColumn columngard_t_temperature;

            /// <summary>
            /// Stored as text, so no numeric check is made on values written here.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_width;

            private global::System.Data.DataColumn columngpl_t_courseLength;

            private global::System.Data.DataColumn columngpl_t_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_length;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngard_i_cut_state;

            private global::System.Data.DataColumn columngard_i_examine_state;

            private global::System.Data.DataColumn columngard_i_pack_state;

            private global::System.Data.DataColumn columngard_t_needle_detect;

            private global::System.Data.DataColumn columngard_d_detect;

            private global::System.Data.DataColumn columngard_t_detect_people;

            private global::System.Data.DataColumn columngard_t_detect_remark;

            private global::System.Data.DataColumn columngard_t_fan;

            private global::System.Data.DataColumn columngbo_t_barcode;

            /// <summary>
            /// Last column, at ordinal 38. It matches the final parameter of the typed Add.
            /// </summary>
            private global::System.Data.DataColumn columngad_a_id;

            /// <summary>
            /// Sets TableName before InitClass, so the dataset's lookup by gh_arrange_receivedetail
            /// finds this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailDataTable() {
                this.TableName = "gh_arrange_receivedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from a table that must belong to a DataSet. No columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receivedetailDataTable(global::System.Data.DataTable table) {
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
            /// Column handle for the auto-increment key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_a_idColumn {
                get {
                    return this.columngard_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_a_idColumn {
                get {
                    return this.columngar_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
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
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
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
            public global::System.Data.DataColumn gard_t_numFanColumn {
                get {
                    return this.columngard_t_numFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_numMeterColumn {
                get {
                    return this.columngard_t_numMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_da_deliverColumn {
                get {
                    return this.columngard_da_deliver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_principalColumn {
                get {
                    return this.columngard_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_lotNumberColumn {
                get {
                    return this.columngard_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_receiveFanColumn {
                get {
                    return this.columngard_t_receiveFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_receiveMeterColumn {
                get {
                    return this.columngard_t_receiveMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_outsideLine_textureColumn {
                get {
                    return this.columngard_t_outsideLine_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_insideLine_textureColumn {
                get {
                    return this.columngard_t_insideLine_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_insideCloth_textureColumn {
                get {
                    return this.columngard_t_insideCloth_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_waterPaperColumn {
                get {
                    return this.columngard_t_waterPaper;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_temperatureColumn {
                get {
                    return this.columngard_t_temperature;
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
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_i_cut_stateColumn {
                get {
                    return this.columngard_i_cut_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_i_examine_stateColumn {
                get {
                    return this.columngard_i_examine_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_i_pack_stateColumn {
                get {
                    return this.columngard_i_pack_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_needle_detectColumn {
                get {
                    return this.columngard_t_needle_detect;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_d_detectColumn {
                get {
                    return this.columngard_d_detect;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_detect_peopleColumn {
                get {
                    return this.columngard_t_detect_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_detect_remarkColumn {
                get {
                    return this.columngard_t_detect_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_fanColumn {
                get {
                    return this.columngard_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbo_t_barcodeColumn {
                get {
                    return this.columngbo_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_a_idColumn {
                get {
                    return this.columngad_a_id;
                }
            }

            /// <summary>
            /// Includes rows marked Deleted in the count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. It throws IndexOutOfRangeException outside the row range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailRow this[int index] {
                get {
                    return ((gh_arrange_receivedetailRow)(this.Rows[index]));
                }
            }

            public event gh_arrange_receivedetailRowChangeEventHandler gh_arrange_receivedetailRowChanging;

            public event gh_arrange_receivedetailRowChangeEventHandler gh_arrange_receivedetailRowChanged;

            public event gh_arrange_receivedetailRowChangeEventHandler gh_arrange_receivedetailRowDeleting;

            public event gh_arrange_receivedetailRowChangeEventHandler gh_arrange_receivedetailRowDeleted;

            /// <summary>
            /// Adds a row from Newgh_arrange_receivedetailRow. That row already holds a generated
            /// gard_a_id from NewRow, so the key needs no caller value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_receivedetailRow(gh_arrange_receivedetailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// gard_a_id is not a parameter. Index 0 of the ItemArray is null, so the value that
            /// NewRow generated for the row is kept. Example: on an empty table, three calls return
            /// rows with gard_a_id -1, -2 and -3, and the returned row exposes its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailRow Addgh_arrange_receivedetailRow(int gar_a_id, int gpl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, string gpl_t_series, string gpl_t_code, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal gard_t_numFan, decimal gard_t_numMeter, global::System.DateTime gard_da_deliver, string gard_t_principal, string gard_t_lotNumber, decimal gard_t_receiveFan, decimal gard_t_receiveMeter, string gard_t_outsideLine_texture, string gard_t_insideLine_texture, string gard_t_insideCloth_texture, string gard_t_waterPaper, string gard_t_temperature, string gpl_t_width, string gpl_t_courseLength, string gpl_t_flowerDistance, string gpl_t_length, int gcl_a_id, int gard_i_cut_state, int gard_i_examine_state, int gard_i_pack_state, string gard_t_needle_detect, global::System.DateTime gard_d_detect, string gard_t_detect_people, string gard_t_detect_remark, int gard_t_fan, string gbo_t_barcode, int gad_a_id) {
                gh_arrange_receivedetailRow rowgh_arrange_receivedetailRow = ((gh_arrange_receivedetailRow)(this.NewRow()));
                // null means no value is given for the key column, so its auto-increment value
                // stands. Every later position must match its column ordinal.
                object[] columnValuesArray = new object[] {
                        null,
                        gar_a_id,
                        gpl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_t_series,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gtm_a_id,
                        gard_t_numFan,
                        gard_t_numMeter,
                        gard_da_deliver,
                        gard_t_principal,
                        gard_t_lotNumber,
                        gard_t_receiveFan,
                        gard_t_receiveMeter,
                        gard_t_outsideLine_texture,
                        gard_t_insideLine_texture,
                        gard_t_insideCloth_texture,
                        gard_t_waterPaper,
                        gard_t_temperature,
                        gpl_t_width,
                        gpl_t_courseLength,
                        gpl_t_flowerDistance,
                        gpl_t_length,
                        gcl_a_id,
                        gard_i_cut_state,
                        gard_i_examine_state,
                        gard_i_pack_state,
                        gard_t_needle_detect,
                        gard_d_detect,
                        gard_t_detect_people,
                        gard_t_detect_remark,
                        gard_t_fan,
                        gbo_t_barcode,
                        gad_a_id};
                // With key and values set, the row is added. A clash with an existing gard_a_id,
                // such as a loaded -1, throws ConstraintException.
                rowgh_arrange_receivedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_arrange_receivedetailRow);
                return rowgh_arrange_receivedetailRow;
            }

            /// <summary>
            /// Finds by the generated or loaded key. In the three-row example above,
            /// FindBygard_a_id(-2) returns the second row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailRow FindBygard_a_id(int gard_a_id) {
                return ((gh_arrange_receivedetailRow)(this.Rows.Find(new object[] {
                            gard_a_id})));
            }

            /// <summary>
            /// Enumerates Rows untyped, with deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy with column fields re-bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_receivedetailDataTable cln = ((gh_arrange_receivedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base copies typed and fully columned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_receivedetailDataTable();
            }

            /// <summary>
            /// Re-binds the 39 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngard_a_id = base.Columns["gard_a_id"];
                this.columngar_a_id = base.Columns["gar_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngard_t_numFan = base.Columns["gard_t_numFan"];
                this.columngard_t_numMeter = base.Columns["gard_t_numMeter"];
                this.columngard_da_deliver = base.Columns["gard_da_deliver"];
                this.columngard_t_principal = base.Columns["gard_t_principal"];
                this.columngard_t_lotNumber = base.Columns["gard_t_lotNumber"];
                this.columngard_t_receiveFan = base.Columns["gard_t_receiveFan"];
                this.columngard_t_receiveMeter = base.Columns["gard_t_receiveMeter"];
                this.columngard_t_outsideLine_texture = base.Columns["gard_t_outsideLine_texture"];
                this.columngard_t_insideLine_texture = base.Columns["gard_t_insideLine_texture"];
                this.columngard_t_insideCloth_texture = base.Columns["gard_t_insideCloth_texture"];
                this.columngard_t_waterPaper = base.Columns["gard_t_waterPaper"];
                this.columngard_t_temperature = base.Columns["gard_t_temperature"];
                this.columngpl_t_width = base.Columns["gpl_t_width"];
                this.columngpl_t_courseLength = base.Columns["gpl_t_courseLength"];
                this.columngpl_t_flowerDistance = base.Columns["gpl_t_flowerDistance"];
                this.columngpl_t_length = base.Columns["gpl_t_length"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngard_i_cut_state = base.Columns["gard_i_cut_state"];
                this.columngard_i_examine_state = base.Columns["gard_i_examine_state"];
                this.columngard_i_pack_state = base.Columns["gard_i_pack_state"];
                this.columngard_t_needle_detect = base.Columns["gard_t_needle_detect"];
                this.columngard_d_detect = base.Columns["gard_d_detect"];
                this.columngard_t_detect_people = base.Columns["gard_t_detect_people"];
                this.columngard_t_detect_remark = base.Columns["gard_t_detect_remark"];
                this.columngard_t_fan = base.Columns["gard_t_fan"];
                this.columngbo_t_barcode = base.Columns["gbo_t_barcode"];
                this.columngad_a_id = base.Columns["gad_a_id"];
            }

            /// <summary>
            /// Creates the 39 columns, then makes gard_a_id a unique, non-null, auto-incrementing
            /// primary key counting down from -1. Other columns accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngard_a_id = new global::System.Data.DataColumn("gard_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_a_id);
                this.columngar_a_id = new global::System.Data.DataColumn("gar_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngard_t_numFan = new global::System.Data.DataColumn("gard_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_numFan);
                this.columngard_t_numMeter = new global::System.Data.DataColumn("gard_t_numMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_numMeter);
                this.columngard_da_deliver = new global::System.Data.DataColumn("gard_da_deliver", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_da_deliver);
                this.columngard_t_principal = new global::System.Data.DataColumn("gard_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_principal);
                this.columngard_t_lotNumber = new global::System.Data.DataColumn("gard_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_lotNumber);
                this.columngard_t_receiveFan = new global::System.Data.DataColumn("gard_t_receiveFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_receiveFan);
                this.columngard_t_receiveMeter = new global::System.Data.DataColumn("gard_t_receiveMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_receiveMeter);
                this.columngard_t_outsideLine_texture = new global::System.Data.DataColumn("gard_t_outsideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_outsideLine_texture);
                this.columngard_t_insideLine_texture = new global::System.Data.DataColumn("gard_t_insideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_insideLine_texture);
                this.columngard_t_insideCloth_texture = new global::System.Data.DataColumn("gard_t_insideCloth_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_insideCloth_texture);
                this.columngard_t_waterPaper = new global::System.Data.DataColumn("gard_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_waterPaper);
                this.columngard_t_temperature = new global::System.Data.DataColumn("gard_t_temperature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_temperature);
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
                this.columngard_i_cut_state = new global::System.Data.DataColumn("gard_i_cut_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_i_cut_state);
                this.columngard_i_examine_state = new global::System.Data.DataColumn("gard_i_examine_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_i_examine_state);
                this.columngard_i_pack_state = new global::System.Data.DataColumn("gard_i_pack_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_i_pack_state);
                this.columngard_t_needle_detect = new global::System.Data.DataColumn("gard_t_needle_detect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_needle_detect);
                this.columngard_d_detect = new global::System.Data.DataColumn("gard_d_detect", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_d_detect);
                this.columngard_t_detect_people = new global::System.Data.DataColumn("gard_t_detect_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_detect_people);
                this.columngard_t_detect_remark = new global::System.Data.DataColumn("gard_t_detect_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_detect_remark);
                this.columngard_t_fan = new global::System.Data.DataColumn("gard_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_fan);
                this.columngbo_t_barcode = new global::System.Data.DataColumn("gbo_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbo_t_barcode);
                this.columngad_a_id = new global::System.Data.DataColumn("gad_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngard_a_id}, true));
                this.columngard_a_id.AllowDBNull = false;
                this.columngard_a_id.Unique = true;
                // AutoIncrement makes NewRow fill gard_a_id itself. The next two settings make the
                // series -1, -2, -3.
                this.columngard_a_id.AutoIncrement = true;
                this.columngard_a_id.AutoIncrementSeed = -1;
                this.columngard_a_id.AutoIncrementStep = -1;
            }

            /// <summary>
            /// Returns a detached row that already has its generated gard_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receivedetailRow Newgh_arrange_receivedetailRow() {
                return ((gh_arrange_receivedetailRow)(this.NewRow()));
            }

            /// <summary>
            /// Keeps every row of this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_receivedetailRow(builder);
            }

            /// <summary>
            /// Gives arrays of rows their typed element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_receivedetailRow);
            }

            /// <summary>
            /// Base first, then the typed event if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_receivedetailRowChanged != null)) {
                    this.gh_arrange_receivedetailRowChanged(this, new gh_arrange_receivedetailRowChangeEvent(((gh_arrange_receivedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler exception propagates out of the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_receivedetailRowChanging != null)) {
                    this.gh_arrange_receivedetailRowChanging(this, new gh_arrange_receivedetailRowChangeEvent(((gh_arrange_receivedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs with the row already marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_receivedetailRowDeleted != null)) {
                    this.gh_arrange_receivedetailRowDeleted(this, new gh_arrange_receivedetailRowChangeEvent(((gh_arrange_receivedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the delete, while values are readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_receivedetailRowDeleting != null)) {
                    this.gh_arrange_receivedetailRowDeleting(this, new gh_arrange_receivedetailRowChangeEvent(((gh_arrange_receivedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, with no pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_receivedetailRow(gh_arrange_receivedetailRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_arrange_receivedetailRow : global::System.Data.DataRow {

        }

        public partial class gh_arrange_receivedetailRowChangeEvent : global::System.EventArgs {

        }

        public partial class gh_arrange_receive_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Three columns with no key or constraint, so duplicate or DBNull IDs are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            /// <summary>
            /// Sets TableName so the dataset lookup finds this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_seqDataTable() {
                this.TableName = "gh_arrange_receive_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from a table that belongs to a DataSet. No columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receive_seqDataTable(global::System.Data.DataTable table) {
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
            /// Column handle used by IsIDNull and SetIDNull on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVER_DATEColumn {
                get {
                    return this.columnSERVER_DATE;
                }
            }

            /// <summary>
            /// Counts every row, Deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. It is the main lookup here, since the table has no key for
            /// Find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_seqRow this[int index] {
                get {
                    return ((gh_arrange_receive_seqRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterpart of RowChanging for the seq table.
            /// </summary>
            public event gh_arrange_receive_seqRowChangeEventHandler gh_arrange_receive_seqRowChanging;

            public event gh_arrange_receive_seqRowChangeEventHandler gh_arrange_receive_seqRowChanged;

            public event gh_arrange_receive_seqRowChangeEventHandler gh_arrange_receive_seqRowDeleting;

            public event gh_arrange_receive_seqRowChangeEventHandler gh_arrange_receive_seqRowDeleted;

            /// <summary>
            /// Adds a detached typed row. No key or uniqueness check applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_receive_seqRow(gh_arrange_receive_seqRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row with ID, PAGE_CODE and SERVER_DATE in column order and adds it. Calling
            /// it twice with the same ID stores two rows, because nothing makes ID unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_seqRow Addgh_arrange_receive_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_arrange_receive_seqRow rowgh_arrange_receive_seqRow = ((gh_arrange_receive_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        PAGE_CODE,
                        SERVER_DATE};
                rowgh_arrange_receive_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_arrange_receive_seqRow);
                return rowgh_arrange_receive_seqRow;
            }

            /// <summary>
            /// Enumerates Rows untyped, with deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy with its three column fields re-bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_receive_seqDataTable cln = ((gh_arrange_receive_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base copies of this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_receive_seqDataTable();
            }

            /// <summary>
            /// Re-binds the three column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
            }

            /// <summary>
            /// Creates the three columns and nothing else. With no primary key, Rows.Find on this
            /// table throws MissingPrimaryKeyException.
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
            /// Returns a detached row with DBNull in every column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_seqRow Newgh_arrange_receive_seqRow() {
                return ((gh_arrange_receive_seqRow)(this.NewRow()));
            }

            /// <summary>
            /// Keeps every row of this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_receive_seqRow(builder);
            }

            /// <summary>
            /// Gives arrays of rows their typed element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_receive_seqRow);
            }

            /// <summary>
            /// Base first, then the typed event if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_receive_seqRowChanged != null)) {
                    this.gh_arrange_receive_seqRowChanged(this, new gh_arrange_receive_seqRowChangeEvent(((gh_arrange_receive_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler exception propagates out of the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_receive_seqRowChanging != null)) {
                    this.gh_arrange_receive_seqRowChanging(this, new gh_arrange_receive_seqRowChangeEvent(((gh_arrange_receive_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after the row is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_receive_seqRowDeleted != null)) {
                    this.gh_arrange_receive_seqRowDeleted(this, new gh_arrange_receive_seqRowChangeEvent(((gh_arrange_receive_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_receive_seqRowDeleting != null)) {
                    this.gh_arrange_receive_seqRowDeleting(this, new gh_arrange_receive_seqRowChangeEvent(((gh_arrange_receive_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, with no pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_receive_seqRow(gh_arrange_receive_seqRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_arrange_receive_seqRow : global::System.Data.DataRow {

            /// <summary>
            /// True when ID holds DBNull, which this column allows. Check it before reading ID as
            /// an int, since a DBNull value cannot be cast to int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablegh_arrange_receive_seq.IDColumn);
            }

            /// <summary>
            /// Stores DBNull in ID through the row indexer. On a row in the table this raises the
            /// row events like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablegh_arrange_receive_seq.IDColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class gh_arrange_receive_seqRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event is about, already typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_seqRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction that triggered the event, such as Add, Change, Delete, Commit or
            /// Rollback.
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
