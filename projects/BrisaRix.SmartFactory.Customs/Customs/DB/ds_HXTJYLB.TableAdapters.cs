// Table adapters of ds_HXTJYLB that its other pieces don't hold, written from their callers in the style of
// its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Customs.DB.ds_HXTJYLBTableAdapters {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class v_gh_order_product_total_costTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created once, on the first read of Adapter, and kept for the life of the instance. It
        /// carries only the table mapping; its SelectCommand is pointed at the single query again
        /// at the start of every Fill and GetData.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or assigned. Every command in
        /// _commandCollection is bound to whatever this field holds when the command is built, or
        /// when Connection is later assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the queries this adapter can run. Index 0 is the select filtered by goi_a_id and
        /// gpl_a_id. It is built once and reused by every call, with only its parameter values
        /// overwritten each time.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. GetData always loads a brand-new table, so this flag has no effect
        /// there.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Marked DebuggerNonUserCode like every member here, so the debugger steps over it by
        /// default. The constructor builds nothing: adapter, connection and command are all created
        /// lazily on first use, so an unused instance never touches the database or the settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_order_product_total_costTableAdapter() {
            // Defaults to true, so each Fill empties the caller's table first and the table ends
            // up holding only the latest call's rows.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// All internal code reads the adapter through this getter rather than the field, so
        /// InitAdapter runs exactly when _adapter is still null, which is normally once per
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            // Returns the same adapter object on every call after the first, so the table mapping
            // is set up only once.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Internal, so callers in this assembly can read or replace the connection. Reading it
        /// when nothing has been assigned creates a new, closed connection from application
        /// settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before the loop on purpose. If the commands don't exist yet,
            // reading CommandCollection builds them through InitCommandCollection, which reads
            // this.Connection and so already sees the new value. The loop then binds every
            // existing command to that value. Example: a caller shares one OleDbConnection across
            // several adapters by assigning it here on each one, and every later Fill on them runs
            // over that connection.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Null entries are skipped, so a command slot left empty does not stop the
                    // others from being rebound.
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy, like the adapter. Once built, the commands stay bound to the connection they
        /// received at build time until Connection is assigned again.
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
        /// Setting false makes successive Fill calls add to the rows already in the caller's table
        /// instead of replacing them.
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
        /// Only the mapping is set up here. No select command is attached until Fill or GetData
        /// assigns CommandCollection[0], so calling Fill on Adapter directly would have no query to
        /// run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default source-table name that DbDataAdapter gives the first result
            // set, which is why this mapping is the one applied when Fill loads the query's rows.
            tableMapping.SourceTable = "Table";
            // The dataset table these rows are loaded into; it must match the name of the typed
            // table passed to Fill.
            tableMapping.DataSetTable = "v_gh_order_product_total_cost";
            // Every column maps to the same name. Mapping is matched by source column name, not by
            // position. Under DataAdapter's default Passthrough and Add actions, a selected column
            // missing from this list is added under its own name instead of being dropped.
            tableMapping.ColumnMappings.Add("god_d_sum_rmb", "god_d_sum_rmb");
            tableMapping.ColumnMappings.Add("material_plan_cost_money", "material_plan_cost_money");
            tableMapping.ColumnMappings.Add("salaryMoneySum", "salaryMoneySum");
            tableMapping.ColumnMappings.Add("gad_d_sum", "gad_d_sum");
            tableMapping.ColumnMappings.Add("profit_sum_rmb", "profit_sum_rmb");
            tableMapping.ColumnMappings.Add("sum_rmb_name", "sum_rmb_name");
            tableMapping.ColumnMappings.Add("material_cost_name", "material_cost_name");
            tableMapping.ColumnMappings.Add("salary_cost_name", "salary_cost_name");
            tableMapping.ColumnMappings.Add("arrange_cost_name", "arrange_cost_name");
            tableMapping.ColumnMappings.Add("profit_rmb_name", "profit_rmb_name");
            tableMapping.ColumnMappings.Add("share_cost_name", "share_cost_name");
            tableMapping.ColumnMappings.Add("share_total_cost", "share_total_cost");
            tableMapping.ColumnMappings.Add("estimate_material_cost_money", "estimate_material_cost_money");
            tableMapping.ColumnMappings.Add("estimate_salaryMoneySum", "estimate_salaryMoneySum");
            tableMapping.ColumnMappings.Add("estimate_gad_d_sum", "estimate_gad_d_sum");
            tableMapping.ColumnMappings.Add("estimate_share_total_cost", "estimate_share_total_cost");
            tableMapping.ColumnMappings.Add("estimate_profit_sum_rmb", "estimate_profit_sum_rmb");
            tableMapping.ColumnMappings.Add("product_outcome_money_rmb", "product_outcome_money_rmb");
            tableMapping.ColumnMappings.Add("tax_cost_name", "tax_cost_name");
            tableMapping.ColumnMappings.Add("debit_cost_name", "debit_cost_name");
            tableMapping.ColumnMappings.Add("other_cost_name", "other_cost_name");
            tableMapping.ColumnMappings.Add("order_money_tax_rmb", "order_money_tax_rmb");
            tableMapping.ColumnMappings.Add("outcome_money_tax_rmb", "outcome_money_tax_rmb");
            tableMapping.ColumnMappings.Add("gpod_n_reduceMoney", "gpod_n_reduceMoney");
            tableMapping.ColumnMappings.Add("god_n_otherCost_money", "god_n_otherCost_money");
            // Once added, the mapping applies to every Fill this adapter performs for the rest of
            // the instance's life.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is created closed. DbDataAdapter.Fill opens it when a query runs and
            // closes it again afterwards.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from application settings at the moment the connection
            // is created, so a change to the setting only affects adapters whose connection is
            // built after it.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A single slot: this adapter exposes exactly one query, and Fill and GetData both use
            // index 0.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here rather than the field ensures the command is bound to a real
            // connection, creating one from settings if none has been assigned.
            this._commandCollection[0].Connection = this.Connection;
            // The query returns the order-product totals but does not select goi_a_id or gpl_a_id.
            // The rows therefore don't carry their keys, and a caller that needs them must keep
            // the two ids it passed in. OleDb binds parameters by position, so the first ? takes
            // Parameters[0] and the second takes Parameters[1].
            this._commandCollection[0].CommandText = "SELECT god_d_sum_rmb, material_plan_cost_money, salaryMoneySum, gad_d_sum, profit_sum_rmb, sum_rmb_name, material_cost_name, salary_cost_name, arrange_cost_name, profit_rmb_name, share_cost_name, share_total_cost, estimate_material_cost_money, estimate_salaryMoneySum, estimate_gad_d_sum, estimate_share_total_cost, estimate_profit_sum_rmb, product_outcome_money_rmb, tax_cost_name, debit_cost_name, other_cost_name, order_money_tax_rmb, outcome_money_tax_rmb, gpod_n_reduceMoney, god_n_otherCost_money FROM v_gh_order_product_total_cost WHERE (goi_a_id = ?) AND (gpl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The arguments are, in order: name, 32-bit Integer type, size 0, input direction,
            // precision and scale 0, source column, current row version, no source-column null
            // mapping, and a null starting value that Fill and GetData overwrite before each run.
            // With positional binding the name is only a label.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Must stay second so that it lines up with the second ? in the WHERE clause. Swapping
            // the two Add calls would silently swap the two filters.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HXTJYLB.v_gh_order_product_total_costDataTable dataTable, global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Reassigned on every call, so the adapter always runs this query even if its
            // SelectCommand was changed in between.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing id becomes DBNull. Under standard SQL comparison rules, goi_a_id = NULL is
            // never true, so passing null returns no rows rather than every order.
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Handled the same way as the first id. Example: goi_a_id 7 with a null gpl_a_id still
            // matches nothing, because both conditions in the AND must hold.
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens after the parameters are set but before the query runs. If the
            // query then throws, the caller's table is already empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count returned is the number of rows added or refreshed, for example 0 when no
            // row matches both ids. Fill leaves an already-open connection open and closes only a
            // connection it opened itself.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_HXTJYLB.v_gh_order_product_total_costDataTable GetData(global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Binds the parameters exactly as Fill does. Because the values are written onto the
            // one shared command, an instance should serve one call at a time.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // As in Fill, a null argument turns into DBNull and the WHERE clause then matches
            // nothing.
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A new table per call, so ClearBeforeFill plays no part and the caller owns the
            // result. When nothing matches, the table comes back empty, not null.
            ds_HXTJYLB.v_gh_order_product_total_costDataTable dataTable = new ds_HXTJYLB.v_gh_order_product_total_costDataTable();
            // The row count Fill returns is discarded here; callers read dataTable.Rows.Count
            // instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class v_gh_order_product_share_costTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Same lazy pattern as the total-cost adapter: built on the first read of Adapter, and
        /// given its select command only at the start of each Fill or GetData.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Each adapter instance creates its own connection from settings. Two adapters share one
        /// only if a caller assigns the same object to both through Connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds one query, which reads share-cost rows for one order id and one product id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill; it is true from construction until a caller changes it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Nothing touches the database here; the first query run pays the cost of building the
        /// adapter, connection and command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_order_product_share_costTableAdapter() {
            // Share-cost rows for an order and product replace any earlier contents of the
            // caller's table unless this is set to false.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The only path to _adapter in this class, so the mapping is in place before any Fill or
        /// GetData uses it.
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
        /// Reading this getter before any assignment builds a connection from the settings string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning first and then looping means commands built during the loop's first read
            // of CommandCollection already receive the new connection, and the loop binds them
            // again to the same object.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Building the command collection reads Connection, so on first use this getter can also
        /// create the connection.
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
        /// Only Fill consults this flag.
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
        /// The mapping ties the query's result set to the v_gh_order_product_share_cost table of
        /// the dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_gh_order_product_share_cost";
            // The key columns goi_a_id and gpl_a_id are both selected and mapped here, so each
            // loaded row carries the two ids it was filtered by. The total-cost query, by
            // contrast, omits them.
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gws_n_quantity", "gws_n_quantity");
            tableMapping.ColumnMappings.Add("dj_produce_num", "dj_produce_num");
            tableMapping.ColumnMappings.Add("dj_wholebadpiece_num", "dj_wholebadpiece_num");
            tableMapping.ColumnMappings.Add("badpoint_start_time", "badpoint_start_time");
            tableMapping.ColumnMappings.Add("badpoint_end_time", "badpoint_end_time");
            tableMapping.ColumnMappings.Add("badpoint_cost_hours", "badpoint_cost_hours");
            // The guc_n_cost column and its numbered variants, and likewise share_cost_1 to
            // share_cost_7, are mapped name-for-name. Renaming one in the SELECT without changing
            // it here would, by the adapter's default Passthrough action, load it as a new column
            // under the source name.
            tableMapping.ColumnMappings.Add("guc_n_cost", "guc_n_cost");
            tableMapping.ColumnMappings.Add("guc_n_cost_1", "guc_n_cost_1");
            tableMapping.ColumnMappings.Add("guc_n_cost_2", "guc_n_cost_2");
            tableMapping.ColumnMappings.Add("guc_n_cost_3", "guc_n_cost_3");
            tableMapping.ColumnMappings.Add("guc_n_cost_4", "guc_n_cost_4");
            tableMapping.ColumnMappings.Add("guc_n_cost_5", "guc_n_cost_5");
            tableMapping.ColumnMappings.Add("guc_n_cost_6", "guc_n_cost_6");
            tableMapping.ColumnMappings.Add("guc_n_cost_7", "guc_n_cost_7");
            tableMapping.ColumnMappings.Add("share_total_cost", "share_total_cost");
            tableMapping.ColumnMappings.Add("share_cost_1", "share_cost_1");
            tableMapping.ColumnMappings.Add("share_cost_2", "share_cost_2");
            tableMapping.ColumnMappings.Add("share_cost_3", "share_cost_3");
            tableMapping.ColumnMappings.Add("share_cost_4", "share_cost_4");
            tableMapping.ColumnMappings.Add("share_cost_5", "share_cost_5");
            tableMapping.ColumnMappings.Add("share_cost_6", "share_cost_6");
            tableMapping.ColumnMappings.Add("share_cost_7", "share_cost_7");
            // After this the adapter knows how to name columns but still has no command; Fill
            // supplies that.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Read from settings when the connection is created, not when a query runs.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Bound to the adapter's connection at build time; a later assignment to Connection
            // rebinds it.
            this._commandCollection[0].Connection = this.Connection;
            // Both ? placeholders sit in the WHERE clause in the order goi_a_id then gpl_a_id,
            // which is the order the parameters are added below.
            this._commandCollection[0].CommandText = "SELECT goi_a_id, gpl_a_id, gws_a_id, gul_a_id, gul_t_name, gws_n_quantity, dj_produce_num, dj_wholebadpiece_num, badpoint_start_time, badpoint_end_time, badpoint_cost_hours, guc_n_cost, guc_n_cost_1, guc_n_cost_2, guc_n_cost_3, guc_n_cost_4, guc_n_cost_5, guc_n_cost_6, guc_n_cost_7, share_total_cost, share_cost_1, share_cost_2, share_cost_3, share_cost_4, share_cost_5, share_cost_6, share_cost_7 FROM v_gh_order_product_share_cost WHERE (goi_a_id = ?) AND (gpl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // An Integer input with no initial value; Fill or GetData sets it before every
            // execution.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HXTJYLB.v_gh_order_product_share_costDataTable dataTable, global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Pointing SelectCommand at the command again on each call keeps Fill independent of
            // what earlier calls left on the adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A value is copied into the parameter; a null becomes DBNull, which makes the
            // equality test match nothing.
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With the default true, the caller's table is emptied before the share-cost rows are
            // loaded.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens and closes the connection around the query when it was closed beforehand, and
            // returns how many rows were loaded.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_HXTJYLB.v_gh_order_product_share_costDataTable GetData(global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // The parameters are bound just as in Fill, on the same shared command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Each call returns its own new table, so two successive GetData calls never mix their
            // rows.
            ds_HXTJYLB.v_gh_order_product_share_costDataTable dataTable = new ds_HXTJYLB.v_gh_order_product_share_costDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class v_gh_order_product_material_costTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created lazily by the Adapter getter; it holds the material-cost mapping and borrows the
        /// select command on each call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Null until first needed; then filled from the settings connection string or by an
        /// assignment to Connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One command, created on first access and reused by every Fill and GetData on this
        /// instance.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Consulted by Fill alone; GetData starts from an empty table regardless.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Construction only sets ClearBeforeFill, so creating many of these adapters touches no
        /// database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_order_product_material_costTableAdapter() {
            // True by default: a Fill for a new order and product discards the previous material
            // rows in the caller's table.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Because _adapter is built on demand, a subclass or caller never sees it without its
        /// table mapping.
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
        /// Each read returns the same connection object once created, so every query from this
        /// instance goes through one connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Rebinding runs over every built command. Since the field is set first, a command
            // created during this setter picks up the new value directly.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The getter builds the commands the first time it runs; later calls return the same
        /// array.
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
        /// Leaving this false lets a caller load several order and product pairs into one table by
        /// calling Fill repeatedly.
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
        /// Builds the adapter and the name-for-name mapping for the material-cost view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_gh_order_product_material_cost";
            // Both ids are mapped and selected, so rows from several Fill calls with
            // ClearBeforeFill false can still be told apart by goi_a_id and gpl_a_id.
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmt_t_name", "gmt_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            // The material fields from gmc_a_id to gsd_d_price are mapped under their own names;
            // the mapping must list the same spellings that the SELECT text returns.
            tableMapping.ColumnMappings.Add("gpu_n_cost", "gpu_n_cost");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("material_need_cost", "material_need_cost");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gsd_n_useinstock", "gsd_n_useinstock");
            tableMapping.ColumnMappings.Add("material_average_price", "material_average_price");
            tableMapping.ColumnMappings.Add("material_need_cost_money", "material_need_cost_money");
            tableMapping.ColumnMappings.Add("gsd_d_sum", "gsd_d_sum");
            tableMapping.ColumnMappings.Add("material_useinstock_money", "material_useinstock_money");
            tableMapping.ColumnMappings.Add("material_plan_cost", "material_plan_cost");
            tableMapping.ColumnMappings.Add("material_plan_outnum", "material_plan_outnum");
            tableMapping.ColumnMappings.Add("material_plan_cost_money", "material_plan_cost_money");
            tableMapping.ColumnMappings.Add("material_plan_outmoney", "material_plan_outmoney");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            // The mapping is added once and then reused by every later Fill.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Uses the same settings entry as the other adapters, so all of them reach the same
            // database unless Connection is reassigned.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A single query, reached as index 0 by Fill and GetData.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reads Connection rather than the field, so the connection is created from settings
            // if none exists yet.
            this._commandCollection[0].Connection = this.Connection;
            // It selects every material-cost column and filters on both ids. The first ? binds to
            // goi_a_id and the second to gpl_a_id purely by position.
            this._commandCollection[0].CommandText = "SELECT goi_a_id, gpl_a_id, gmc_a_id, gmt_t_name, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gpu_n_cost, god_d_setProduceFan, material_need_cost, gsd_d_num, gsd_n_useinstock, material_average_price, material_need_cost_money, gsd_d_sum, material_useinstock_money, material_plan_cost, material_plan_outnum, material_plan_cost_money, material_plan_outmoney, gsd_d_price FROM v_gh_order_product_material_cost WHERE (goi_a_id = ?) AND (gpl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Input Integer parameter for the order id; its value is filled in per call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Added second so it stays aligned with the second ? in the WHERE clause.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HXTJYLB.v_gh_order_product_material_costDataTable dataTable, global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Puts the query back on the adapter before binding, so no earlier command can run in
            // its place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A supplied order id is written as an int; null becomes DBNull and then matches no
            // row.
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The product id follows the same rule; both must be present for any row to come back.
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing comes before the query, so a failing query leaves the table empty rather
            // than holding stale rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The return value counts rows loaded, which is zero when the order has no material
            // rows for that product.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_HXTJYLB.v_gh_order_product_material_costDataTable GetData(global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Same binding steps as Fill on the shared command; the instance should not be used by
            // two callers at once.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A fresh table, empty if nothing matches; ClearBeforeFill is not consulted.
            ds_HXTJYLB.v_gh_order_product_material_costDataTable dataTable = new ds_HXTJYLB.v_gh_order_product_material_costDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class v_gh_order_product_labor_costTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Holds the labor-cost mapping once built; the select command is attached per call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The connection is built from the settings string on first read unless a caller has
        /// assigned one.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Contains one labor-cost query, created on first access.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill, which starts out true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// No connection or command is created here; the first Fill or GetData does that work.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_order_product_labor_costTableAdapter() {
            // With the default, each Fill replaces the caller's labor rows.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The getter guarantees InitAdapter has run before the adapter is used.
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
        /// Internal, so code in the same assembly can read this connection or swap it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning replaces the connection on the command as well, building the command first
            // if it doesn't exist yet.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// First access builds the command and, through it, the connection.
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
        /// Only Fill reads this flag; GetData ignores it.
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
        /// Maps the seven selected labor columns by their own names onto the
        /// v_gh_order_product_labor_cost table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_gh_order_product_labor_cost";
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            // sequenceName, salaryItem, salaryMoney, salaryCalNum and salaryMoneySum are loaded as
            // selected, one row per row the view returns for the pair of ids.
            tableMapping.ColumnMappings.Add("sequenceName", "sequenceName");
            tableMapping.ColumnMappings.Add("salaryItem", "salaryItem");
            tableMapping.ColumnMappings.Add("salaryMoney", "salaryMoney");
            tableMapping.ColumnMappings.Add("salaryCalNum", "salaryCalNum");
            tableMapping.ColumnMappings.Add("salaryMoneySum", "salaryMoneySum");
            // The mapping is fixed once added; the adapter reuses it on every Fill.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The settings string is read when this connection is created.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One slot for the one labor query.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Binding through the Connection getter creates the connection from settings when none
            // has been assigned.
            this._commandCollection[0].Connection = this.Connection;
            // Both ids are selected as well as filtered on. The two ? placeholders bind to
            // Parameters[0] and Parameters[1] in that order.
            this._commandCollection[0].CommandText = "SELECT goi_a_id, gpl_a_id, sequenceName, salaryItem, salaryMoney, salaryCalNum, salaryMoneySum FROM v_gh_order_product_labor_cost WHERE (goi_a_id = ?) AND (gpl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The order id parameter: Integer, input only, with no value until a call sets one.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // The product id parameter; its position, not its name, decides which ? it fills.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HXTJYLB.v_gh_order_product_labor_costDataTable dataTable, global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Assigned again on every call before the parameters are bound.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // goi_a_id is written as an int, or as DBNull when absent, in which case no row
            // satisfies the equality.
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Same rule for gpl_a_id: a null value yields an empty result.
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears the caller's table only when ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of labor rows loaded into the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_HXTJYLB.v_gh_order_product_labor_costDataTable GetData(global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Binds the same two parameters as Fill on the same command object.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Creates a new labor-cost table per call; the caller receives it whether or not any
            // rows were found.
            ds_HXTJYLB.v_gh_order_product_labor_costDataTable dataTable = new ds_HXTJYLB.v_gh_order_product_labor_costDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class v_gh_order_product_arrange_costTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use; the select command is attached to it by each Fill or GetData.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// One connection per instance, created from settings when first read.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the arrange-cost query, built on first access.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Stores the ClearBeforeFill setting, true from construction.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Lazy setup again: nothing is opened or built until a query runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_order_product_arrange_costTableAdapter() {
            // Each Fill replaces the caller's arrange-cost rows unless this is turned off.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// All access goes through this getter, so the mapping is always in place.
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
        /// Returns the existing connection, or builds one from settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Sets the field first and then rebinds every command that exists, including one built
            // during the loop.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Building the command array also binds index 0 to the connection.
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
        /// Consulted only by Fill.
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
        /// The mapping targets v_gh_order_product_arrange_cost, and every column keeps its source
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_gh_order_product_arrange_cost";
            // gcc_t_name through gad_d_sum come first and the two ids last, matching the SELECT
            // order. Mapping is matched by name, though, so the order itself carries no meaning.
            tableMapping.ColumnMappings.Add("gcc_t_name", "gcc_t_name");
            tableMapping.ColumnMappings.Add("gao_da_order", "gao_da_order");
            tableMapping.ColumnMappings.Add("gad_t_lotnumber", "gad_t_lotnumber");
            tableMapping.ColumnMappings.Add("gad_t_numFan", "gad_t_numFan");
            tableMapping.ColumnMappings.Add("gad_t_numMeter", "gad_t_numMeter");
            tableMapping.ColumnMappings.Add("gad_n_price", "gad_n_price");
            tableMapping.ColumnMappings.Add("gad_d_sum", "gad_d_sum");
            // Both ids are loaded with each row, so arrange rows can be matched back to an order
            // and product.
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            // Added once; every later Fill reuses this mapping.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Uses the shared settings entry for the connection string.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A single command for this adapter.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Binding via the getter creates the connection if none exists.
            this._commandCollection[0].Connection = this.Connection;
            // Although goi_a_id and gpl_a_id sit last in the column list, the WHERE clause still
            // tests goi_a_id first. Parameters[0] must therefore stay the order id and
            // Parameters[1] the product id.
            this._commandCollection[0].CommandText = "SELECT gcc_t_name, gao_da_order, gad_t_lotnumber, gad_t_numFan, gad_t_numMeter, gad_n_price, gad_d_sum, goi_a_id, gpl_a_id FROM v_gh_order_product_arrange_cost WHERE (goi_a_id = ?) AND (gpl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Integer input for the first ?; it has no value until a call assigns one.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Integer input for the second ?, kept in this order to match the WHERE clause.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HXTJYLB.v_gh_order_product_arrange_costDataTable dataTable, global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Makes the arrange query the adapter's select command for this run.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The order id is written as an int, or DBNull when null, which matches nothing.
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The product id is handled the same way; either one being null gives zero rows.
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With ClearBeforeFill true, earlier arrange rows are removed before loading.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count of rows loaded.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_HXTJYLB.v_gh_order_product_arrange_costDataTable GetData(global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Same binding as Fill on the shared command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A new, separately owned table for each call.
            ds_HXTJYLB.v_gh_order_product_arrange_costDataTable dataTable = new ds_HXTJYLB.v_gh_order_product_arrange_costDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class kanban_pin_countsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily with the mapping for kanban_pin_counts. This adapter builds no select
        /// command, so the adapter has no query of its own to run.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Still created from settings on first read of Connection, although no command here ever
        /// uses it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Ends up as a zero-length array, so CommandCollection holds no query and indexing it at 0
        /// would throw.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill; with no Fill method in this class, nothing here reads it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Like the others, the constructor only sets ClearBeforeFill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public kanban_pin_countsTableAdapter() {
            // Kept true by default for consistency with the other adapters, though no method here
            // consults it.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Returns the adapter with its mapping; its SelectCommand stays unset because no method
        /// assigns one.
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
        /// Reading builds a connection from settings; nothing in this class sends a query over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The loop runs zero times here because the command array is empty, so assigning only
            // stores the connection.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// After the first read this returns the same empty array.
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
        /// Has no effect on any method of this class.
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
        /// Maps the four kanban_pin_counts columns to themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "kanban_pin_counts";
            // kpc_a_id, gul_a_id, kpc_d_date and kpc_n_counts are the only columns this mapping
            // knows. Any other column a query returned would be added under its own name.
            tableMapping.ColumnMappings.Add("kpc_a_id", "kpc_a_id");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("kpc_d_date", "kpc_d_date");
            tableMapping.ColumnMappings.Add("kpc_n_counts", "kpc_n_counts");
            // The mapping is registered but only takes effect if some select command is set on the
            // adapter.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Same settings entry as the other adapters.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // An empty array: InitCommandCollection creates no command and reads no connection, so
            // the first read of CommandCollection opens nothing.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[0];
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_order_info_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Carries the mapping for gh_order_info_query; the date-range query is attached per call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Built from settings on first read unless a caller assigns a connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single date-range query over gh_order_info_query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill to decide whether to empty the caller's table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// No setup happens here beyond the default flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_info_queryTableAdapter() {
            // With the default, each Fill shows only the orders in the newest date range.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Getter-only access ensures the long column mapping is built before use.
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
        /// Returns or creates this adapter's connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Rebinds the query command to the new connection after storing it.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// First access builds the date-range command and binds it to Connection.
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
        /// Only Fill honors this setting.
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
        /// Maps every column the order query returns, under its own name, onto gh_order_info_query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_order_info_query";
            // The mapping and the SELECT list must name the same columns. A SELECT column added
            // without a mapping entry would still load, under its source name, by the adapter's
            // default Passthrough action.
            tableMapping.ColumnMappings.Add("got_n_number_12", "got_n_number_12");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gtm_t_name", "gtm_t_name");
            tableMapping.ColumnMappings.Add("god_t_order_type", "god_t_order_type");
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeter", "gpod_d_outcomeMeter");
            tableMapping.ColumnMappings.Add("product_outcome_money_rmb", "product_outcome_money_rmb");
            tableMapping.ColumnMappings.Add("gpo_da_outcome_last", "gpo_da_outcome_last");
            tableMapping.ColumnMappings.Add("product_outcome_ahead_days", "product_outcome_ahead_days");
            tableMapping.ColumnMappings.Add("gpod_n_reduceMoney", "gpod_n_reduceMoney");
            tableMapping.ColumnMappings.Add("god_i_sendFinish_state", "god_i_sendFinish_state");
            tableMapping.ColumnMappings.Add("god_t_sendFinish_remark", "god_t_sendFinish_remark");
            tableMapping.ColumnMappings.Add("god_t_finishDeal_result", "god_t_finishDeal_result");
            tableMapping.ColumnMappings.Add("god_n_otherCost_money", "god_n_otherCost_money");
            tableMapping.ColumnMappings.Add("god_t_otherCost_item", "god_t_otherCost_item");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("gpid_d_incomeMeter", "gpid_d_incomeMeter");
            tableMapping.ColumnMappings.Add("ProductInStockNum", "ProductInStockNum");
            tableMapping.ColumnMappings.Add("ProductOutcomeRate", "ProductOutcomeRate");
            // goi_a_id, gpl_a_id and god_a_id are mapped with the rest, so each row carries the
            // ids that the per-order cost adapters above take as filters.
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_t_contract", "goi_t_contract");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gcl_t_fax", "gcl_t_fax");
            tableMapping.ColumnMappings.Add("goi_t_customer_do", "goi_t_customer_do");
            tableMapping.ColumnMappings.Add("goi_t_customer_confirm", "goi_t_customer_confirm");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("goi_t_minister", "goi_t_minister");
            tableMapping.ColumnMappings.Add("goi_i_verify_state", "goi_i_verify_state");
            tableMapping.ColumnMappings.Add("goi_i_close_state", "goi_i_close_state");
            tableMapping.ColumnMappings.Add("goi_t_remark", "goi_t_remark");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("god_d_piece", "god_d_piece");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("god_d_price", "god_d_price");
            tableMapping.ColumnMappings.Add("god_d_sum", "god_d_sum");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("gpl_n_length", "gpl_n_length");
            tableMapping.ColumnMappings.Add("gci_n_exchange_rate", "gci_n_exchange_rate");
            tableMapping.ColumnMappings.Add("god_d_sum_rmb", "god_d_sum_rmb");
            tableMapping.ColumnMappings.Add("god_d_price_rmb", "god_d_price_rmb");
            tableMapping.ColumnMappings.Add("gpl_n_needlePiece", "gpl_n_needlePiece");
            tableMapping.ColumnMappings.Add("material_need_cost_money", "material_need_cost_money");
            tableMapping.ColumnMappings.Add("material_plan_cost_money", "material_plan_cost_money");
            tableMapping.ColumnMappings.Add("material_plan_outmoney", "material_plan_outmoney");
            tableMapping.ColumnMappings.Add("salaryMoneySum", "salaryMoneySum");
            tableMapping.ColumnMappings.Add("gad_d_sum", "gad_d_sum");
            tableMapping.ColumnMappings.Add("gpl_n_coursePiece", "gpl_n_coursePiece");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("total_cost", "total_cost");
            tableMapping.ColumnMappings.Add("total_profit", "total_profit");
            tableMapping.ColumnMappings.Add("total_profit_rate", "total_profit_rate");
            tableMapping.ColumnMappings.Add("estimate_total_cost", "estimate_total_cost");
            tableMapping.ColumnMappings.Add("estimate_total_profit", "estimate_total_profit");
            tableMapping.ColumnMappings.Add("estimate_total_profit_rate", "estimate_total_profit_rate");
            tableMapping.ColumnMappings.Add("estimate_cost_hours", "estimate_cost_hours");
            tableMapping.ColumnMappings.Add("estimate_share_total_cost", "estimate_share_total_cost");
            tableMapping.ColumnMappings.Add("god_d_stockNum", "god_d_stockNum");
            // Added once to the adapter; reused for every Fill.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Read from settings when the connection is created.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One command, the date-range query.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Binding through the getter guarantees a connection exists.
            this._commandCollection[0].Connection = this.Connection;
            // Both bounds are inclusive (>= and <=). Rows come newest order date first, and ties
            // are ordered by goi_t_code ascending. If goi_da_order values carry a time of day, an
            // upper bound given at midnight excludes orders stamped later that same day.
            this._commandCollection[0].CommandText = "SELECT got_n_number_12, gcl_t_code, gtm_t_name, god_t_order_type, gpod_d_outcomeMeter, product_outcome_money_rmb, gpo_da_outcome_last, product_outcome_ahead_days, gpod_n_reduceMoney, god_i_sendFinish_state, god_t_sendFinish_remark, god_t_finishDeal_result, god_n_otherCost_money, god_t_otherCost_item, god_a_id, gpid_d_incomeMeter, ProductInStockNum, ProductOutcomeRate, goi_a_id, goi_t_code, goi_t_contract, goi_da_order, gcl_a_id, gcl_t_name, gcl_t_person, gcl_t_phone, gcl_t_fax, goi_t_customer_do, goi_t_customer_confirm, goi_t_principal, goi_t_minister, goi_i_verify_state, goi_i_close_state, goi_t_remark, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, god_d_piece, god_d_num, gci_a_id, god_d_price, god_d_sum, god_da_delivery, gpl_n_length, gci_n_exchange_rate, god_d_sum_rmb, god_d_price_rmb, gpl_n_needlePiece, material_need_cost_money, material_plan_cost_money, material_plan_outmoney, salaryMoneySum, gad_d_sum, gpl_n_coursePiece, god_d_setProduceFan, total_cost, total_profit, total_profit_rate, estimate_total_cost, estimate_total_profit, estimate_total_profit_rate, estimate_cost_hours, estimate_share_total_cost, god_d_stockNum FROM gh_order_info_query WHERE (goi_da_order >= ?) AND (goi_da_order <= ?) ORDER BY goi_da_order DESC, goi_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDbType.Date is an OLE Automation date, so the time part of the DateTime passed in
            // is sent too. This parameter fills the first ?, the lower bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            // The name only differs by a suffix because both parameters refer to the same column;
            // it fills the second ?, the upper bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_da_order1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HXTJYLB.gh_order_info_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> goi_da_order, global::System.Nullable<global::System.DateTime> goi_da_order1) {
            // Reattaches the date-range query before binding its bounds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The lower bound is written as a DateTime, or DBNull when absent. With DBNull,
            // goi_da_order >= NULL is never true and no rows return.
            if ((goi_da_order.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(goi_da_order.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The upper bound follows the same rule. An open-ended range is not expressible: both
            // bounds must be given to get any rows.
            if ((goi_da_order1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(goi_da_order1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Empties the caller's table first when ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of orders loaded. If the lower bound is later than the upper
            // bound, no row satisfies both comparisons and the count is 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_HXTJYLB.gh_order_info_queryDataTable GetData(global::System.Nullable<global::System.DateTime> goi_da_order, global::System.Nullable<global::System.DateTime> goi_da_order1) {
            // Binds the two bounds as Fill does, on the shared command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_da_order.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(goi_da_order.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_da_order1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(goi_da_order1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A new table for each range; the rows arrive in the query's ORDER BY order.
            ds_HXTJYLB.gh_order_info_queryDataTable dataTable = new ds_HXTJYLB.gh_order_info_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_machine_dailydetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Holds the mapping for gh_machine_dailydetail; the three-parameter query is attached per
        /// call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created from settings on first read of Connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds one query that filters by gul_a_id and a report-date range.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill, initially true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the flag is set; nothing else is built until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_machine_dailydetailTableAdapter() {
            // By default each Fill replaces the caller's daily rows with those of the new range.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Guarantees the mapping exists before Fill or GetData uses the adapter.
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
        /// Returns this instance's connection, creating it when needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection and binds the daily-detail command to it.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read builds the command and, through Connection, the connection.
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
        /// Only Fill reads this flag.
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
        /// Maps the four daily-detail columns, each to its own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_machine_dailydetail";
            tableMapping.ColumnMappings.Add("gmdd_a_id", "gmdd_a_id");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gmd_d_report", "gmd_d_report");
            // gmdd_n_runRate is loaded as the query returns it; no conversion happens here.
            tableMapping.ColumnMappings.Add("gmdd_n_runRate", "gmdd_n_runRate");
            // Registered once for all later Fills.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from application settings.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One command for the daily-detail query.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Binding via the getter ensures a connection is present.
            this._commandCollection[0].Connection = this.Connection;
            // There are three positional placeholders, in the order gul_a_id, start date, end
            // date, and both date bounds are inclusive. Rows come in ascending report-date order,
            // for example a seven-day range yielding at most one row per stored report in date
            // order.
            this._commandCollection[0].CommandText = "SELECT gmdd_a_id, gul_a_id, gmd_d_report, gmdd_n_runRate FROM gh_machine_dailydetail WHERE (gul_a_id = ?) AND (gmd_d_report >= ?) AND (gmd_d_report <= ?) ORDER BY gmd_d_report";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Integer input for gul_a_id; it must stay first to fill the first ?.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Date input for the lower bound of gmd_d_report; second in position.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmd_d_report", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmd_d_report", global::System.Data.DataRowVersion.Current, false, null));
            // Date input for the upper bound; third, matching the last ?.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmd_d_report1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmd_d_report1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HXTJYLB.gh_machine_dailydetailDataTable dataTable, global::System.Nullable<int> gul_a_id, global::System.Nullable<global::System.DateTime> gmd_d_report, global::System.Nullable<global::System.DateTime> gmd_d_report1) {
            // Puts the daily-detail query back on the adapter for this run.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null gul_a_id becomes DBNull, which makes the equality false for every row.
            if ((gul_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gul_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A missing lower bound also yields no rows, since gmd_d_report >= NULL is never true.
            if ((gmd_d_report.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmd_d_report.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The same applies to the upper bound; all three arguments must be given for any
            // result.
            if ((gmd_d_report1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(gmd_d_report1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Clears the caller's table before loading when ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns how many daily rows were loaded, 0 when the range holds none.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_HXTJYLB.gh_machine_dailydetailDataTable GetData(global::System.Nullable<int> gul_a_id, global::System.Nullable<global::System.DateTime> gmd_d_report, global::System.Nullable<global::System.DateTime> gmd_d_report1) {
            // Binds all three parameters as Fill does, on the one shared command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gul_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gul_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmd_d_report.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmd_d_report.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gmd_d_report1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(gmd_d_report1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // A new table per call; its rows keep the ascending date order of the query.
            ds_HXTJYLB.gh_machine_dailydetailDataTable dataTable = new ds_HXTJYLB.gh_machine_dailydetailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
