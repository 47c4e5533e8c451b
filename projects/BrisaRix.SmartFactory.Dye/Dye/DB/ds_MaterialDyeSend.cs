// The typed DataSet ds_MaterialDyeSend its screen binds to, written from its callers (the grid columns, bindings and code of
// its screen) in the style of the other typed DataSets.
#pragma warning disable 1591

namespace kanban.Dye.DB {

    public partial class ds_MaterialDyeSend : global::System.Data.DataSet {

        /// <summary>
        /// Backs the gh_material_dye_query property. InitClass sets it to a new typed table, and
        /// InitVars re-reads it from Tables by name after a clone or a table removal.
        /// </summary>
        private gh_material_dye_queryDataTable tablegh_material_dye_query;

        /// <summary>
        /// Backs the gh_material_dye_detail property. It is kept in step with Tables the same way
        /// as the query table field.
        /// </summary>
        private gh_material_dye_detailDataTable tablegh_material_dye_detail;

        /// <summary>
        /// Backs the gh_material_dye_receive property. It becomes null if InitVars runs after this
        /// table has been removed from Tables.
        /// </summary>
        private gh_material_dye_receiveDataTable tablegh_material_dye_receive;

        /// <summary>
        /// Builds the three empty typed tables. BeginInit and EndInit bracket the setup, so the
        /// schema is completed as one initialization step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MaterialDyeSend() {
            this.BeginInit();
            this.InitClass();
            // The schema handler is attached only after InitClass has added the tables, so those
            // three additions never reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // One handler watches both the table and relation collections, and it acts only on
            // removals.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than looking up Tables by name, so it reflects the last
        /// InitClass or InitVars assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_dye_queryDataTable gh_material_dye_query {
            get {
                // After this table is removed from Tables, SchemaChanged rebinds the field and
                // this getter returns null.
                return this.tablegh_material_dye_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_dye_detailDataTable gh_material_dye_detail {
            get {
                // Returns the typed detail table, the one table of the three that supports a
                // lookup by its id through FindBygmdd_a_id.
                return this.tablegh_material_dye_detail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_dye_receiveDataTable gh_material_dye_receive {
            get {
                // Returns the typed receive table, which supports a lookup by its id through
                // FindBygmdr_a_id.
                return this.tablegh_material_dye_receive;
            }
        }

        /// <summary>
        /// Cloning copies the schema without data. The typed fields of the new instance must then
        /// be re-pointed at its own tables, or its properties would not match its Tables
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_MaterialDyeSend cln = ((ds_MaterialDyeSend)(base.Clone()));
            // InitVars looks each table up by name in the clone, then rebinds the column fields
            // inside each table.
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The parameterless form also rebinds the column fields of every table, which the
            // clone and the schema-change paths both need.
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads the three table fields from Tables by name, and optionally each table's column
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // A name missing from Tables gives null and leaves the field null. A table stored
            // under this name that is not the typed class makes the cast throw
            // InvalidCastException.
            this.tablegh_material_dye_query = ((gh_material_dye_queryDataTable)(base.Tables["gh_material_dye_query"]));
            // With initTable false, only this DataSet's fields are refreshed, and the column
            // fields inside each table keep their old references.
            if ((initTable == true)) {
                if ((this.tablegh_material_dye_query != null)) {
                    this.tablegh_material_dye_query.InitVars();
                }
            }
            // The same rule applies to the detail table: it is found by name, and its columns are
            // rebound only when initTable is true and the table exists.
            this.tablegh_material_dye_detail = ((gh_material_dye_detailDataTable)(base.Tables["gh_material_dye_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_dye_detail != null)) {
                    this.tablegh_material_dye_detail.InitVars();
                }
            }
            // The same rule applies to the receive table. A null check precedes the table's own
            // InitVars, so a missing table does not throw here.
            this.tablegh_material_dye_receive = ((gh_material_dye_receiveDataTable)(base.Tables["gh_material_dye_receive"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_dye_receive != null)) {
                    this.tablegh_material_dye_receive.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-level options and adds the three typed tables. It runs only from the
        /// constructor, before the schema handler is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_MaterialDyeSend";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_MaterialDyeSend.xsd";
            // Constraints are enforced from the start. The primary keys of the detail and receive
            // tables therefore reject a duplicate or null id as soon as a row is added or changed.
            this.EnforceConstraints = true;
            // With IncludeSchema, serializing this DataSet writes the full schema together with
            // the data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The tables are added in the order query, detail, receive, which fixes their
            // positions 0, 1 and 2 in Tables.
            this.tablegh_material_dye_query = new gh_material_dye_queryDataTable();
            base.Tables.Add(this.tablegh_material_dye_query);
            this.tablegh_material_dye_detail = new gh_material_dye_detailDataTable();
            base.Tables.Add(this.tablegh_material_dye_detail);
            // The receive table goes in last. Nothing in this class relates it to the detail
            // table, although both have a gmdd_t_code column.
            this.tablegh_material_dye_receive = new gh_material_dye_receiveDataTable();
            base.Tables.Add(this.tablegh_material_dye_receive);
        }

        /// <summary>
        /// Reacts to changes in the Tables and Relations collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger rebinding. A table added later under one of the three names is
            // not picked up until InitVars is called.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // Rebinding after a removal sets the removed table's field to null, so its
                // property no longer hands out a table that has left the DataSet.
                this.InitVars();
            }
        }

        /// <summary>
        /// The typed row events of the query table use this signature; the event args carry the
        /// typed row and the DataRowAction.
        /// </summary>
        public delegate void gh_material_dye_queryRowChangeEventHandler(object sender, gh_material_dye_queryRowChangeEvent e);

        /// <summary>
        /// Signature for the typed row events of the detail table.
        /// </summary>
        public delegate void gh_material_dye_detailRowChangeEventHandler(object sender, gh_material_dye_detailRowChangeEvent e);

        /// <summary>
        /// Signature for the typed row events of the receive table.
        /// </summary>
        public delegate void gh_material_dye_receiveRowChangeEventHandler(object sender, gh_material_dye_receiveRowChangeEvent e);

        public partial class gh_material_dye_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds the string column gmdd_t_code. Like every column field here, it is set by
            /// InitClass, re-read by InitVars, and used by the row accessors to avoid a lookup by
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_t_code;

            /// <summary>
            /// String column. It also exists in the detail table, but no relation ties the two
            /// columns together.
            /// </summary>
            private global::System.Data.DataColumn columngsd_t_changeOther_10;

            /// <summary>
            /// DateTime column. Its typed setter takes a non-nullable DateTime, so an empty date
            /// can be stored only through Setgmdd_d_sendNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_d_send;

            /// <summary>
            /// Int column with no unique constraint. This table declares no primary key, so
            /// repeated values are allowed and there is no FindBy method.
            /// </summary>
            private global::System.Data.DataColumn columngsd_a_id;

            /// <summary>
            /// String column; it reads back as a string or throws when it holds DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_t_handFeel;

            private global::System.Data.DataColumn columngmdd_t_techRoad;

            private global::System.Data.DataColumn columngmdd_t_remark;

            /// <summary>
            /// String column; like every column of this table, it allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_typeCode;

            /// <summary>
            /// Decimal column; reading it while it holds DBNull throws StrongTypingException
            /// instead of returning zero.
            /// </summary>
            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngmc_t_unit;

            /// <summary>
            /// Decimal column. Nothing in this table derives it from the other numeric columns; it
            /// holds whatever value the caller or loader stores.
            /// </summary>
            private global::System.Data.DataColumn columnTotalSendNum;

            /// <summary>
            /// Decimal column, stored independently of TotalSendNum.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_n_sendNum;

            /// <summary>
            /// Decimal column. Its value is not checked against gmdd_n_receiveNum anywhere in this
            /// class.
            /// </summary>
            private global::System.Data.DataColumn columnTotalReceiveNum;

            private global::System.Data.DataColumn columngmdd_n_receiveNum;

            /// <summary>
            /// String column, distinct from gmdr_t_confirm_result_1 further down.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_t_confirmResult;

            /// <summary>
            /// DateTime column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_d_receiveSample;

            private global::System.Data.DataColumn columngsd_t_changeOther_01;

            private global::System.Data.DataColumn columngsd_t_changeOther_02;

            private global::System.Data.DataColumn columngsi_t_code;

            /// <summary>
            /// DateTime column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_d_receiveRequest;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngsd_t_changeOther_07;

            /// <summary>
            /// Int column. Its typed setter accepts only an int, so clearing it needs
            /// Setgmdd_i_checkInvoice_stateNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_i_checkInvoice_state;

            private global::System.Data.DataColumn columngmdd_t_checkInvoice_people;

            /// <summary>
            /// DateTime column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_d_checkInvoice;

            /// <summary>
            /// Int column. It is stored as given and not computed from the date columns in this
            /// class.
            /// </summary>
            private global::System.Data.DataColumn columnReceiveSampleDays;

            /// <summary>
            /// String column with the same name as a column in the receive table. No relation or
            /// expression copies values between the two.
            /// </summary>
            private global::System.Data.DataColumn columngmdr_t_confirm_result_1;

            /// <summary>
            /// Decimal column stored as given.
            /// </summary>
            private global::System.Data.DataColumn columnTotalInstockNum;

            /// <summary>
            /// Decimal column stored as given.
            /// </summary>
            private global::System.Data.DataColumn columnTotalOutcomeNum;

            /// <summary>
            /// The last of the 32 columns. InitClass adds it last, so it is the final element of
            /// the value array in Addgh_material_dye_queryRow.
            /// </summary>
            private global::System.Data.DataColumn columnTotalRemainNum;

            /// <summary>
            /// Public constructor used by the DataSet and by CreateInstance. It builds all 32
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_queryDataTable() {
                // The name is set before the columns are added, and the DataSet's InitVars later
                // finds this table by it.
                this.TableName = "gh_material_dye_query";
                // BeginInit and EndInit bracket the column setup, so the table's initialization
                // completes only after every column exists.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table but creates no columns. The column
            /// fields stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_dye_queryDataTable(global::System.Data.DataTable table) {
                // The source table must belong to a DataSet: the comparisons below read
                // table.DataSet and throw NullReferenceException when it is null.
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source differs from its DataSet, so a
                // table that inherits the DataSet setting keeps inheriting it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two cultures with the same name
                // count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when the source overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The column getters return the cached field. Each returns null until InitClass or
            /// InitVars has set it, for example after the internal constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_codeColumn {
                get {
                    return this.columngmdd_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_10Column {
                get {
                    return this.columngsd_t_changeOther_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_d_sendColumn {
                get {
                    // Used by the gmdd_d_send accessor and by its Is and Set null helpers on the
                    // row class.
                    return this.columngmdd_d_send;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    // Used by the gsd_a_id accessors. The column holds ints and is not a key.
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_handFeelColumn {
                get {
                    return this.columngmdd_t_handFeel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_techRoadColumn {
                get {
                    return this.columngmdd_t_techRoad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_remarkColumn {
                get {
                    return this.columngmdd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeCodeColumn {
                get {
                    return this.columngmc_t_typeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    // Used by the gsd_d_num accessors. The column holds decimals.
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSendNumColumn {
                get {
                    // Used by the TotalSendNum accessors on the row.
                    return this.columnTotalSendNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_n_sendNumColumn {
                get {
                    return this.columngmdd_n_sendNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalReceiveNumColumn {
                get {
                    return this.columnTotalReceiveNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_n_receiveNumColumn {
                get {
                    return this.columngmdd_n_receiveNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_confirmResultColumn {
                get {
                    return this.columngmdd_t_confirmResult;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_d_receiveSampleColumn {
                get {
                    return this.columngmdd_d_receiveSample;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_01Column {
                get {
                    return this.columngsd_t_changeOther_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_02Column {
                get {
                    return this.columngsd_t_changeOther_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_d_receiveRequestColumn {
                get {
                    return this.columngmdd_d_receiveRequest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_07Column {
                get {
                    return this.columngsd_t_changeOther_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_i_checkInvoice_stateColumn {
                get {
                    // Used by the int gmdd_i_checkInvoice_state accessors.
                    return this.columngmdd_i_checkInvoice_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_checkInvoice_peopleColumn {
                get {
                    return this.columngmdd_t_checkInvoice_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_d_checkInvoiceColumn {
                get {
                    return this.columngmdd_d_checkInvoice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveSampleDaysColumn {
                get {
                    // Used by the int ReceiveSampleDays accessors.
                    return this.columnReceiveSampleDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_t_confirm_result_1Column {
                get {
                    return this.columngmdr_t_confirm_result_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalInstockNumColumn {
                get {
                    return this.columnTotalInstockNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalOutcomeNumColumn {
                get {
                    return this.columnTotalOutcomeNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalRemainNumColumn {
                get {
                    // Used by the TotalRemainNum accessors. It is the last column this table
                    // defines.
                    return this.columnTotalRemainNum;
                }
            }

            /// <summary>
            /// Hidden from property browsers; counts the rows held in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked Deleted until their deletion is accepted, so
                    // this can exceed the number of rows shown in a grid.
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_queryRow this[int index] {
                get {
                    // Every row this table creates comes from NewRowFromBuilder and so is the
                    // typed class. An index outside 0 to Count−1 throws IndexOutOfRangeException.
                    return ((gh_material_dye_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised after base.OnRowChanging, before a change to a row is committed; the args
            /// carry the typed row.
            /// </summary>
            public event gh_material_dye_queryRowChangeEventHandler gh_material_dye_queryRowChanging;

            /// <summary>
            /// Raised after a row change has been committed.
            /// </summary>
            public event gh_material_dye_queryRowChangeEventHandler gh_material_dye_queryRowChanged;

            /// <summary>
            /// Raised before a row is marked deleted.
            /// </summary>
            public event gh_material_dye_queryRowChangeEventHandler gh_material_dye_queryRowDeleting;

            /// <summary>
            /// Raised after a row has been marked deleted.
            /// </summary>
            public event gh_material_dye_queryRowChangeEventHandler gh_material_dye_queryRowDeleted;

            /// <summary>
            /// Adds a row built elsewhere, for example with Newgh_material_dye_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_dye_queryRow(gh_material_dye_queryRow row) {
                // Rows.Add throws ArgumentException when the row already belongs to this table or
                // to another one.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Every value-type parameter is non-nullable, so this overload cannot put DBNull into
            /// the int, decimal or DateTime columns. A null string argument, by contrast, leaves
            /// its column at DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_queryRow Addgh_material_dye_queryRow(string gmdd_t_code, string gsd_t_changeOther_10, global::System.DateTime gmdd_d_send, int gsd_a_id, string gmdd_t_handFeel, string gmdd_t_techRoad, string gmdd_t_remark, string gpc_t_name, string gmc_t_code, string gmc_t_typeCode, decimal gsd_d_num, string gmc_t_unit, decimal TotalSendNum, decimal gmdd_n_sendNum, decimal TotalReceiveNum, decimal gmdd_n_receiveNum, string gmdd_t_confirmResult, global::System.DateTime gmdd_d_receiveSample, string gsd_t_changeOther_01, string gsd_t_changeOther_02, string gsi_t_code, global::System.DateTime gmdd_d_receiveRequest, string gmc_t_color, string gsd_t_changeOther_07, int gmdd_i_checkInvoice_state, string gmdd_t_checkInvoice_people, global::System.DateTime gmdd_d_checkInvoice, int ReceiveSampleDays, string gmdr_t_confirm_result_1, decimal TotalInstockNum, decimal TotalOutcomeNum, decimal TotalRemainNum) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row holds.
                gh_material_dye_queryRow rowgh_material_dye_queryRow = ((gh_material_dye_queryRow)(this.NewRow()));
                // The array must follow the column order of InitClass: position 0 is gmdd_t_code,
                // 3 is gsd_a_id, 12 is TotalSendNum and 31 is TotalRemainNum. Reordering the
                // columns without reordering this array would put values into the wrong columns or
                // fail their type conversion.
                object[] columnValuesArray = new object[] {
                        gmdd_t_code,
                        gsd_t_changeOther_10,
                        gmdd_d_send,
                        gsd_a_id,
                        gmdd_t_handFeel,
                        gmdd_t_techRoad,
                        gmdd_t_remark,
                        gpc_t_name,
                        gmc_t_code,
                        gmc_t_typeCode,
                        gsd_d_num,
                        gmc_t_unit,
                        TotalSendNum,
                        gmdd_n_sendNum,
                        TotalReceiveNum,
                        gmdd_n_receiveNum,
                        gmdd_t_confirmResult,
                        gmdd_d_receiveSample,
                        gsd_t_changeOther_01,
                        gsd_t_changeOther_02,
                        gsi_t_code,
                        gmdd_d_receiveRequest,
                        gmc_t_color,
                        gsd_t_changeOther_07,
                        gmdd_i_checkInvoice_state,
                        gmdd_t_checkInvoice_people,
                        gmdd_d_checkInvoice,
                        ReceiveSampleDays,
                        gmdr_t_confirm_result_1,
                        TotalInstockNum,
                        TotalOutcomeNum,
                        TotalRemainNum};
                // All 32 values are set while the row is still detached, so Rows.Add then inserts
                // the complete row in a single step.
                rowgh_material_dye_queryRow.ItemArray = columnValuesArray;
                // The row enters the table with the Added state and raises the typed changing and
                // changed events once, with DataRowAction.Add.
                this.Rows.Add(rowgh_material_dye_queryRow);
                return rowgh_material_dye_queryRow;
            }

            /// <summary>
            /// Enumeration yields the rows as DataRow objects; code that needs the typed members
            /// must cast each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clone copies the schema without rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, so the cast to this typed
                // class holds.
                gh_material_dye_queryDataTable cln = ((gh_material_dye_queryDataTable)(base.Clone()));
                // InitVars binds the clone's column fields to the clone's own columns. Without it,
                // the fields would be unset and the typed accessors on the clone's rows would
                // fail.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable uses this to create the new table when cloning or copying, so copies are
            /// of the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_dye_queryDataTable();
            }

            /// <summary>
            /// Re-reads every column field by name from Columns. It is needed after a clone, or
            /// after the internal constructor, where InitClass has not run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A missing column name gives null, leaving that field null; accessors using it
                // would then fail.
                this.columngmdd_t_code = base.Columns["gmdd_t_code"];
                this.columngsd_t_changeOther_10 = base.Columns["gsd_t_changeOther_10"];
                this.columngmdd_d_send = base.Columns["gmdd_d_send"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngmdd_t_handFeel = base.Columns["gmdd_t_handFeel"];
                this.columngmdd_t_techRoad = base.Columns["gmdd_t_techRoad"];
                this.columngmdd_t_remark = base.Columns["gmdd_t_remark"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_typeCode = base.Columns["gmc_t_typeCode"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columnTotalSendNum = base.Columns["TotalSendNum"];
                this.columngmdd_n_sendNum = base.Columns["gmdd_n_sendNum"];
                this.columnTotalReceiveNum = base.Columns["TotalReceiveNum"];
                // The lookup is by name alone, so a same-named column of another type is still
                // bound, and the typed getter's cast would then throw.
                this.columngmdd_n_receiveNum = base.Columns["gmdd_n_receiveNum"];
                this.columngmdd_t_confirmResult = base.Columns["gmdd_t_confirmResult"];
                this.columngmdd_d_receiveSample = base.Columns["gmdd_d_receiveSample"];
                this.columngsd_t_changeOther_01 = base.Columns["gsd_t_changeOther_01"];
                this.columngsd_t_changeOther_02 = base.Columns["gsd_t_changeOther_02"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngmdd_d_receiveRequest = base.Columns["gmdd_d_receiveRequest"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngsd_t_changeOther_07 = base.Columns["gsd_t_changeOther_07"];
                this.columngmdd_i_checkInvoice_state = base.Columns["gmdd_i_checkInvoice_state"];
                this.columngmdd_t_checkInvoice_people = base.Columns["gmdd_t_checkInvoice_people"];
                this.columngmdd_d_checkInvoice = base.Columns["gmdd_d_checkInvoice"];
                this.columnReceiveSampleDays = base.Columns["ReceiveSampleDays"];
                this.columngmdr_t_confirm_result_1 = base.Columns["gmdr_t_confirm_result_1"];
                this.columnTotalInstockNum = base.Columns["TotalInstockNum"];
                this.columnTotalOutcomeNum = base.Columns["TotalOutcomeNum"];
                // The 32 assignments mirror the 32 columns created in InitClass.
                this.columnTotalRemainNum = base.Columns["TotalRemainNum"];
            }

            /// <summary>
            /// Creates the 32 columns in a fixed order that sets their ItemArray positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are created with no expression and no default value, and the table adds
                // no constraint, so each column allows DBNull and defaults to it in a new row.
                this.columngmdd_t_code = new global::System.Data.DataColumn("gmdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_code);
                this.columngsd_t_changeOther_10 = new global::System.Data.DataColumn("gsd_t_changeOther_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_10);
                // Date columns are typed DateTime, so the row getter unboxes a DateTime and throws
                // on DBNull.
                this.columngmdd_d_send = new global::System.Data.DataColumn("gmdd_d_send", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_d_send);
                // Int column with no key or unique constraint, unlike gmdd_a_id in the detail
                // table.
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngmdd_t_handFeel = new global::System.Data.DataColumn("gmdd_t_handFeel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_handFeel);
                this.columngmdd_t_techRoad = new global::System.Data.DataColumn("gmdd_t_techRoad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_techRoad);
                this.columngmdd_t_remark = new global::System.Data.DataColumn("gmdd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_remark);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_typeCode = new global::System.Data.DataColumn("gmc_t_typeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_typeCode);
                // Decimal column. Stored values keep their decimal precision, for example 12.50
                // stays 12.50.
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columnTotalSendNum = new global::System.Data.DataColumn("TotalSendNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSendNum);
                this.columngmdd_n_sendNum = new global::System.Data.DataColumn("gmdd_n_sendNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_n_sendNum);
                this.columnTotalReceiveNum = new global::System.Data.DataColumn("TotalReceiveNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalReceiveNum);
                this.columngmdd_n_receiveNum = new global::System.Data.DataColumn("gmdd_n_receiveNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_n_receiveNum);
                this.columngmdd_t_confirmResult = new global::System.Data.DataColumn("gmdd_t_confirmResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_confirmResult);
                this.columngmdd_d_receiveSample = new global::System.Data.DataColumn("gmdd_d_receiveSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_d_receiveSample);
                this.columngsd_t_changeOther_01 = new global::System.Data.DataColumn("gsd_t_changeOther_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_01);
                this.columngsd_t_changeOther_02 = new global::System.Data.DataColumn("gsd_t_changeOther_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_02);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngmdd_d_receiveRequest = new global::System.Data.DataColumn("gmdd_d_receiveRequest", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_d_receiveRequest);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngsd_t_changeOther_07 = new global::System.Data.DataColumn("gsd_t_changeOther_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_07);
                // Int column. Values are stored as given, with no range check in this class.
                this.columngmdd_i_checkInvoice_state = new global::System.Data.DataColumn("gmdd_i_checkInvoice_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_i_checkInvoice_state);
                this.columngmdd_t_checkInvoice_people = new global::System.Data.DataColumn("gmdd_t_checkInvoice_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_checkInvoice_people);
                this.columngmdd_d_checkInvoice = new global::System.Data.DataColumn("gmdd_d_checkInvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_d_checkInvoice);
                // Int column. No expression is attached, so the table does not compute it.
                this.columnReceiveSampleDays = new global::System.Data.DataColumn("ReceiveSampleDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveSampleDays);
                this.columngmdr_t_confirm_result_1 = new global::System.Data.DataColumn("gmdr_t_confirm_result_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_t_confirm_result_1);
                this.columnTotalInstockNum = new global::System.Data.DataColumn("TotalInstockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalInstockNum);
                this.columnTotalOutcomeNum = new global::System.Data.DataColumn("TotalOutcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalOutcomeNum);
                // The final column. This table declares no key or constraint, unlike the detail
                // and receive tables.
                this.columnTotalRemainNum = new global::System.Data.DataColumn("TotalRemainNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRemainNum);
            }

            /// <summary>
            /// Returns a detached typed row whose columns all hold DBNull. It must be passed to
            /// Addgh_material_dye_queryRow, or to Rows.Add, to join the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_queryRow Newgh_material_dye_queryRow() {
                return ((gh_material_dye_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every new row, which is what makes each row the typed
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_dye_queryRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_dye_queryRow);
            }

            /// <summary>
            /// Base handlers run first, then the typed event is raised with the same row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base method keeps the untyped RowChanged event working alongside the
                // typed one.
                base.OnRowChanged(e);
                if ((this.gh_material_dye_queryRowChanged != null)) {
                    // The event arguments wrap the typed row and the original action, for example
                    // DataRowAction.Change after a value is set.
                    this.gh_material_dye_queryRowChanged(this, new gh_material_dye_queryRowChangeEvent(((gh_material_dye_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed. An exception thrown by a handler propagates and
            /// the change is not applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_dye_queryRowChanging != null)) {
                    this.gh_material_dye_queryRowChanging(this, new gh_material_dye_queryRowChangeEvent(((gh_material_dye_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row is marked deleted; the typed row is still reachable through the
            /// event args.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_dye_queryRowDeleted != null)) {
                    this.gh_material_dye_queryRowDeleted(this, new gh_material_dye_queryRowChangeEvent(((gh_material_dye_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is marked deleted. A handler that throws stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_dye_queryRowDeleting != null)) {
                    this.gh_material_dye_queryRowDeleting(this, new gh_material_dye_queryRowChangeEvent(((gh_material_dye_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes a row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_dye_queryRow(gh_material_dye_queryRow row) {
                // Rows.Remove detaches the row at once, unlike Delete, which only marks it. A
                // removed row is therefore no longer seen by later change tracking.
                this.Rows.Remove(row);
            }

        }

        public partial class gh_material_dye_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached owning table, so each accessor reads column references from it instead of
            /// casting Table on every call.
            /// </summary>
            private gh_material_dye_queryDataTable tablegh_material_dye_query;

            /// <summary>
            /// Rows are built only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_dye_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already tied the row to its table, so Table is set and the cast
                // holds for rows of this typed table.
                this.tablegh_material_dye_query = ((gh_material_dye_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Typed string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_code {
                get {
                    // DBNull fails the string cast with InvalidCastException, which is rethrown as
                    // StrongTypingException naming the column. Check Isgmdd_t_codeNull first when
                    // the value may be empty.
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_code\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    // Setting a value on an Unchanged row moves it to Modified and raises the
                    // table's changing and changed events.
                    this[this.tablegh_material_dye_query.gmdd_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Typed string accessor; it throws StrongTypingException when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gsd_t_changeOther_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_t_changeOther_10\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gsd_t_changeOther_10Column] = value;
                }
            }

            /// <summary>
            /// Typed DateTime accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdd_d_send {
                get {
                    try {
                        // DBNull cannot unbox to DateTime, so an empty date throws rather than
                        // returning DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_query.gmdd_d_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_d_send\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_d_sendColumn] = value;
                }
            }

            /// <summary>
            /// Typed int accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    try {
                        // An empty value throws here instead of returning 0. Use Isgsd_a_idNull to
                        // tell an empty value from zero.
                        return ((int)(this[this.tablegh_material_dye_query.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_a_id\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gsd_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_handFeel {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmdd_t_handFeelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_handFeel\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_t_handFeelColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_techRoad {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmdd_t_techRoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_techRoad\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_t_techRoadColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmdd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_remark\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gpc_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_code\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmc_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_typeCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmc_t_typeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_typeCode\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmc_t_typeCodeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        // An empty quantity throws rather than reading as 0m; Isgsd_d_numNull
                        // distinguishes the two cases.
                        return ((decimal)(this[this.tablegh_material_dye_query.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_d_num\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gsd_d_numColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_unit\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmc_t_unitColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor. Any total computed from it must first check IsTotalSendNumNull, or
            /// an empty value will throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalSendNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_query.TotalSendNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalSendNum\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.TotalSendNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmdd_n_sendNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_query.gmdd_n_sendNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_n_sendNum\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_n_sendNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalReceiveNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_query.TotalReceiveNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalReceiveNum\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.TotalReceiveNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmdd_n_receiveNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_query.gmdd_n_receiveNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_n_receiveNum\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_n_receiveNumColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_confirmResult {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmdd_t_confirmResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_confirmResult\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_t_confirmResultColumn] = value;
                }
            }

            /// <summary>
            /// DateTime accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdd_d_receiveSample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_query.gmdd_d_receiveSampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_d_receiveSample\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_d_receiveSampleColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gsd_t_changeOther_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_t_changeOther_01\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gsd_t_changeOther_01Column] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gsd_t_changeOther_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_t_changeOther_02\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gsd_t_changeOther_02Column] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_code\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gsi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// DateTime accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdd_d_receiveRequest {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_query.gmdd_d_receiveRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_d_receiveRequest\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_d_receiveRequestColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_color\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmc_t_colorColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gsd_t_changeOther_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_t_changeOther_07\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gsd_t_changeOther_07Column] = value;
                }
            }

            /// <summary>
            /// Int accessor. It throws on DBNull, so an empty state is not reported as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmdd_i_checkInvoice_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_dye_query.gmdd_i_checkInvoice_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_i_checkInvoice_state\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_i_checkInvoice_stateColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_checkInvoice_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmdd_t_checkInvoice_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_checkInvoice_people\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_t_checkInvoice_peopleColumn] = value;
                }
            }

            /// <summary>
            /// DateTime accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdd_d_checkInvoice {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_query.gmdd_d_checkInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_d_checkInvoice\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdd_d_checkInvoiceColumn] = value;
                }
            }

            /// <summary>
            /// Int accessor. It returns the stored value as is; nothing here computes it from the
            /// dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReceiveSampleDays {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_dye_query.ReceiveSampleDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveSampleDays\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.ReceiveSampleDaysColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdr_t_confirm_result_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_query.gmdr_t_confirm_result_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_t_confirm_result_1\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.gmdr_t_confirm_result_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalInstockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_query.TotalInstockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalInstockNum\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.TotalInstockNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalOutcomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_query.TotalOutcomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalOutcomeNum\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.TotalOutcomeNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull. It is the last typed property of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRemainNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_query.TotalRemainNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRemainNum\' in table \'gh_material_dye_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_query.TotalRemainNumColumn] = value;
                }
            }

            /// <summary>
            /// The Is and Set null pairs below let callers test for or store DBNull without a typed
            /// getter throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_codeNull() {
                // IsNull reads the current version of the row, so it reflects values set since the
                // last AcceptChanges.
                return this.IsNull(this.tablegh_material_dye_query.gmdd_t_codeColumn);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value, so this empties the column exactly as an untyped
            /// assignment of DBNull.Value would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_codeNull() {
                this[this.tablegh_material_dye_query.gmdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeOther_10Null() {
                return this.IsNull(this.tablegh_material_dye_query.gsd_t_changeOther_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeOther_10Null() {
                this[this.tablegh_material_dye_query.gsd_t_changeOther_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_d_sendNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_d_sendColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_d_sendNull() {
                this[this.tablegh_material_dye_query.gmdd_d_sendColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading gsd_a_id, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_material_dye_query.gsd_a_idColumn);
            }

            /// <summary>
            /// The only typed way to empty this int column, since the gsd_a_id setter takes a
            /// non-nullable int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablegh_material_dye_query.gsd_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_handFeelNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_t_handFeelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_handFeelNull() {
                this[this.tablegh_material_dye_query.gmdd_t_handFeelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_techRoadNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_t_techRoadColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_techRoadNull() {
                this[this.tablegh_material_dye_query.gmdd_t_techRoadColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_remarkNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_remarkNull() {
                this[this.tablegh_material_dye_query.gmdd_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_material_dye_query.gpc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_material_dye_query.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_dye_query.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeCodeNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmc_t_typeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeCodeNull() {
                this[this.tablegh_material_dye_query.gmc_t_typeCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading gsd_d_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablegh_material_dye_query.gsd_d_numColumn);
            }

            /// <summary>
            /// Empties the decimal column, which the typed setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablegh_material_dye_query.gsd_d_numColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmc_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_material_dye_query.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before summing TotalSendNum; an empty value would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSendNumNull() {
                return this.IsNull(this.tablegh_material_dye_query.TotalSendNumColumn);
            }

            /// <summary>
            /// Clears the column to DBNull, which is not the same as setting it to 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSendNumNull() {
                this[this.tablegh_material_dye_query.TotalSendNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_n_sendNumNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_n_sendNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_n_sendNumNull() {
                this[this.tablegh_material_dye_query.gmdd_n_sendNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalReceiveNumNull() {
                return this.IsNull(this.tablegh_material_dye_query.TotalReceiveNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalReceiveNumNull() {
                this[this.tablegh_material_dye_query.TotalReceiveNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_n_receiveNumNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_n_receiveNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_n_receiveNumNull() {
                this[this.tablegh_material_dye_query.gmdd_n_receiveNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_confirmResultNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_t_confirmResultColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_confirmResultNull() {
                this[this.tablegh_material_dye_query.gmdd_t_confirmResultColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_d_receiveSampleNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_d_receiveSampleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_d_receiveSampleNull() {
                this[this.tablegh_material_dye_query.gmdd_d_receiveSampleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeOther_01Null() {
                return this.IsNull(this.tablegh_material_dye_query.gsd_t_changeOther_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeOther_01Null() {
                this[this.tablegh_material_dye_query.gsd_t_changeOther_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeOther_02Null() {
                return this.IsNull(this.tablegh_material_dye_query.gsd_t_changeOther_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeOther_02Null() {
                this[this.tablegh_material_dye_query.gsd_t_changeOther_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_material_dye_query.gsi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_material_dye_query.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_d_receiveRequestNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_d_receiveRequestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_d_receiveRequestNull() {
                this[this.tablegh_material_dye_query.gmdd_d_receiveRequestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_material_dye_query.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeOther_07Null() {
                return this.IsNull(this.tablegh_material_dye_query.gsd_t_changeOther_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeOther_07Null() {
                this[this.tablegh_material_dye_query.gsd_t_changeOther_07Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading the int state column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_i_checkInvoice_stateNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_i_checkInvoice_stateColumn);
            }

            /// <summary>
            /// Empties the int state column, which the typed setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_i_checkInvoice_stateNull() {
                this[this.tablegh_material_dye_query.gmdd_i_checkInvoice_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_checkInvoice_peopleNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_t_checkInvoice_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_checkInvoice_peopleNull() {
                this[this.tablegh_material_dye_query.gmdd_t_checkInvoice_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_d_checkInvoiceNull() {
                return this.IsNull(this.tablegh_material_dye_query.gmdd_d_checkInvoiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_d_checkInvoiceNull() {
                this[this.tablegh_material_dye_query.gmdd_d_checkInvoiceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading ReceiveSampleDays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveSampleDaysNull() {
                return this.IsNull(this.tablegh_material_dye_query.ReceiveSampleDaysColumn);
            }

            /// <summary>
            /// Clears the column to DBNull instead of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveSampleDaysNull() {
                this[this.tablegh_material_dye_query.ReceiveSampleDaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_t_confirm_result_1Null() {
                return this.IsNull(this.tablegh_material_dye_query.gmdr_t_confirm_result_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_t_confirm_result_1Null() {
                this[this.tablegh_material_dye_query.gmdr_t_confirm_result_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalInstockNumNull() {
                return this.IsNull(this.tablegh_material_dye_query.TotalInstockNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalInstockNumNull() {
                this[this.tablegh_material_dye_query.TotalInstockNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalOutcomeNumNull() {
                return this.IsNull(this.tablegh_material_dye_query.TotalOutcomeNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalOutcomeNumNull() {
                this[this.tablegh_material_dye_query.TotalOutcomeNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRemainNumNull() {
                return this.IsNull(this.tablegh_material_dye_query.TotalRemainNumColumn);
            }

            /// <summary>
            /// Clears the last column; the row's table-level events fire as for any other change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRemainNumNull() {
                this[this.tablegh_material_dye_query.TotalRemainNumColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class gh_material_dye_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row and action are fixed at construction and exposed read-only through Row and
            /// Action.
            /// </summary>
            private gh_material_dye_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's On... overrides with the row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_queryRowChangeEvent(gh_material_dye_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_queryRow Row {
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

        public partial class gh_material_dye_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The key column. InitClass makes it the primary key, auto-incrementing and
            /// non-nullable.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_a_id;

            /// <summary>
            /// DateTime column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_d_send;

            /// <summary>
            /// String column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_t_sendBarcode;

            /// <summary>
            /// Int column. The typed Add overload always sets it, while Setgmc_a_idNull can empty
            /// it later.
            /// </summary>
            private global::System.Data.DataColumn columngmc_a_id;

            /// <summary>
            /// Decimal column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_n_sendNum;

            /// <summary>
            /// Decimal column, independent of gmdd_n_sendNum.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_n_sendWeight;

            /// <summary>
            /// Int column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsd_t_changeOther_10;

            private global::System.Data.DataColumn columngmdd_t_handFeel;

            private global::System.Data.DataColumn columngmdd_t_techRoad;

            private global::System.Data.DataColumn columngmdd_t_remark;

            private global::System.Data.DataColumn columngmdd_t_inputPeople;

            /// <summary>
            /// DateTime column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_d_input;

            private global::System.Data.DataColumn columngmdd_t_lotNumber;

            private global::System.Data.DataColumn columngmc_t_code;

            /// <summary>
            /// The last column. No unique constraint applies to it, so two rows may hold the same
            /// gmdd_t_code.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_t_code;

            /// <summary>
            /// Builds the 16 columns and the primary key on gmdd_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_detailDataTable() {
                // The DataSet's InitVars finds this table under this name.
                this.TableName = "gh_material_dye_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only; columns, key and constraint come later through
            /// InitVars, and the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_dye_detailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when it differs from the source DataSet's setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when the source overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The key column, used by FindBygmdd_a_id through the table's primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_a_idColumn {
                get {
                    return this.columngmdd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_d_sendColumn {
                get {
                    return this.columngmdd_d_send;
                }
            }

            /// <summary>
            /// Used by the gmdd_t_sendBarcode accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_sendBarcodeColumn {
                get {
                    return this.columngmdd_t_sendBarcode;
                }
            }

            /// <summary>
            /// Used by the int gmc_a_id accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_n_sendNumColumn {
                get {
                    return this.columngmdd_n_sendNum;
                }
            }

            /// <summary>
            /// Used by the decimal gmdd_n_sendWeight accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_n_sendWeightColumn {
                get {
                    return this.columngmdd_n_sendWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_10Column {
                get {
                    return this.columngsd_t_changeOther_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_handFeelColumn {
                get {
                    return this.columngmdd_t_handFeel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_techRoadColumn {
                get {
                    return this.columngmdd_t_techRoad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_remarkColumn {
                get {
                    return this.columngmdd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_inputPeopleColumn {
                get {
                    return this.columngmdd_t_inputPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_d_inputColumn {
                get {
                    return this.columngmdd_d_input;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_lotNumberColumn {
                get {
                    return this.columngmdd_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            /// <summary>
            /// Used by the gmdd_t_code accessors. It is the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_codeColumn {
                get {
                    return this.columngmdd_t_code;
                }
            }

            /// <summary>
            /// Includes rows marked Deleted until their deletion is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// An index outside 0 to Count−1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_detailRow this[int index] {
                get {
                    return ((gh_material_dye_detailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events, raised after the base handlers.
            /// </summary>
            public event gh_material_dye_detailRowChangeEventHandler gh_material_dye_detailRowChanging;

            public event gh_material_dye_detailRowChangeEventHandler gh_material_dye_detailRowChanged;

            public event gh_material_dye_detailRowChangeEventHandler gh_material_dye_detailRowDeleting;

            public event gh_material_dye_detailRowChangeEventHandler gh_material_dye_detailRowDeleted;

            /// <summary>
            /// Rows.Add checks the primary key. A row whose gmdd_a_id is already present throws
            /// ConstraintException, since constraints are enforced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_dye_detailRow(gh_material_dye_detailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Takes 15 values and no id; the id comes from auto-increment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_detailRow Addgh_material_dye_detailRow(global::System.DateTime gmdd_d_send, string gmdd_t_sendBarcode, int gmc_a_id, decimal gmdd_n_sendNum, decimal gmdd_n_sendWeight, int gsd_a_id, string gsd_t_changeOther_10, string gmdd_t_handFeel, string gmdd_t_techRoad, string gmdd_t_remark, string gmdd_t_inputPeople, global::System.DateTime gmdd_d_input, string gmdd_t_lotNumber, string gmc_t_code, string gmdd_t_code) {
                // The new row already has a typed class through NewRowFromBuilder.
                gh_material_dye_detailRow rowgh_material_dye_detailRow = ((gh_material_dye_detailRow)(this.NewRow()));
                // The null at position 0 lets auto-increment fill gmdd_a_id. With seed −1 and step
                // −1, the first row added in a fresh table gets −1 and the next −2. The remaining
                // positions must follow the InitClass order, from gmdd_d_send to gmdd_t_code.
                object[] columnValuesArray = new object[] {
                        null,
                        gmdd_d_send,
                        gmdd_t_sendBarcode,
                        gmc_a_id,
                        gmdd_n_sendNum,
                        gmdd_n_sendWeight,
                        gsd_a_id,
                        gsd_t_changeOther_10,
                        gmdd_t_handFeel,
                        gmdd_t_techRoad,
                        gmdd_t_remark,
                        gmdd_t_inputPeople,
                        gmdd_d_input,
                        gmdd_t_lotNumber,
                        gmc_t_code,
                        gmdd_t_code};
                // All 16 values are set before the row is added, so the key is already assigned
                // when Rows.Add checks it.
                rowgh_material_dye_detailRow.ItemArray = columnValuesArray;
                // The row enters in the Added state and raises one Add change.
                this.Rows.Add(rowgh_material_dye_detailRow);
                return rowgh_material_dye_detailRow;
            }

            /// <summary>
            /// Looks a row up by primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_detailRow FindBygmdd_a_id(int gmdd_a_id) {
                // Returns null when no row has that id. For example, in a fresh table,
                // FindBygmdd_a_id(−1) finds the first row added through the typed Add overload.
                return ((gh_material_dye_detailRow)(this.Rows.Find(new object[] {
                            gmdd_a_id})));
            }

            /// <summary>
            /// Yields untyped DataRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema, including the key and constraint, without rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_dye_detailDataTable cln = ((gh_material_dye_detailDataTable)(base.Clone()));
                // Rebinds the column fields to the clone's own columns, so FindBy and the
                // accessors work on the clone.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes clones and copies use this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_dye_detailDataTable();
            }

            /// <summary>
            /// Re-reads all 16 column fields by name; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The key column is looked up like any other. The constraint and key settings live
                // on the column itself, so they survive the rebinding.
                this.columngmdd_a_id = base.Columns["gmdd_a_id"];
                this.columngmdd_d_send = base.Columns["gmdd_d_send"];
                this.columngmdd_t_sendBarcode = base.Columns["gmdd_t_sendBarcode"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmdd_n_sendNum = base.Columns["gmdd_n_sendNum"];
                this.columngmdd_n_sendWeight = base.Columns["gmdd_n_sendWeight"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsd_t_changeOther_10 = base.Columns["gsd_t_changeOther_10"];
                this.columngmdd_t_handFeel = base.Columns["gmdd_t_handFeel"];
                this.columngmdd_t_techRoad = base.Columns["gmdd_t_techRoad"];
                this.columngmdd_t_remark = base.Columns["gmdd_t_remark"];
                this.columngmdd_t_inputPeople = base.Columns["gmdd_t_inputPeople"];
                this.columngmdd_d_input = base.Columns["gmdd_d_input"];
                this.columngmdd_t_lotNumber = base.Columns["gmdd_t_lotNumber"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmdd_t_code = base.Columns["gmdd_t_code"];
            }

            /// <summary>
            /// Creates the 16 columns, then turns gmdd_a_id into the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Created as a plain int column; the lines after the last column add its
                // constraint and auto-increment.
                this.columngmdd_a_id = new global::System.Data.DataColumn("gmdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_a_id);
                this.columngmdd_d_send = new global::System.Data.DataColumn("gmdd_d_send", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_d_send);
                this.columngmdd_t_sendBarcode = new global::System.Data.DataColumn("gmdd_t_sendBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_sendBarcode);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                // Decimal column; a new row holds DBNull here until a value is set.
                this.columngmdd_n_sendNum = new global::System.Data.DataColumn("gmdd_n_sendNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_n_sendNum);
                this.columngmdd_n_sendWeight = new global::System.Data.DataColumn("gmdd_n_sendWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_n_sendWeight);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsd_t_changeOther_10 = new global::System.Data.DataColumn("gsd_t_changeOther_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_10);
                this.columngmdd_t_handFeel = new global::System.Data.DataColumn("gmdd_t_handFeel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_handFeel);
                this.columngmdd_t_techRoad = new global::System.Data.DataColumn("gmdd_t_techRoad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_techRoad);
                this.columngmdd_t_remark = new global::System.Data.DataColumn("gmdd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_remark);
                this.columngmdd_t_inputPeople = new global::System.Data.DataColumn("gmdd_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_inputPeople);
                this.columngmdd_d_input = new global::System.Data.DataColumn("gmdd_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_d_input);
                this.columngmdd_t_lotNumber = new global::System.Data.DataColumn("gmdd_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_lotNumber);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                // The last column added, which sets the end of the ItemArray order.
                this.columngmdd_t_code = new global::System.Data.DataColumn("gmdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_code);
                // With isPrimaryKey true, this unique constraint also becomes the table's
                // PrimaryKey, which Rows.Find in FindBygmdd_a_id depends on. The name Constraint1
                // only has to be unique within this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmdd_a_id}, true));
                // Non-nullable, so no row may be added with an empty id. This is why the row class
                // has no Is or Set null pair for it.
                this.columngmdd_a_id.AllowDBNull = false;
                // Matches the primary key constraint added just above.
                this.columngmdd_a_id.Unique = true;
                // With auto-increment, a new row gets its id without the caller supplying one.
                this.columngmdd_a_id.AutoIncrement = true;
                // Seed −1 and step −1 make locally added ids count down: −1, −2, −3. They stay
                // apart from positive ids already present in the table.
                this.columngmdd_a_id.AutoIncrementSeed = -1;
                this.columngmdd_a_id.AutoIncrementStep = -1;
            }

            /// <summary>
            /// Returns a detached row with its auto-incremented id and DBNull elsewhere; it must
            /// still be added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_detailRow Newgh_material_dye_detailRow() {
                return ((gh_material_dye_detailRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row of this table the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_dye_detailRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_dye_detailRow);
            }

            /// <summary>
            /// Base handlers run first, then the typed event with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_dye_detailRowChanged != null)) {
                    this.gh_material_dye_detailRowChanged(this, new gh_material_dye_detailRowChangeEvent(((gh_material_dye_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler that throws here stops the change, for example a new key being written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_dye_detailRowChanging != null)) {
                    this.gh_material_dye_detailRowChanging(this, new gh_material_dye_detailRowChangeEvent(((gh_material_dye_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row is marked deleted. Its key stays reserved until the deletion is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_dye_detailRowDeleted != null)) {
                    this.gh_material_dye_detailRowDeleted(this, new gh_material_dye_detailRowChangeEvent(((gh_material_dye_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is marked deleted; a handler that throws stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_dye_detailRowDeleting != null)) {
                    this.gh_material_dye_detailRowDeleting(this, new gh_material_dye_detailRowChangeEvent(((gh_material_dye_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, freeing its key at once, rather than marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_dye_detailRow(gh_material_dye_detailRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_material_dye_detailRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached owning table for fast column access.
            /// </summary>
            private gh_material_dye_detailDataTable tablegh_material_dye_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_dye_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows come only from NewRowFromBuilder.
                this.tablegh_material_dye_detail = ((gh_material_dye_detailDataTable)(this.Table));
            }

            /// <summary>
            /// Key accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmdd_a_id {
                get {
                    // No try/catch is needed, because AllowDBNull false stops this column from
                    // holding DBNull in a row of the table.
                    return ((int)(this[this.tablegh_material_dye_detail.gmdd_a_idColumn]));
                }
                set {
                    // Writing an id another row already has throws ConstraintException, because
                    // the column is unique and constraints are enforced.
                    this[this.tablegh_material_dye_detail.gmdd_a_idColumn] = value;
                }
            }

            /// <summary>
            /// DateTime accessor; it throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdd_d_send {
                get {
                    // DBNull cannot unbox to DateTime, so the cast throws and is rethrown with the
                    // column name.
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_detail.gmdd_d_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_d_send\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_d_sendColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_sendBarcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_detail.gmdd_t_sendBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_sendBarcode\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_t_sendBarcodeColumn] = value;
                }
            }

            /// <summary>
            /// Int accessor; it throws on DBNull rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_dye_detail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull rather than returning 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmdd_n_sendNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_detail.gmdd_n_sendNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_n_sendNum\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_n_sendNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmdd_n_sendWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_detail.gmdd_n_sendWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_n_sendWeight\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_n_sendWeightColumn] = value;
                }
            }

            /// <summary>
            /// Int accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_dye_detail.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_a_id\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gsd_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_detail.gsd_t_changeOther_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsd_t_changeOther_10\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gsd_t_changeOther_10Column] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_handFeel {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_detail.gmdd_t_handFeelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_handFeel\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_t_handFeelColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_techRoad {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_detail.gmdd_t_techRoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_techRoad\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_t_techRoadColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_detail.gmdd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_remark\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_detail.gmdd_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_inputPeople\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_t_inputPeopleColumn] = value;
                }
            }

            /// <summary>
            /// DateTime accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdd_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_detail.gmdd_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_d_input\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_d_inputColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_detail.gmdd_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_lotNumber\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_t_lotNumberColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_detail.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_code\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmc_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull. It is the last typed property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_detail.gmdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_code\' in table \'gh_material_dye_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_detail.gmdd_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Null helpers exist for every column except gmdd_a_id, which cannot hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_d_sendNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_d_sendColumn);
            }

            /// <summary>
            /// Empties the date column; the typed setter cannot store an empty DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_d_sendNull() {
                this[this.tablegh_material_dye_detail.gmdd_d_sendColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_sendBarcodeNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_t_sendBarcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_sendBarcodeNull() {
                this[this.tablegh_material_dye_detail.gmdd_t_sendBarcodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading gmc_a_id, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmc_a_idColumn);
            }

            /// <summary>
            /// The only typed way to empty this int column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_material_dye_detail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading gmdd_n_sendNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_n_sendNumNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_n_sendNumColumn);
            }

            /// <summary>
            /// Sets DBNull, which differs from 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_n_sendNumNull() {
                this[this.tablegh_material_dye_detail.gmdd_n_sendNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading gmdd_n_sendWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_n_sendWeightNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_n_sendWeightColumn);
            }

            /// <summary>
            /// Empties the weight column, which the typed setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_n_sendWeightNull() {
                this[this.tablegh_material_dye_detail.gmdd_n_sendWeightColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading the int gsd_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_a_idNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gsd_a_idColumn);
            }

            /// <summary>
            /// Empties the int column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_a_idNull() {
                this[this.tablegh_material_dye_detail.gsd_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_changeOther_10Null() {
                return this.IsNull(this.tablegh_material_dye_detail.gsd_t_changeOther_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_changeOther_10Null() {
                this[this.tablegh_material_dye_detail.gsd_t_changeOther_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_handFeelNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_t_handFeelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_handFeelNull() {
                this[this.tablegh_material_dye_detail.gmdd_t_handFeelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_techRoadNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_t_techRoadColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_techRoadNull() {
                this[this.tablegh_material_dye_detail.gmdd_t_techRoadColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_remarkNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_remarkNull() {
                this[this.tablegh_material_dye_detail.gmdd_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_t_inputPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_inputPeopleNull() {
                this[this.tablegh_material_dye_detail.gmdd_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading the input date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_d_inputNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_d_inputColumn);
            }

            /// <summary>
            /// Clears the input date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_d_inputNull() {
                this[this.tablegh_material_dye_detail.gmdd_d_inputColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_lotNumberNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_t_lotNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_lotNumberNull() {
                this[this.tablegh_material_dye_detail.gmdd_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_dye_detail.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_codeNull() {
                return this.IsNull(this.tablegh_material_dye_detail.gmdd_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_codeNull() {
                // Clears the last column; the usual row change events fire.
                this[this.tablegh_material_dye_detail.gmdd_t_codeColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class gh_material_dye_detailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row and action are fixed at construction and read through Row and Action.
            /// </summary>
            private gh_material_dye_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the detail table's On... overrides from the base event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_detailRowChangeEvent(gh_material_dye_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_detailRow Row {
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

        public partial class gh_material_dye_receiveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The key column. InitClass makes it the primary key, auto-incrementing and
            /// non-nullable.
            /// </summary>
            private global::System.Data.DataColumn columngmdr_a_id;

            /// <summary>
            /// String column. It shares its name with the detail table's column, but no relation
            /// links the two tables.
            /// </summary>
            private global::System.Data.DataColumn columngmdd_t_code;

            /// <summary>
            /// DateTime column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdr_d_receiveSample;

            /// <summary>
            /// Decimal column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdr_n_receiveNum;

            /// <summary>
            /// Decimal column, independent of gmdr_n_receiveNum.
            /// </summary>
            private global::System.Data.DataColumn columngmdr_n_receiveWeight;

            /// <summary>
            /// String column. Each of the four result columns is paired with a date column of the
            /// same number.
            /// </summary>
            private global::System.Data.DataColumn columngmdr_t_confirm_result_1;

            /// <summary>
            /// DateTime column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columngmdr_d_confirm_1;

            private global::System.Data.DataColumn columngmdr_t_confirm_result_2;

            private global::System.Data.DataColumn columngmdr_d_confirm_2;

            private global::System.Data.DataColumn columngmdr_t_confirm_result_3;

            private global::System.Data.DataColumn columngmdr_d_confirm_3;

            private global::System.Data.DataColumn columngmdr_t_confirm_result_4;

            /// <summary>
            /// DateTime column; the fourth date pairs with gmdr_t_confirm_result_4.
            /// </summary>
            private global::System.Data.DataColumn columngmdr_d_confirm_4;

            private global::System.Data.DataColumn columngmdr_t_remark;

            private global::System.Data.DataColumn columngmdr_t_inputPeople;

            private global::System.Data.DataColumn columngmdr_d_input;

            /// <summary>
            /// The last column; it is the final position in the Add overload's value array.
            /// </summary>
            private global::System.Data.DataColumn columngmdr_d_receiveRequest;

            /// <summary>
            /// Builds the 17 columns and the primary key on gmdr_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_receiveDataTable() {
                // The DataSet's InitVars finds this table under this name.
                this.TableName = "gh_material_dye_receive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only. The source table must belong to a DataSet, and the
            /// column fields stay null until InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_dye_receiveDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when it differs from the source DataSet's setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when the source overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The key column, used by FindBygmdr_a_id through the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_a_idColumn {
                get {
                    return this.columngmdr_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdd_t_codeColumn {
                get {
                    return this.columngmdd_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_d_receiveSampleColumn {
                get {
                    return this.columngmdr_d_receiveSample;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_n_receiveNumColumn {
                get {
                    return this.columngmdr_n_receiveNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_n_receiveWeightColumn {
                get {
                    return this.columngmdr_n_receiveWeight;
                }
            }

            /// <summary>
            /// Used by the first confirmation result accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_t_confirm_result_1Column {
                get {
                    return this.columngmdr_t_confirm_result_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_d_confirm_1Column {
                get {
                    return this.columngmdr_d_confirm_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_t_confirm_result_2Column {
                get {
                    return this.columngmdr_t_confirm_result_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_d_confirm_2Column {
                get {
                    return this.columngmdr_d_confirm_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_t_confirm_result_3Column {
                get {
                    return this.columngmdr_t_confirm_result_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_d_confirm_3Column {
                get {
                    return this.columngmdr_d_confirm_3;
                }
            }

            /// <summary>
            /// Used by the fourth confirmation result accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_t_confirm_result_4Column {
                get {
                    return this.columngmdr_t_confirm_result_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_d_confirm_4Column {
                get {
                    return this.columngmdr_d_confirm_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_t_remarkColumn {
                get {
                    return this.columngmdr_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_t_inputPeopleColumn {
                get {
                    return this.columngmdr_t_inputPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_d_inputColumn {
                get {
                    return this.columngmdr_d_input;
                }
            }

            /// <summary>
            /// Used by the gmdr_d_receiveRequest accessors. It is the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmdr_d_receiveRequestColumn {
                get {
                    return this.columngmdr_d_receiveRequest;
                }
            }

            /// <summary>
            /// Includes rows marked Deleted until their deletion is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// An index outside 0 to Count−1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_receiveRow this[int index] {
                get {
                    return ((gh_material_dye_receiveRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events, raised after the base handlers.
            /// </summary>
            public event gh_material_dye_receiveRowChangeEventHandler gh_material_dye_receiveRowChanging;

            public event gh_material_dye_receiveRowChangeEventHandler gh_material_dye_receiveRowChanged;

            public event gh_material_dye_receiveRowChangeEventHandler gh_material_dye_receiveRowDeleting;

            public event gh_material_dye_receiveRowChangeEventHandler gh_material_dye_receiveRowDeleted;

            /// <summary>
            /// A row whose gmdr_a_id is already present throws ConstraintException on Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_dye_receiveRow(gh_material_dye_receiveRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Takes 16 values and no id; the id comes from auto-increment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_receiveRow Addgh_material_dye_receiveRow(string gmdd_t_code, global::System.DateTime gmdr_d_receiveSample, decimal gmdr_n_receiveNum, decimal gmdr_n_receiveWeight, string gmdr_t_confirm_result_1, global::System.DateTime gmdr_d_confirm_1, string gmdr_t_confirm_result_2, global::System.DateTime gmdr_d_confirm_2, string gmdr_t_confirm_result_3, global::System.DateTime gmdr_d_confirm_3, string gmdr_t_confirm_result_4, global::System.DateTime gmdr_d_confirm_4, string gmdr_t_remark, string gmdr_t_inputPeople, global::System.DateTime gmdr_d_input, global::System.DateTime gmdr_d_receiveRequest) {
                gh_material_dye_receiveRow rowgh_material_dye_receiveRow = ((gh_material_dye_receiveRow)(this.NewRow()));
                // The null at position 0 lets auto-increment assign gmdr_a_id, for example −1 for
                // the first row added to a fresh table. Position 1 is gmdd_t_code, and the four
                // result and date pairs sit at positions 5 to 12 in numbered order.
                object[] columnValuesArray = new object[] {
                        null,
                        gmdd_t_code,
                        gmdr_d_receiveSample,
                        gmdr_n_receiveNum,
                        gmdr_n_receiveWeight,
                        gmdr_t_confirm_result_1,
                        gmdr_d_confirm_1,
                        gmdr_t_confirm_result_2,
                        gmdr_d_confirm_2,
                        gmdr_t_confirm_result_3,
                        gmdr_d_confirm_3,
                        gmdr_t_confirm_result_4,
                        gmdr_d_confirm_4,
                        gmdr_t_remark,
                        gmdr_t_inputPeople,
                        gmdr_d_input,
                        gmdr_d_receiveRequest};
                // All values are set before the row joins the table, so the key exists when
                // Rows.Add checks it.
                rowgh_material_dye_receiveRow.ItemArray = columnValuesArray;
                // The row enters in the Added state and raises one Add change.
                this.Rows.Add(rowgh_material_dye_receiveRow);
                return rowgh_material_dye_receiveRow;
            }

            /// <summary>
            /// Primary key lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_receiveRow FindBygmdr_a_id(int gmdr_a_id) {
                // Returns null when no row has that id.
                return ((gh_material_dye_receiveRow)(this.Rows.Find(new object[] {
                            gmdr_a_id})));
            }

            /// <summary>
            /// Yields untyped DataRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema, including key and constraint, without rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_dye_receiveDataTable cln = ((gh_material_dye_receiveDataTable)(base.Clone()));
                // Rebinds the column fields to the clone's own columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes clones and copies use this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_dye_receiveDataTable();
            }

            /// <summary>
            /// Re-reads all 17 column fields by name; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmdr_a_id = base.Columns["gmdr_a_id"];
                this.columngmdd_t_code = base.Columns["gmdd_t_code"];
                this.columngmdr_d_receiveSample = base.Columns["gmdr_d_receiveSample"];
                this.columngmdr_n_receiveNum = base.Columns["gmdr_n_receiveNum"];
                this.columngmdr_n_receiveWeight = base.Columns["gmdr_n_receiveWeight"];
                this.columngmdr_t_confirm_result_1 = base.Columns["gmdr_t_confirm_result_1"];
                this.columngmdr_d_confirm_1 = base.Columns["gmdr_d_confirm_1"];
                this.columngmdr_t_confirm_result_2 = base.Columns["gmdr_t_confirm_result_2"];
                this.columngmdr_d_confirm_2 = base.Columns["gmdr_d_confirm_2"];
                this.columngmdr_t_confirm_result_3 = base.Columns["gmdr_t_confirm_result_3"];
                this.columngmdr_d_confirm_3 = base.Columns["gmdr_d_confirm_3"];
                this.columngmdr_t_confirm_result_4 = base.Columns["gmdr_t_confirm_result_4"];
                this.columngmdr_d_confirm_4 = base.Columns["gmdr_d_confirm_4"];
                this.columngmdr_t_remark = base.Columns["gmdr_t_remark"];
                this.columngmdr_t_inputPeople = base.Columns["gmdr_t_inputPeople"];
                this.columngmdr_d_input = base.Columns["gmdr_d_input"];
                this.columngmdr_d_receiveRequest = base.Columns["gmdr_d_receiveRequest"];
            }

            /// <summary>
            /// Creates the 17 columns, then turns gmdr_a_id into the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Created as a plain int column; its constraint and auto-increment are set after
                // the last column.
                this.columngmdr_a_id = new global::System.Data.DataColumn("gmdr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_a_id);
                this.columngmdd_t_code = new global::System.Data.DataColumn("gmdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_code);
                this.columngmdr_d_receiveSample = new global::System.Data.DataColumn("gmdr_d_receiveSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_d_receiveSample);
                this.columngmdr_n_receiveNum = new global::System.Data.DataColumn("gmdr_n_receiveNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_n_receiveNum);
                this.columngmdr_n_receiveWeight = new global::System.Data.DataColumn("gmdr_n_receiveWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_n_receiveWeight);
                // The four result and date pairs are added in numbered order, each result column
                // before its date.
                this.columngmdr_t_confirm_result_1 = new global::System.Data.DataColumn("gmdr_t_confirm_result_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_t_confirm_result_1);
                this.columngmdr_d_confirm_1 = new global::System.Data.DataColumn("gmdr_d_confirm_1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_d_confirm_1);
                this.columngmdr_t_confirm_result_2 = new global::System.Data.DataColumn("gmdr_t_confirm_result_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_t_confirm_result_2);
                this.columngmdr_d_confirm_2 = new global::System.Data.DataColumn("gmdr_d_confirm_2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_d_confirm_2);
                this.columngmdr_t_confirm_result_3 = new global::System.Data.DataColumn("gmdr_t_confirm_result_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_t_confirm_result_3);
                this.columngmdr_d_confirm_3 = new global::System.Data.DataColumn("gmdr_d_confirm_3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_d_confirm_3);
                this.columngmdr_t_confirm_result_4 = new global::System.Data.DataColumn("gmdr_t_confirm_result_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_t_confirm_result_4);
                this.columngmdr_d_confirm_4 = new global::System.Data.DataColumn("gmdr_d_confirm_4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_d_confirm_4);
                this.columngmdr_t_remark = new global::System.Data.DataColumn("gmdr_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_t_remark);
                this.columngmdr_t_inputPeople = new global::System.Data.DataColumn("gmdr_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_t_inputPeople);
                this.columngmdr_d_input = new global::System.Data.DataColumn("gmdr_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_d_input);
                // The last column added.
                this.columngmdr_d_receiveRequest = new global::System.Data.DataColumn("gmdr_d_receiveRequest", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdr_d_receiveRequest);
                // With isPrimaryKey true, this constraint becomes the table's PrimaryKey, which
                // FindBygmdr_a_id uses. Reusing the name Constraint1 is allowed because names only
                // need to be unique per table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmdr_a_id}, true));
                // Non-nullable, which is why the row class has no null helpers for gmdr_a_id.
                this.columngmdr_a_id.AllowDBNull = false;
                this.columngmdr_a_id.Unique = true;
                // New rows get an id without the caller supplying one.
                this.columngmdr_a_id.AutoIncrement = true;
                // Seed −1 and step −1 give −1, −2, −3 to rows added locally.
                this.columngmdr_a_id.AutoIncrementSeed = -1;
                this.columngmdr_a_id.AutoIncrementStep = -1;
            }

            /// <summary>
            /// Returns a detached row with its auto-incremented id and DBNull in the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_receiveRow Newgh_material_dye_receiveRow() {
                return ((gh_material_dye_receiveRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row of this table the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_dye_receiveRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_dye_receiveRow);
            }

            /// <summary>
            /// Base handlers first, then the typed event with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_dye_receiveRowChanged != null)) {
                    this.gh_material_dye_receiveRowChanged(this, new gh_material_dye_receiveRowChangeEvent(((gh_material_dye_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler that throws here stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_dye_receiveRowChanging != null)) {
                    this.gh_material_dye_receiveRowChanging(this, new gh_material_dye_receiveRowChangeEvent(((gh_material_dye_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_dye_receiveRowDeleted != null)) {
                    this.gh_material_dye_receiveRowDeleted(this, new gh_material_dye_receiveRowChangeEvent(((gh_material_dye_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is marked deleted; a handler that throws stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_dye_receiveRowDeleting != null)) {
                    this.gh_material_dye_receiveRowDeleting(this, new gh_material_dye_receiveRowChangeEvent(((gh_material_dye_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright instead of marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_material_dye_receiveRow(gh_material_dye_receiveRow row) {
                this.Rows.Remove(row);
            }

        }

        public partial class gh_material_dye_receiveRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached owning table for fast column access.
            /// </summary>
            private gh_material_dye_receiveDataTable tablegh_material_dye_receive;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_dye_receiveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows come only from NewRowFromBuilder.
                this.tablegh_material_dye_receive = ((gh_material_dye_receiveDataTable)(this.Table));
            }

            /// <summary>
            /// Key accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmdr_a_id {
                get {
                    // No try/catch is needed, since the column cannot hold DBNull.
                    return ((int)(this[this.tablegh_material_dye_receive.gmdr_a_idColumn]));
                }
                set {
                    // A duplicate id throws ConstraintException, because the column is unique and
                    // constraints are enforced.
                    this[this.tablegh_material_dye_receive.gmdr_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_receive.gmdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdd_t_code\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdd_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// DateTime accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdr_d_receiveSample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_receive.gmdr_d_receiveSampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_d_receiveSample\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_d_receiveSampleColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull rather than returning 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmdr_n_receiveNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_receive.gmdr_n_receiveNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_n_receiveNum\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_n_receiveNumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmdr_n_receiveWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_dye_receive.gmdr_n_receiveWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_n_receiveWeight\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_n_receiveWeightColumn] = value;
                }
            }

            /// <summary>
            /// String accessor. An empty first result throws, so check
            /// Isgmdr_t_confirm_result_1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdr_t_confirm_result_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_t_confirm_result_1\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_1Column] = value;
                }
            }

            /// <summary>
            /// DateTime accessor for the first date; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdr_d_confirm_1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_receive.gmdr_d_confirm_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_d_confirm_1\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_d_confirm_1Column] = value;
                }
            }

            /// <summary>
            /// String accessor for the second result; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdr_t_confirm_result_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_t_confirm_result_2\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_2Column] = value;
                }
            }

            /// <summary>
            /// DateTime accessor for the second date; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdr_d_confirm_2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_receive.gmdr_d_confirm_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_d_confirm_2\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_d_confirm_2Column] = value;
                }
            }

            /// <summary>
            /// String accessor for the third result; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdr_t_confirm_result_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_t_confirm_result_3\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_3Column] = value;
                }
            }

            /// <summary>
            /// DateTime accessor for the third date; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdr_d_confirm_3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_receive.gmdr_d_confirm_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_d_confirm_3\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_d_confirm_3Column] = value;
                }
            }

            /// <summary>
            /// String accessor for the fourth result; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdr_t_confirm_result_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_t_confirm_result_4\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_4Column] = value;
                }
            }

            /// <summary>
            /// DateTime accessor for the fourth date; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdr_d_confirm_4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_receive.gmdr_d_confirm_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_d_confirm_4\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_d_confirm_4Column] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdr_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_receive.gmdr_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_t_remark\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmdr_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_dye_receive.gmdr_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_t_inputPeople\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_t_inputPeopleColumn] = value;
                }
            }

            /// <summary>
            /// DateTime accessor; it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdr_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_receive.gmdr_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_d_input\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_d_inputColumn] = value;
                }
            }

            /// <summary>
            /// DateTime accessor; it throws on DBNull. It is the last typed property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gmdr_d_receiveRequest {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_dye_receive.gmdr_d_receiveRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmdr_d_receiveRequest\' in table \'gh_material_dye_receive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_dye_receive.gmdr_d_receiveRequestColumn] = value;
                }
            }

            /// <summary>
            /// Null helpers exist for every column except gmdr_a_id, which cannot hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_t_codeNull() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdd_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_t_codeNull() {
                this[this.tablegh_material_dye_receive.gmdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_d_receiveSampleNull() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_d_receiveSampleColumn);
            }

            /// <summary>
            /// Empties the date column, which the typed setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_d_receiveSampleNull() {
                this[this.tablegh_material_dye_receive.gmdr_d_receiveSampleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading the received quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_n_receiveNumNull() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_n_receiveNumColumn);
            }

            /// <summary>
            /// Sets DBNull, which differs from 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_n_receiveNumNull() {
                this[this.tablegh_material_dye_receive.gmdr_n_receiveNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading the received weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_n_receiveWeightNull() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_n_receiveWeightColumn);
            }

            /// <summary>
            /// Empties the weight column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_n_receiveWeightNull() {
                this[this.tablegh_material_dye_receive.gmdr_n_receiveWeightColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The result and date helpers below let any of the four pairs be tested or cleared one
            /// at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_t_confirm_result_1Null() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_t_confirm_result_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_t_confirm_result_1Null() {
                this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_d_confirm_1Null() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_d_confirm_1Column);
            }

            /// <summary>
            /// Empties the first date without touching its result column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_d_confirm_1Null() {
                this[this.tablegh_material_dye_receive.gmdr_d_confirm_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_t_confirm_result_2Null() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_t_confirm_result_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_t_confirm_result_2Null() {
                this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_d_confirm_2Null() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_d_confirm_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_d_confirm_2Null() {
                this[this.tablegh_material_dye_receive.gmdr_d_confirm_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_t_confirm_result_3Null() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_t_confirm_result_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_t_confirm_result_3Null() {
                this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_d_confirm_3Null() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_d_confirm_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_d_confirm_3Null() {
                this[this.tablegh_material_dye_receive.gmdr_d_confirm_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_t_confirm_result_4Null() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_t_confirm_result_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_t_confirm_result_4Null() {
                this[this.tablegh_material_dye_receive.gmdr_t_confirm_result_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_d_confirm_4Null() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_d_confirm_4Column);
            }

            /// <summary>
            /// Empties the fourth date without touching its result column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_d_confirm_4Null() {
                this[this.tablegh_material_dye_receive.gmdr_d_confirm_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_t_remarkNull() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_t_remarkNull() {
                this[this.tablegh_material_dye_receive.gmdr_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_t_inputPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_t_inputPeopleNull() {
                this[this.tablegh_material_dye_receive.gmdr_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_d_inputNull() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_d_inputColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_d_inputNull() {
                this[this.tablegh_material_dye_receive.gmdr_d_inputColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdr_d_receiveRequestNull() {
                return this.IsNull(this.tablegh_material_dye_receive.gmdr_d_receiveRequestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdr_d_receiveRequestNull() {
                // Clears the last column; the usual row change events fire.
                this[this.tablegh_material_dye_receive.gmdr_d_receiveRequestColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class gh_material_dye_receiveRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row and action are fixed at construction and read through Row and Action.
            /// </summary>
            private gh_material_dye_receiveRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the receive table's On... overrides from the base event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_receiveRowChangeEvent(gh_material_dye_receiveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_receiveRow Row {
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
