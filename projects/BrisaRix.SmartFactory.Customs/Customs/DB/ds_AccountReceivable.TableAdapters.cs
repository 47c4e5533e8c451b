// Table adapters of ds_AccountReceivable that its other pieces don't hold, written from their callers in the style of
// its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Customs.DB.ds_AccountReceivableTableAdapters {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class outcome_need_makeInvoiceTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public outcome_need_makeInvoiceTableAdapter() {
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection first and then pushes it into each prepared command.
            // Reading CommandCollection here builds the commands if they do not exist yet.
            // InitCommandCollection then reads the Connection getter, which already returns the
            // stored value, so the new commands are bound to it as well.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "outcome_need_makeInvoice";
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            tableMapping.ColumnMappings.Add("CheckInvoiceMoney", "CheckInvoiceMoney");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns one row per customer code and currency, with the invoiceable amount for
            // outcome details that have a check date but no invoice number (null or empty text).
            // For example, details of 100 × 2.5 less a reduction of 10, and 50 × 2.5 with no
            // reduction, add up to 240 + 125 = 365. A detail with no matching order detail has a
            // null price, so its product is null and SUM skips it.
            this._commandCollection[0].CommandText = "SELECT gh_customer_list.gcl_t_code, gh_currency_info.gci_t_name, SUM(gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_d_price - ISNULL(gh_product_outcomedetail.gpod_n_reduceMoney, 0)) AS CheckInvoiceMoney FROM gh_product_outcome INNER JOIN gh_product_outcomedetail ON gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id AND gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id LEFT OUTER JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id WHERE (gh_product_outcome.gpo_da_outcome >= ?) AND (gh_product_outcome.gpo_da_outcome <= ?) AND (gh_product_outcomedetail.gpod_d_checkInvoice IS NOT NULL) AND (ISNULL(gh_product_outcomedetail.gpod_t_invoiceNumber, '') = '') GROUP BY gh_customer_list.gcl_t_code, gh_currency_info.gci_t_name ORDER BY gh_customer_list.gcl_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds the "?" placeholders by position, not by name. This first parameter is
            // the lower bound of the outcome date and must stay first, matching the first "?" in
            // the SQL.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            // Second "?" is the inclusive upper bound (<=). If stored outcome dates carry a time
            // of day, a bound at midnight admits only rows at or before that exact instant.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_da_outcome1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountReceivable.outcome_need_makeInvoiceDataTable dataTable, global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null bound is sent as DBNull. In SQL, any comparison against NULL is unknown, so
            // the WHERE clause rejects every row and the fill adds nothing.
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gpo_da_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With the default true, the table is emptied first, so its contents reflect only this
            // date range. When false, the rows are added onto the existing contents; whether they
            // are appended or merged depends on whether the data table has a primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it afterwards. It
            // returns the number of rows added or refreshed, which is passed back to the caller.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountReceivable.outcome_need_makeInvoiceDataTable GetData(global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1) {
            // Uses the same command and parameter handling as Fill, but the result goes into a new
            // table, so ClearBeforeFill plays no part here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gpo_da_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A fresh table on each call, so callers never share rows between results. The row
            // count from Adapter.Fill is discarded.
            ds_AccountReceivable.outcome_need_makeInvoiceDataTable dataTable = new ds_AccountReceivable.outcome_need_makeInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class outcome_total_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Fields play the same roles as in the adapter above; this instance keeps its own adapter,
        /// connection and command array, none of them shared with other adapters.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public outcome_total_queryTableAdapter() {
            // ClearBeforeFill starts as true, so a Fill call replaces earlier results unless the
            // caller turns it off.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning a connection here also rebinds the already-built select command. Setting
            // it before the first query lets all of this adapter's queries use a connection chosen
            // by the caller instead of one made from settings.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The adapter gets only a table mapping. Its SelectCommand is assigned fresh by Fill
            // and GetData before each use.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Result rows are routed to the outcome_total_query table of the typed data set.
            tableMapping.DataSetTable = "outcome_total_query";
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            // OutcomeMoney and OutcomeMoney_rmb are aliases computed in the SQL. They exist only
            // in the query result, so these mappings must follow any change to those aliases.
            tableMapping.ColumnMappings.Add("OutcomeMoney", "OutcomeMoney");
            tableMapping.ColumnMappings.Add("OutcomeMoney_rmb", "OutcomeMoney_rmb");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpod_n_cashMoney", "gpod_n_cashMoney");
            // UnReceiptMoney is the per-group amount still to be received, as computed in the
            // SELECT below.
            tableMapping.ColumnMappings.Add("UnReceiptMoney", "UnReceiptMoney");
            // gpo_i_verify_state holds the MIN of the state over the outcome rows in a group, not
            // one row's value.
            tableMapping.ColumnMappings.Add("gpo_i_verify_state", "gpo_i_verify_state");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the default connection on first use, unless one was
            // assigned earlier.
            this._commandCollection[0].Connection = this.Connection;
            // Groups details by outcome date, customer, order code, principal and currency.
            // OutcomeMoney is meters × price; OutcomeMoney_rmb uses the RMB price instead.
            // gpod_n_cashMoney sums cash with nulls counted as 0. UnReceiptMoney is meters × price
            // − reduction − cash, so 100 × 3 with reduction 20 and cash 100 gives 300 − 20 − 100 =
            // 180. Results are ordered newest date first, then by customer code.
            this._commandCollection[0].CommandText = "SELECT gh_product_outcome.gpo_da_outcome, gh_product_outcome.gcl_a_id, gh_customer_list.gcl_t_code, gh_order_info.goi_t_code, gh_order_info.goi_t_principal, gh_currency_info.gci_t_name, SUM(gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_d_price) AS OutcomeMoney, SUM(gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_n_price_rmb) AS OutcomeMoney_rmb, SUM(ISNULL(gh_product_outcomedetail.gpod_n_cashMoney, 0)) AS gpod_n_cashMoney, SUM(gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_d_price - ISNULL(gh_product_outcomedetail.gpod_n_reduceMoney, 0) - ISNULL(gh_product_outcomedetail.gpod_n_cashMoney, 0)) AS UnReceiptMoney, MIN(gh_product_outcome.gpo_i_verify_state) AS gpo_i_verify_state FROM gh_product_outcome INNER JOIN gh_product_outcomedetail ON gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id AND gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id LEFT OUTER JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id WHERE (gh_product_outcome.gpo_da_outcome >= ?) AND (gh_product_outcome.gpo_da_outcome <= ?) GROUP BY gh_product_outcome.gpo_da_outcome, gh_product_outcome.gcl_a_id, gh_customer_list.gcl_t_code, gh_order_info.goi_t_code, gh_order_info.goi_t_principal, gh_currency_info.gci_t_name ORDER BY gh_product_outcome.gpo_da_outcome DESC, gh_customer_list.gcl_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Positional lower bound (>=) on gpo_da_outcome. It binds to the first "?", so the
            // order of these two Add calls must match the SQL.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            // Positional upper bound (<=), inclusive like the lower one.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_da_outcome1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountReceivable.outcome_total_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1) {
            // The shared adapter's SelectCommand is reassigned on every call. Parameter values are
            // written into the command object itself, so calls on one instance must not overlap.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null upper bound becomes DBNull, which makes the <= comparison unknown and returns
            // no rows.
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gpo_da_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens after the parameters are set but before the query runs. If the
            // query then fails, the caller's table is left empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The return value is the row count from DbDataAdapter.Fill, which is one per group
            // produced by the GROUP BY.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountReceivable.outcome_total_queryDataTable GetData(global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1) {
            // Same query as Fill, returned in a new table; the caller's existing tables are not
            // touched.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gpo_da_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Each GetData call allocates a new typed table, so ClearBeforeFill does not apply
            // here.
            ds_AccountReceivable.outcome_total_queryDataTable dataTable = new ds_AccountReceivable.outcome_total_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_cash_receiptTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Same lazy fields as the other adapters. The command array here holds one receipt query
        /// filtered by receipt date.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_cash_receiptTableAdapter() {
            // ClearBeforeFill defaults to true, so refilling a receipt grid replaces its rows.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Rebinds each built command to the given connection. As in the other adapters, the
            // commands are built on demand here, so they exist after the first assignment.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Builds the adapter with a mapping only. No insert, update or delete commands are
            // configured in this method.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Routes the unnamed first result set, which DataAdapter calls "Table", into the
            // gh_cash_receipt table.
            tableMapping.DataSetTable = "gh_cash_receipt";
            tableMapping.ColumnMappings.Add("gcr_a_id", "gcr_a_id");
            tableMapping.ColumnMappings.Add("gcr_d_receipt", "gcr_d_receipt");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gcr_n_money", "gcr_n_money");
            tableMapping.ColumnMappings.Add("gcr_t_receiptType", "gcr_t_receiptType");
            tableMapping.ColumnMappings.Add("gcr_t_remark", "gcr_t_remark");
            tableMapping.ColumnMappings.Add("gcr_t_updatePeople", "gcr_t_updatePeople");
            tableMapping.ColumnMappings.Add("gcr_d_update", "gcr_d_update");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            // gcd_n_money is the total already distributed from a receipt. It comes from a
            // subquery, so a receipt with no distribution rows yields null here, not 0.
            tableMapping.ColumnMappings.Add("gcd_n_money", "gcd_n_money");
            // UnDistributionMoney is receipt money minus the distributed total, with no
            // distributions counted as 0.
            tableMapping.ColumnMappings.Add("UnDistributionMoney", "UnDistributionMoney");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // The command takes the connection through the lazy getter, so the settings-based
            // connection is made here if none was set.
            this._commandCollection[0].Connection = this.Connection;
            // Lists receipts with customer code and currency name, newest receipt first. Two
            // correlated subqueries sum gh_cash_distribution per receipt. For a receipt of 1000
            // with distributions of 300 and 200, gcd_n_money is 500 and UnDistributionMoney is
            // 500. With no distributions, gcd_n_money is null and UnDistributionMoney is 1000,
            // because only the second subquery is wrapped in ISNULL.
            this._commandCollection[0].CommandText = "SELECT gh_cash_receipt.gcr_a_id, gh_cash_receipt.gcr_d_receipt, gh_cash_receipt.gcl_a_id, gh_cash_receipt.gci_a_id, gh_cash_receipt.gcr_n_money, gh_cash_receipt.gcr_t_receiptType, gh_cash_receipt.gcr_t_remark, gh_cash_receipt.gcr_t_updatePeople, gh_cash_receipt.gcr_d_update, gh_customer_list.gcl_t_code, gh_currency_info.gci_t_name, (SELECT SUM(gcd_n_money) FROM gh_cash_distribution WHERE gh_cash_distribution.gcr_a_id = gh_cash_receipt.gcr_a_id) AS gcd_n_money, gh_cash_receipt.gcr_n_money - ISNULL((SELECT SUM(gcd_n_money) FROM gh_cash_distribution WHERE gh_cash_distribution.gcr_a_id = gh_cash_receipt.gcr_a_id), 0) AS UnDistributionMoney, gh_cash_receipt.goi_t_principal FROM gh_cash_receipt LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_cash_receipt.gcl_a_id LEFT OUTER JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_cash_receipt.gci_a_id WHERE (gh_cash_receipt.gcr_d_receipt >= ?) AND (gh_cash_receipt.gcr_d_receipt < ?) ORDER BY gh_cash_receipt.gcr_d_receipt DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First "?" is the inclusive lower bound (>=) on gcr_d_receipt.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcr_d_receipt", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcr_d_receipt", global::System.Data.DataRowVersion.Current, false, null));
            // Second "?" is an exclusive upper bound (<), unlike the <= used by the outcome
            // queries. Passing the first day of two consecutive months selects exactly the earlier
            // month, time of day included.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcr_d_receipt1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcr_d_receipt1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountReceivable.gh_cash_receiptDataTable dataTable, global::System.Nullable<global::System.DateTime> gcr_d_receipt, global::System.Nullable<global::System.DateTime> gcr_d_receipt1) {
            // The command is attached before the values are set, so the parameter indexes below
            // refer to this command's two date bounds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Each bound is set independently. A missing bound becomes DBNull and makes the range
            // match nothing, not an open-ended range.
            if ((gcr_d_receipt.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gcr_d_receipt.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gcr_d_receipt1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gcr_d_receipt1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Skipped when ClearBeforeFill is false, so several ranges can be loaded into one
            // table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned count is the number of receipt rows the query added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountReceivable.gh_cash_receiptDataTable GetData(global::System.Nullable<global::System.DateTime> gcr_d_receipt, global::System.Nullable<global::System.DateTime> gcr_d_receipt1) {
            // The select-style twin of Fill, binding the same two bounds in the same order.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gcr_d_receipt.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gcr_d_receipt.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gcr_d_receipt1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gcr_d_receipt1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The new table is filled and returned whole; the row count is not reported.
            ds_AccountReceivable.gh_cash_receiptDataTable dataTable = new ds_AccountReceivable.gh_cash_receiptDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_cash_distributionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy adapter field; its select command is filtered by receipt id, not by date.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_cash_distributionTableAdapter() {
            // With ClearBeforeFill true, showing another receipt's distributions replaces the
            // previous list.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Pushes the assigned connection into the single command after storing it, so that
            // command and this adapter agree on one connection.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // A bare adapter with a mapping; Fill and GetData set its SelectCommand each time.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_cash_distribution";
            // These mappings pair the columns of gh_cash_distribution with identical names in the
            // data table. The SQL selects that table with "*", so a column added to or renamed in
            // the database table must also match the typed table.
            tableMapping.ColumnMappings.Add("gcd_a_id", "gcd_a_id");
            tableMapping.ColumnMappings.Add("gcr_a_id", "gcr_a_id");
            tableMapping.ColumnMappings.Add("gcd_d_distribution", "gcd_d_distribution");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gcd_n_money", "gcd_n_money");
            tableMapping.ColumnMappings.Add("gcd_t_remark", "gcd_t_remark");
            tableMapping.ColumnMappings.Add("gcd_t_updatePeople", "gcd_t_updatePeople");
            tableMapping.ColumnMappings.Add("gcd_d_update", "gcd_d_update");
            // goi_da_order, goi_t_principal and goi_t_code come from the joined order, so they are
            // null when the distribution's order id has no matching gh_order_info row.
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            // gcl_t_code is reached through the order's customer, not through the receipt. A
            // distribution without a matching order therefore has no customer code.
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Same settings key as the other adapters, so all of them target one database unless a
            // connection is assigned.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every distribution row of one receipt together with order code, order date,
            // principal and the order's customer code. The left joins keep distributions whose
            // order or customer is missing, with nulls in the joined columns.
            this._commandCollection[0].CommandText = "SELECT gh_cash_distribution.*, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_order_info.goi_t_principal, gh_customer_list.gcl_t_code FROM gh_cash_distribution LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_cash_distribution.goi_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id WHERE (gh_cash_distribution.gcr_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // A single positional Integer parameter for gcr_a_id. The name string does not affect
            // binding.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcr_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcr_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountReceivable.gh_cash_distributionDataTable dataTable, global::System.Nullable<int> gcr_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null receipt id becomes DBNull. "gcr_a_id = NULL" is never true, so the result is
            // empty, not all distributions.
            if ((gcr_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcr_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Emptied only when ClearBeforeFill is true; otherwise distributions of several
            // receipts can be gathered in one table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of distribution rows loaded for the given receipt.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountReceivable.gh_cash_distributionDataTable GetData(global::System.Nullable<int> gcr_a_id) {
            // Same filter as Fill; the returned table holds one receipt's distributions.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gcr_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcr_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A new table per call, independent of any table passed to Fill.
            ds_AccountReceivable.gh_cash_distributionDataTable dataTable = new ds_AccountReceivable.gh_cash_distributionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_outcomedetail_cashTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy adapter field shared by the four query methods, which switch its SelectCommand
        /// between the two stored commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_outcomedetail_cashTableAdapter() {
            // ClearBeforeFill defaults to true for both Fill and FillBy, so either one replaces
            // the table's rows.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The new connection is applied to both commands in the array, since the loop
                // walks all entries.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Creates the adapter with only the mapping. Both queries return the same columns, so
            // one mapping serves both.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_outcomedetail_cash";
            // The first nine mapped columns come from gh_outcomedetail_cash through "*". The rest
            // are joined columns, listed below.
            tableMapping.ColumnMappings.Add("goc_a_id", "goc_a_id");
            tableMapping.ColumnMappings.Add("gpod_a_id", "gpod_a_id");
            tableMapping.ColumnMappings.Add("gcr_a_id", "gcr_a_id");
            tableMapping.ColumnMappings.Add("gcd_a_id", "gcd_a_id");
            tableMapping.ColumnMappings.Add("goc_d_distribution", "goc_d_distribution");
            tableMapping.ColumnMappings.Add("goc_n_money", "goc_n_money");
            tableMapping.ColumnMappings.Add("goc_t_remark", "goc_t_remark");
            tableMapping.ColumnMappings.Add("goc_t_updatePeople", "goc_t_updatePeople");
            tableMapping.ColumnMappings.Add("goc_d_update", "goc_d_update");
            // gcl_t_code, gpo_da_outcome, gpl_t_code, gpl_t_colorNo and gpod_t_invoiceNumber come
            // from the joined outcome detail, outcome and customer. They are null when the link is
            // missing at any step of the join chain.
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpod_t_invoiceNumber", "gpod_t_invoiceNumber");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Two commands. Index 0 filters by outcome detail id (used by Fill and GetData); index
            // 1 filters by receipt id (used by FillBy and GetDataBy).
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Cash allocations for one outcome detail, joined out to its outcome date, product
            // code, colour number, invoice number and customer code. The left joins keep
            // allocations whose detail, outcome or customer row is missing.
            this._commandCollection[0].CommandText = "SELECT gh_outcomedetail_cash.*, gh_customer_list.gcl_t_code, gh_product_outcome.gpo_da_outcome, gh_product_outcomedetail.gpl_t_code, gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcomedetail.gpod_t_invoiceNumber FROM gh_outcomedetail_cash LEFT OUTER JOIN gh_product_outcomedetail ON gh_product_outcomedetail.gpod_a_id = gh_outcomedetail_cash.gpod_a_id LEFT OUTER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id WHERE (gh_outcomedetail_cash.gpod_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The positional Integer value for gpod_a_id, bound to the only "?" in command 0.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The same SELECT as command 0, differing only in the WHERE clause, which matches on
            // gcr_a_id. A change to the column list must be made in both texts, or the shared
            // mapping will see different shapes.
            this._commandCollection[1].CommandText = "SELECT gh_outcomedetail_cash.*, gh_customer_list.gcl_t_code, gh_product_outcome.gpo_da_outcome, gh_product_outcomedetail.gpl_t_code, gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcomedetail.gpod_t_invoiceNumber FROM gh_outcomedetail_cash LEFT OUTER JOIN gh_product_outcomedetail ON gh_product_outcomedetail.gpod_a_id = gh_outcomedetail_cash.gpod_a_id LEFT OUTER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id WHERE (gh_outcomedetail_cash.gcr_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The positional Integer value for gcr_a_id, bound to the only "?" in command 1.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcr_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcr_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountReceivable.gh_outcomedetail_cashDataTable dataTable, global::System.Nullable<int> gpod_a_id) {
            // Selects command 0, which filters by outcome detail. This assignment is required
            // because FillBy may have left command 1 in place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null detail id is sent as DBNull and matches no rows.
            if ((gpod_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpod_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Clearing applies to whichever filter was used last, so mixing Fill and FillBy with
            // clearing off collects both kinds of rows in one table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count of allocation rows found for the outcome detail.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountReceivable.gh_outcomedetail_cashDataTable GetData(global::System.Nullable<int> gpod_a_id) {
            // Looks up the same allocations as Fill, into a new table.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpod_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpod_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A new table each call; the adapter's row count is discarded.
            ds_AccountReceivable.gh_outcomedetail_cashDataTable dataTable = new ds_AccountReceivable.gh_outcomedetail_cashDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_AccountReceivable.gh_outcomedetail_cashDataTable dataTable, global::System.Nullable<int> gcr_a_id) {
            // Switches the shared adapter to command 1, filtered by receipt id. Later Fill or
            // GetData calls switch it back.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value goes into command 1's own parameter collection, so it does not disturb the
            // stored detail id of command 0.
            if ((gcr_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcr_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Honours the same ClearBeforeFill flag as Fill.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of allocation rows tied to the receipt.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_AccountReceivable.gh_outcomedetail_cashDataTable GetDataBy(global::System.Nullable<int> gcr_a_id) {
            // The receipt-id query again, returned in a new table, leaving the adapter on command
            // 1 afterwards.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gcr_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcr_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A fresh typed table receives the rows; no clearing is needed because it starts
            // empty.
            ds_AccountReceivable.gh_outcomedetail_cashDataTable dataTable = new ds_AccountReceivable.gh_outcomedetail_cashDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
