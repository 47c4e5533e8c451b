// Table adapters of ds_AccountPayable that its other pieces don't hold, written from their callers in the style of
// its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Customs.DB.ds_AccountPayableTableAdapters {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_incomesum_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter and kept for the object's lifetime; it holds the column
        /// mapping, and Fill and GetData point its SelectCommand at the one query command before
        /// each use.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or assigned; the query command takes its
        /// connection from here, so opening, closing and the connection string all go through this
        /// one object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element array made on first read of CommandCollection; index 0 is the date-range
        /// select, and Fill and GetData always use that index.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill; GetData ignores it because it always fills a table it has just
        /// created.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets the clearing default, so Fill replaces a table's rows unless a caller turns
        /// this off. The adapter, connection and command are not built here, so constructing the
        /// object neither reads the settings nor touches the database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_incomesum_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter and its column mapping on first use. Callers never see the adapter
        /// itself; they reach it only through Fill and GetData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Internal, so code in the same assembly can read the connection or hand in a different
        /// one. Reading it before any assignment builds a connection from the application's
        /// ConnectionString setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is set before the loop on purpose. The loop reads CommandCollection, which
            // may build the command at that moment, and InitCommandCollection reads Connection.
            // The new command therefore already picks up the assigned value, and no default
            // connection is made for it.
            set {
                this._connection = value;
                // Null entries are skipped, so an array slot that has not been filled yet does not
                // throw here.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Protected, so a derived class can reach the command, for example to change its text or
        /// timeout. The first read builds the array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true, Fill empties the target table before loading, so it ends up with only this
        /// query's rows. When false, the new rows are appended to whatever the table already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Registers the one table mapping Fill uses. Every column maps to a column of the same
        /// name, so a column renamed in the SELECT must also be renamed here and in the typed
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter gives the first result set of a select, so this
            // mapping applies to the query's only result.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_material_incomesum_query";
            // Under the adapter's default MissingMappingAction of Passthrough, a selected column
            // with no entry here still loads under its source name. The entries make the link to
            // the typed table's columns explicit.
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gtm_t_name", "gtm_t_name");
            tableMapping.ColumnMappings.Add("gmid_t_lotNumber", "gmid_t_lotNumber");
            tableMapping.ColumnMappings.Add("gmid_d_num", "gmid_d_num");
            tableMapping.ColumnMappings.Add("gmid_d_paynum", "gmid_d_paynum");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            // NeedPayMoney, AheadDays and the other day counts come straight from the source as
            // columns. They are not worked out in this class.
            tableMapping.ColumnMappings.Add("NeedPayMoney", "NeedPayMoney");
            tableMapping.ColumnMappings.Add("AheadDays", "AheadDays");
            tableMapping.ColumnMappings.Add("gmi_a_id", "gmi_a_id");
            tableMapping.ColumnMappings.Add("gmid_a_id", "gmid_a_id");
            tableMapping.ColumnMappings.Add("gsd_da_todate", "gsd_da_todate");
            tableMapping.ColumnMappings.Add("gmid_n_reduceMoney", "gmid_n_reduceMoney");
            tableMapping.ColumnMappings.Add("gmid_t_invoiceNumber", "gmid_t_invoiceNumber");
            tableMapping.ColumnMappings.Add("gmid_n_invoiceMoney", "gmid_n_invoiceMoney");
            tableMapping.ColumnMappings.Add("gmid_t_invoicePeople", "gmid_t_invoicePeople");
            tableMapping.ColumnMappings.Add("gmid_d_invoiceTime", "gmid_d_invoiceTime");
            tableMapping.ColumnMappings.Add("gmid_n_cashMoney", "gmid_n_cashMoney");
            tableMapping.ColumnMappings.Add("gmid_t_cashPeople", "gmid_t_cashPeople");
            tableMapping.ColumnMappings.Add("gmid_d_cashTime", "gmid_d_cashTime");
            tableMapping.ColumnMappings.Add("gmid_t_remark", "gmid_t_remark");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("CostDays", "CostDays");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gsi_t_principal", "gsi_t_principal");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("ToComeDays", "ToComeDays");
            tableMapping.ColumnMappings.Add("TotalActualDays", "TotalActualDays");
            tableMapping.ColumnMappings.Add("TotalAheadDays", "TotalAheadDays");
            tableMapping.ColumnMappings.Add("PurchaseOrderDays", "PurchaseOrderDays");
            tableMapping.ColumnMappings.Add("god_d_receive_time", "god_d_receive_time");
            tableMapping.ColumnMappings.Add("ReceiveOrderDays", "ReceiveOrderDays");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmi_da_income", "gmi_da_income");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Copies the setting's value once, when the connection is made. A later change to the
        /// setting does not reach a connection that already exists; assigning a new one through the
        /// Connection setter is the only way to switch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the one parameterised select and its two date parameters. It runs on the first
        /// read of CommandCollection, which can happen from Fill, GetData or the Connection setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Going through the getter, rather than the field, reuses a connection assigned
            // earlier and creates the default one only when none exists.
            this._commandCollection[0].Connection = this.Connection;
            // Returns every listed column of gh_material_incomesum_query whose gmi_da_income falls
            // between the two bounds, both ends included, newest first. The two ? marks are filled
            // by position, so the first parameter is the lower bound and the second the upper. A
            // bound whose time part is midnight admits only values at or before that exact
            // instant.
            this._commandCollection[0].CommandText = "SELECT gmc_t_colorNo, gmc_t_unit, gtm_t_name, gmid_t_lotNumber, gmid_d_num, gmid_d_paynum, gsd_d_num, gsd_d_price, NeedPayMoney, AheadDays, gmi_a_id, gmid_a_id, gsd_da_todate, gmid_n_reduceMoney, gmid_t_invoiceNumber, gmid_n_invoiceMoney, gmid_t_invoicePeople, gmid_d_invoiceTime, gmid_n_cashMoney, gmid_t_cashPeople, gmid_d_cashTime, gmid_t_remark, gsi_t_code, gsi_da_purchase, CostDays, gmc_t_code, gsi_t_principal, goi_da_order, ToComeDays, TotalActualDays, TotalAheadDays, PurchaseOrderDays, god_d_receive_time, ReceiveOrderDays, gci_t_name, gmc_a_id, gmi_da_income, gmc_t_name, gpc_t_name, gci_a_id, gpc_a_id, gmc_t_texture, gmc_t_type, gmc_t_spec FROM gh_material_incomesum_query WHERE (gmi_da_income >= ?) AND (gmi_da_income <= ?) ORDER BY gmi_da_income DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds parameters by their order, not their name, so this Add must stay ahead
            // of the next one to match the first ?. The name and source-column strings only serve
            // as labels.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmi_da_income", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmi_da_income", global::System.Data.DataRowVersion.Current, false, null));
            // The upper bound. The trailing 1 only keeps its name distinct from the lower bound's;
            // it is the second ? in the text.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmi_da_income1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmi_da_income1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads rows received between the two dates into a caller's table and returns the number
        /// of rows added or refreshed, as reported by DbDataAdapter.Fill. Parameters are written on
        /// every call, so values from an earlier call never carry over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountPayable.gh_material_incomesum_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gmi_da_income, global::System.Nullable<global::System.DateTime> gmi_da_income1) {
            // Reassigned on each call so the adapter always runs command 0, whatever SelectCommand
            // was before. This read of Adapter also triggers the lazy setup of adapter, command
            // and connection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing lower bound is sent as DBNull. Under SQL comparison rules a NULL bound
            // makes the condition unknown, so the query then returns no rows at all rather than an
            // open-ended range.
            if ((gmi_da_income.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmi_da_income.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Same handling for the upper bound: passing null for either date yields an empty
            // result.
            if ((gmi_da_income1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmi_da_income1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing runs only after both parameters are set. If Fill then throws, for example
            // because the connection cannot open, the caller's table has already lost its old
            // rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection and closes it again afterwards; a
            // connection that is already open is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the same query as Fill but returns a new typed table. This suits callers that want
        /// a snapshot rather than an update to an existing table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountPayable.gh_material_incomesum_queryDataTable GetData(global::System.Nullable<global::System.DateTime> gmi_da_income, global::System.Nullable<global::System.DateTime> gmi_da_income1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmi_da_income.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmi_da_income.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmi_da_income1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmi_da_income1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A fresh table means ClearBeforeFill has no effect here, and the row count from Fill
            // is dropped.
            ds_AccountPayable.gh_material_incomesum_queryDataTable dataTable = new ds_AccountPayable.gh_material_incomesum_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_income_total_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter whose SelectCommand is set to command 0 on every Fill or GetData
        /// call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection shared with the single command; it is built from the ConnectionString setting
        /// on first read unless one has been assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds one command, the date-range select over gh_material_income_total_query;
        /// material_check_invoiceTableAdapter reads the same source.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing before a fill. Everything else is created later, on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_income_total_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading this builds the default connection when none exists; assigning it moves the
        /// command to the given connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored first, so a command built during the loop, through
            // InitCommandCollection reading Connection, already takes the new value.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Affects Fill only. With false, repeated Fill calls over different date ranges add up
        /// rows in one table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps each selected column to the typed column of the same name in
        /// gh_material_income_total_query. The SELECT list, this mapping and the typed table must
        /// stay in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_material_income_total_query";
            tableMapping.ColumnMappings.Add("gmi_a_id", "gmi_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gmi_da_income", "gmi_da_income");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("gmid_d_num", "gmid_d_num");
            tableMapping.ColumnMappings.Add("gmid_d_paynum", "gmid_d_paynum");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            tableMapping.ColumnMappings.Add("NeedPayMoney", "NeedPayMoney");
            tableMapping.ColumnMappings.Add("gmi_t_code", "gmi_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmi_d_checkInvoice", "gmi_d_checkInvoice");
            tableMapping.ColumnMappings.Add("gmi_t_checkInvoice_people", "gmi_t_checkInvoice_people");
            tableMapping.ColumnMappings.Add("gmid_n_reduceMoney", "gmid_n_reduceMoney");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmid_n_returnNum", "gmid_n_returnNum");
            tableMapping.ColumnMappings.Add("gsd_t_unionCode", "gsd_t_unionCode");
            // deal_select and barcodeIntockNum are read from the source as they are; this class
            // does not set or compute them.
            tableMapping.ColumnMappings.Add("deal_select", "deal_select");
            tableMapping.ColumnMappings.Add("gmid_t_invoiceNumber", "gmid_t_invoiceNumber");
            tableMapping.ColumnMappings.Add("barcodeIntockNum", "barcodeIntockNum");
            tableMapping.ColumnMappings.Add("gmid_t_invoiceRemark", "gmid_t_invoiceRemark");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Takes the connection string from the application settings at the moment the connection
        /// is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Creates the command lazily, on first read of CommandCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Same inclusive date-range filter as the sum query, over the total source. Rows are
            // ordered newest gmi_da_income first, and rows with equal dates are ordered by
            // gpc_t_name, so each day's rows stay grouped by that name.
            this._commandCollection[0].CommandText = "SELECT gmi_a_id, gpc_t_name, gmi_da_income, gmc_a_id, gmc_t_code, gmc_t_colorNo, gsd_a_id, gmid_d_num, gmid_d_paynum, gsd_d_num, gsd_d_price, NeedPayMoney, gmi_t_code, gmc_t_spec, gmi_d_checkInvoice, gmi_t_checkInvoice_people, gmid_n_reduceMoney, gmc_t_color, gmid_n_returnNum, gsd_t_unionCode, deal_select, gmid_t_invoiceNumber, barcodeIntockNum, gmid_t_invoiceRemark FROM gh_material_income_total_query WHERE (gmi_da_income >= ?) AND (gmi_da_income <= ?) ORDER BY gmi_da_income DESC, gpc_t_name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The first positional parameter, bound to the first ?, which is the lower date bound.
            // OleDb ignores the name when binding.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmi_da_income", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmi_da_income", global::System.Data.DataRowVersion.Current, false, null));
            // The second positional parameter, the upper date bound. Removing or reordering these
            // two would swap or misalign the bounds in the text.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmi_da_income1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmi_da_income1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Writes both bounds, clears the table when ClearBeforeFill is set, then loads. It returns
        /// the adapter's count of rows added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountPayable.gh_material_income_total_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gmi_da_income, global::System.Nullable<global::System.DateTime> gmi_da_income1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null lower bound becomes DBNull, and under SQL NULL comparison no row then passes
            // the WHERE clause.
            if ((gmi_da_income.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmi_da_income.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The upper bound is handled the same way, so both dates are needed to get any rows.
            if ((gmi_da_income1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmi_da_income1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Skipped when ClearBeforeFill is false; the table then keeps its earlier rows and
            // this call's rows are added to them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a newly created table holding the rows for the given date range. It never clears
        /// or touches a caller's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountPayable.gh_material_income_total_queryDataTable GetData(global::System.Nullable<global::System.DateTime> gmi_da_income, global::System.Nullable<global::System.DateTime> gmi_da_income1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmi_da_income.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmi_da_income.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmi_da_income1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmi_da_income1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_AccountPayable.gh_material_income_total_queryDataTable dataTable = new ds_AccountPayable.gh_material_income_total_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class material_check_invoiceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the grouped check-invoice query, built on first use.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection used by the grouped query's command; it is created on demand from the
        /// settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Single-command array; index 0 is the grouped, filtered select.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the clear-before-fill default; the database is not touched until Fill or GetData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public material_check_invoiceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading this builds the default connection when none exists; assigning it switches the
        /// command to the given connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before CommandCollection is read, so a command built inside
            // the loop takes the new connection through the getter.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Fill consults this flag; GetData does not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Only two columns are mapped because the query returns just the grouping name and the
        /// summed amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "material_check_invoice";
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            // The SUM is aliased back to NeedPayMoney in the SQL, so this identity mapping lands
            // the total in the typed column of that name.
            tableMapping.ColumnMappings.Add("NeedPayMoney", "NeedPayMoney");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Uses the ConnectionString setting as it stands when the connection is first made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the grouped query and its two date parameters on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Keeps rows in the date range that have a gmi_d_checkInvoice value and an invoice
            // number that is NULL or empty, then totals NeedPayMoney for each gpc_t_name, ordered
            // by that name. Example: A with 100 and no invoice number, A with 50 and invoice X,
            // and B with 30 but no checkInvoice value give a single row, A 100. A name with no
            // qualifying rows does not appear at all.
            this._commandCollection[0].CommandText = "SELECT gpc_t_name, SUM(NeedPayMoney) AS NeedPayMoney FROM gh_material_income_total_query WHERE (gmi_da_income >= ?) AND (gmi_da_income <= ?) AND (gmi_d_checkInvoice IS NOT NULL) AND (ISNULL(gmid_t_invoiceNumber, '') = '') GROUP BY gpc_t_name ORDER BY gpc_t_name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Lower bound, the first ? in the text; it binds by position.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmi_da_income", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmi_da_income", global::System.Data.DataRowVersion.Current, false, null));
            // Upper bound, the second ?. Both bounds are inclusive.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmi_da_income1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmi_da_income1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Fills a caller's table with one row per gpc_t_name and returns the adapter's row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountPayable.material_check_invoiceDataTable dataTable, global::System.Nullable<global::System.DateTime> gmi_da_income, global::System.Nullable<global::System.DateTime> gmi_da_income1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Null becomes DBNull, and a NULL bound makes the range test unknown, so no row, and
            // therefore no group, is returned.
            if ((gmi_da_income.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmi_da_income.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The upper bound follows the same rule as the lower one.
            if ((gmi_da_income1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmi_da_income1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With clearing on, the table ends up holding only the new totals. With it off, a
            // second call adds another set of rows, which can repeat a gpc_t_name unless the typed
            // table has a key on it.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the grouped query into a new table each time and returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountPayable.material_check_invoiceDataTable GetData(global::System.Nullable<global::System.DateTime> gmi_da_income, global::System.Nullable<global::System.DateTime> gmi_da_income1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmi_da_income.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmi_da_income.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmi_da_income1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmi_da_income1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_AccountPayable.material_check_invoiceDataTable dataTable = new ds_AccountPayable.material_check_invoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class material_price_history_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The price-history adapter, built on first use, with its command set on each call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// This connection is shared with the price-history command and is created from the
        /// settings when first read.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the one select keyed by gmc_a_id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the clear-before-fill default; the adapter, command and connection wait until first
        /// use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public material_price_history_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading this creates the default connection when none exists; assigning it moves the
        /// command to the given one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is set first, so a command created while the loop reads CommandCollection
            // takes this connection.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// This only affects Fill. When it is false, histories for several gmc_a_id values can be
        /// gathered into one table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps the purchase date, quantity and price columns to the typed table
        /// material_price_history_query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "material_price_history_query";
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// The connection string is read from the application settings once, when the connection is
        /// created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Creates the command with its single integer parameter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins each gh_stock_detail row to its gh_stock_input header through gsi_a_id. It
            // returns date, quantity and price for one gmc_a_id, latest purchase first. Detail
            // rows with no matching header are dropped by the inner join.
            this._commandCollection[0].CommandText = "SELECT gh_stock_input.gsi_da_purchase, gh_stock_detail.gsd_d_num, gh_stock_detail.gsd_d_price FROM gh_stock_detail INNER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id WHERE (gh_stock_detail.gmc_a_id = ?) ORDER BY gh_stock_input.gsi_da_purchase DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Integer parameter, bound to the only ? in the text, the gh_stock_detail.gmc_a_id
            // filter.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the purchase history for one gmc_a_id into a caller's table and returns the
        /// adapter's row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountPayable.material_price_history_queryDataTable dataTable, global::System.Nullable<int> gmc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id is sent as DBNull. Because an equality test against NULL is never true in
            // SQL, the result is then empty rather than every row.
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Clearing before the load keeps the table to one item's history; turning it off
            // appends the rows instead.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Same query as Fill, returned as a newly built table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountPayable.material_price_history_queryDataTable GetData(global::System.Nullable<int> gmc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_AccountPayable.material_price_history_queryDataTable dataTable = new ds_AccountPayable.material_price_history_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_incomedetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the invoice-total query, built on first read of Adapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The invoice-total command runs on this connection, which is created from the settings on
        /// first read.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds a single command, index 0, the grouped invoice select.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the clearing default only; nothing is opened or read here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_incomedetailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading this builds the default connection when none exists; assigning it points the
        /// command at the given one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before the loop, so a command first created during the loop
            // already uses this connection.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Only Fill checks this flag; GetData returns a fresh table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps only three columns into the gh_material_incomedetail typed table. A fill through
        /// this adapter leaves that table's other columns unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_material_incomedetail";
            tableMapping.ColumnMappings.Add("gmid_n_cashMoney", "gmid_n_cashMoney");
            tableMapping.ColumnMappings.Add("gmid_t_invoiceNumber", "gmid_t_invoiceNumber");
            tableMapping.ColumnMappings.Add("gmid_n_invoiceMoney", "gmid_n_invoiceMoney");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// The connection is built from the ConnectionString setting at that moment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the grouped invoice query and its two date parameters on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins detail rows to their gh_material_income header so that the header's
            // gmi_da_income can filter the date range. It keeps only rows with a non-empty invoice
            // number, the opposite test to the check-invoice query, and totals invoice and cash
            // money per invoice number. Example: two lines on invoice N1 with invoice money 200
            // and 300 and cash 100 and 0 give one row, N1, 500, 100.
            this._commandCollection[0].CommandText = "SELECT gh_material_incomedetail.gmid_t_invoiceNumber, SUM(gh_material_incomedetail.gmid_n_invoiceMoney) AS gmid_n_invoiceMoney, SUM(gh_material_incomedetail.gmid_n_cashMoney) AS gmid_n_cashMoney FROM gh_material_incomedetail INNER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id WHERE (gh_material_income.gmi_da_income >= ?) AND (gh_material_income.gmi_da_income <= ?) AND (ISNULL(gh_material_incomedetail.gmid_t_invoiceNumber, '') <> '') GROUP BY gh_material_incomedetail.gmid_t_invoiceNumber ORDER BY gh_material_incomedetail.gmid_t_invoiceNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Lower date bound, bound by position to the first ?; it is compared with the header's
            // date, not the detail's.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmi_da_income", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmi_da_income", global::System.Data.DataRowVersion.Current, false, null));
            // Upper date bound, the second ?. Rows dated exactly on it are included.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmi_da_income1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmi_da_income1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Fills a caller's table with one row per invoice number and returns the adapter's count
        /// of rows added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountPayable.gh_material_incomedetailDataTable dataTable, global::System.Nullable<global::System.DateTime> gmi_da_income, global::System.Nullable<global::System.DateTime> gmi_da_income1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null bound becomes DBNull, which leaves the date test unknown for every row, so
            // nothing is returned.
            if ((gmi_da_income.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmi_da_income.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The upper bound is converted the same way, so both dates must be given.
            if ((gmi_da_income1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmi_da_income1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With clearing on, totals from an earlier call are removed first, so one invoice
            // number does not appear twice from two separate calls.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the grouped invoice query into a new table and returns it; the caller's existing
        /// tables are left alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountPayable.gh_material_incomedetailDataTable GetData(global::System.Nullable<global::System.DateTime> gmi_da_income, global::System.Nullable<global::System.DateTime> gmi_da_income1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmi_da_income.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmi_da_income.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmi_da_income1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmi_da_income1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_AccountPayable.gh_material_incomedetailDataTable dataTable = new ds_AccountPayable.gh_material_incomedetailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
