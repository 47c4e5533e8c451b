// Table adapters of ds_ForecastOrder that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_ForecastOrderTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_order_forecast_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily created by the Adapter property and then reused by every Fill call; it carries
        /// only the table mapping, and Fill attaches its SelectCommand on each call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Built on first read of Connection from the application settings, or replaced through the
        /// Connection setter, which also repoints the commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds a single query command, built on first read of CommandCollection and shared by
        /// every Fill call.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_forecast_queryTableAdapter() {
            // With this default, each Fill replaces the table's rows instead of adding to them,
            // unless the caller sets ClearBeforeFill to false.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Initialization waits until first use, so creating the component opens nothing
                // and reads no settings.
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
                this._connection = value;
                // InitAdapter sets none of the insert, delete or update commands, so for an
                // adapter built here these checks find null and skip them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Without this loop the query command would keep the old connection, and the next
                // Fill would still run against it.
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
        /// When false, Fill adds the query's rows to what the table already holds; where the table
        /// has a primary key, matching rows are refreshed instead of duplicated.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DataAdapter.Fill gives the first result set, so this maps the
            // query's result onto the dataset table gh_order_forecast_query.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_order_forecast_query";
            // Each column maps to the same name, so a column renamed in the SELECT must be renamed
            // in the dataset table too.
            tableMapping.ColumnMappings.Add("gof_a_id", "gof_a_id");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gof_d_forecast_order", "gof_d_forecast_order");
            tableMapping.ColumnMappings.Add("gof_n_forecast_num", "gof_n_forecast_num");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gof_n_forecast_price", "gof_n_forecast_price");
            tableMapping.ColumnMappings.Add("gof_n_forecast_money", "gof_n_forecast_money");
            tableMapping.ColumnMappings.Add("gof_d_input", "gof_d_input");
            tableMapping.ColumnMappings.Add("gof_t_inputPeople", "gof_t_inputPeople");
            tableMapping.ColumnMappings.Add("gof_t_buyer_deal", "gof_t_buyer_deal");
            tableMapping.ColumnMappings.Add("gof_d_update", "gof_d_update");
            tableMapping.ColumnMappings.Add("gof_t_updatePeople", "gof_t_updatePeople");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the connection string is set here; DataAdapter.Fill opens a closed connection
            // for the call and closes it afterwards.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The left outer join keeps a forecast row even when no customer row matches its
            // gcl_a_id; gcl_t_code and gcl_t_name then come back null. OLE DB binds the ? markers
            // by position, so the first parameter is the inclusive lower bound and the second the
            // inclusive upper bound on gof_d_forecast_order. If a bound is passed as null, the
            // comparison is unknown and the WHERE clause returns no rows.
            this._commandCollection[0].CommandText = @"SELECT gh_order_forecast.gof_a_id, gh_order_forecast.gcl_a_id, gh_order_forecast.gpl_a_id, gh_order_forecast.gpl_t_code, gh_order_forecast.gpl_t_colorNo, gh_order_forecast.gof_d_forecast_order, gh_order_forecast.gof_n_forecast_num, gh_order_forecast.gpl_t_unit, gh_order_forecast.gof_n_forecast_price, gh_order_forecast.gof_n_forecast_money, gh_order_forecast.gof_d_input, gh_order_forecast.gof_t_inputPeople, gh_order_forecast.gof_t_buyer_deal, gh_order_forecast.gof_d_update, gh_order_forecast.gof_t_updatePeople, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name
        FROM gh_order_forecast
        LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_forecast.gcl_a_id
        WHERE (gh_order_forecast.gof_d_forecast_order >= ?) AND (gh_order_forecast.gof_d_forecast_order <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // This is the lower bound and must stay first in the collection, because the markers
            // are matched by order and not by parameter name.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gof_d_forecast_order", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gof_d_forecast_order", global::System.Data.DataRowVersion.Current, false, null));
            // This is the upper bound, matched to the second ? marker. With OleDbType.Date, a
            // bound that holds a midnight time excludes rows later on that same day.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gof_d_forecast_order1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gof_d_forecast_order1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_ForecastOrder.gh_order_forecast_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gof_d_forecast_order, global::System.Nullable<global::System.DateTime> gof_d_forecast_order1) {
            // The adapter is shared, so the query command is attached again on every call before
            // its parameter values are set.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument becomes DBNull.Value, and the range test in the SQL then excludes
            // every row.
            if ((gof_d_forecast_order.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gof_d_forecast_order.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gof_d_forecast_order1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gof_d_forecast_order1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The clear happens after the parameters are set but before the query runs, so if the
            // query throws, the table has already been emptied.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill returns the number of rows added to or refreshed in the table. For
            // example, 3 forecasts inside the range give 3, and an empty or null range gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_prodc_usedTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Plays the same role as in the forecast adapter: it is created on first use and holds
        /// only the mapping to gh_prodc_used.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Filled from the same ConnectionString setting as the forecast adapter, but each adapter
        /// builds its own connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds a single command, which selects the used-material rows for one gpl_a_id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_prodc_usedTableAdapter() {
            // As in the forecast adapter, Fill clears the table before loading unless the caller
            // turns this off.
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
        /// Reading the connection creates it on first use. Setting it repoints the single query
        /// command and any insert, delete or update commands that are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Assigning here forces CommandCollection to be built, if it was not already, so
                // the command is created with the new connection.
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
            // The result set is mapped onto the dataset table gh_prodc_used, again with identical
            // source and target column names.
            tableMapping.DataSetTable = "gh_prodc_used";
            tableMapping.ColumnMappings.Add("gpu_a_id", "gpu_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gpu_n_cost", "gpu_n_cost");
            // ProduceFan and MaterialNeedNum come from CAST(NULL ...) in the query, so every row
            // arrives with both columns null; any value in them must be set after Fill.
            tableMapping.ColumnMappings.Add("ProduceFan", "ProduceFan");
            tableMapping.ColumnMappings.Add("MaterialNeedNum", "MaterialNeedNum");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Both adapters read the same setting, so a change to it affects both queries.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The two computed columns are typed decimal(18,4) in the SQL, which gives them a
            // numeric type in the result set even though every value is null. The single ? marker
            // filters on gpl_a_id equality, so a null argument matches no row.
            this._commandCollection[0].CommandText = @"SELECT gh_prodc_used.gpu_a_id, gh_prodc_used.gpl_a_id, gh_prodc_used.gmc_a_id, gh_prodc_used.gmc_t_code, gh_prodc_used.gmc_t_name, gh_prodc_used.gmc_t_type, gh_prodc_used.gmc_t_texture, gh_prodc_used.gmc_t_spec, gh_prodc_used.gmc_t_colorNo, gh_prodc_used.gmc_t_color, gh_prodc_used.gpu_n_cost, CAST(NULL AS decimal(18,4)) AS ProduceFan, CAST(NULL AS decimal(18,4)) AS MaterialNeedNum, gh_prodc_used.gmc_t_unit
        FROM gh_prodc_used
        WHERE (gh_prodc_used.gpl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The parameter is declared as OleDbType.Integer to match the int? argument of Fill.
            // It is the only parameter, so its position 0 pairs it with the single marker.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_ForecastOrder.gh_prodc_usedDataTable dataTable, global::System.Nullable<int> gpl_a_id) {
            // The command is reattached on every call, as in the forecast adapter, before the
            // parameter value is written.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Passing null sends DBNull.Value, and `gpl_a_id = NULL` is never true, so Fill
            // returns 0 and leaves the table empty when ClearBeforeFill is true.
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // When ClearBeforeFill is false, rows from several gpl_a_id values can build up in one
            // table across calls.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows loaded or refreshed. For example, an id with 5
            // used-material rows gives 5, and an unknown id gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
