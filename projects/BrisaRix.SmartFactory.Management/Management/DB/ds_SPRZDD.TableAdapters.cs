// Table adapters of ds_SPRZDD that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_SPRZDDTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_order_tech_1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Holds the OleDbDataAdapter that Fill drives. It stays null until the Adapter property
        /// first reads it, and InitAdapter then gives it only a table mapping. In this class it
        /// therefore has no insert, update or delete command and is used for reading alone.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The OleDbConnection that each command of this adapter is bound to. It is built the first
        /// time Connection is read, from the application's ConnectionString setting. Replacing it
        /// through the Connection setter rebinds the existing commands in one step.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Lazily built list of prepared queries, reached by fixed index. Fill reads slot 0, so the
        /// select must stay at that position.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. Fill reads it on every call to decide whether the
        /// target table is emptied before loading.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Turns ClearBeforeFill on, so by default a Fill leaves the table holding only the rows of
        /// the latest query. Nothing else is built here: adapter, connection and commands are each
        /// created on first use by their getters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_tech_1TableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Returns the adapter and builds it on the first call. Fill and the Connection setter both
        /// reach the adapter only through this getter, so neither sees a null adapter.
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
        /// Gives the shared connection, creating it from settings the first time it is read. The
        /// property is internal, so code in the same assembly can hand this adapter a connection it
        /// shares with other adapters.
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
                // The field is stored before any command is touched. Reading Adapter or
                // CommandCollection below may build them at this moment, and their Init methods
                // bind to this.Connection. Because the field is already set, that getter returns
                // the new value and not a connection made from settings.
                this._connection = value;
                // Only commands that exist are rebound. InitAdapter in this class creates none of
                // the three, so these tests are false here and the loop below does the real work.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds each prepared query and skips empty slots. With one select in the array,
                // the loop body runs once, for index 0.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the query list on first read. It is protected, so only this class and its
        /// subclasses index into it.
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
        /// When true, Fill empties the table before loading. Setting it to false lets several Fill
        /// calls add their results to one table. Without the clear, new rows are appended; where
        /// the DataTable defines a primary key that a result row matches, that row is refreshed in
        /// place instead.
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
        /// Creates the adapter and maps the first result set onto the gh_order_tech_1 table of
        /// ds_SPRZDD. Source and target column names are identical, so the mapping mainly pins the
        /// table name. A column added to the SELECT needs a matching entry here and in the
        /// DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // DataAdapter.Fill names an unnamed result set "Table". This source name is what
            // routes the rows into gh_order_tech_1 rather than into a table of that default name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_order_tech_1";
            // One entry for each selected column, thirty in all, in the same order as the SELECT
            // list. gad_a_id has no entry because the query filters on it without returning it.
            tableMapping.ColumnMappings.Add("got_a_id", "got_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("got_i_check_01", "got_i_check_01");
            tableMapping.ColumnMappings.Add("got_i_check_02", "got_i_check_02");
            tableMapping.ColumnMappings.Add("got_i_check_03", "got_i_check_03");
            tableMapping.ColumnMappings.Add("got_i_check_04", "got_i_check_04");
            tableMapping.ColumnMappings.Add("got_i_check_05", "got_i_check_05");
            tableMapping.ColumnMappings.Add("got_i_check_06", "got_i_check_06");
            tableMapping.ColumnMappings.Add("got_i_check_07", "got_i_check_07");
            tableMapping.ColumnMappings.Add("got_i_check_08", "got_i_check_08");
            tableMapping.ColumnMappings.Add("got_i_check_09", "got_i_check_09");
            tableMapping.ColumnMappings.Add("got_i_check_10", "got_i_check_10");
            tableMapping.ColumnMappings.Add("got_i_check_11", "got_i_check_11");
            tableMapping.ColumnMappings.Add("got_i_check_12", "got_i_check_12");
            tableMapping.ColumnMappings.Add("got_i_check_13", "got_i_check_13");
            tableMapping.ColumnMappings.Add("got_i_check_14", "got_i_check_14");
            tableMapping.ColumnMappings.Add("got_i_check_15", "got_i_check_15");
            tableMapping.ColumnMappings.Add("got_i_check_16", "got_i_check_16");
            tableMapping.ColumnMappings.Add("got_i_check_17", "got_i_check_17");
            tableMapping.ColumnMappings.Add("got_i_check_18", "got_i_check_18");
            tableMapping.ColumnMappings.Add("got_i_check_19", "got_i_check_19");
            tableMapping.ColumnMappings.Add("got_i_check_20", "got_i_check_20");
            tableMapping.ColumnMappings.Add("got_n_number_08", "got_n_number_08");
            tableMapping.ColumnMappings.Add("got_n_number_09", "got_n_number_09");
            tableMapping.ColumnMappings.Add("got_n_number_10", "got_n_number_10");
            tableMapping.ColumnMappings.Add("got_t_text_04", "got_t_text_04");
            tableMapping.ColumnMappings.Add("got_i_check_21", "got_i_check_21");
            tableMapping.ColumnMappings.Add("got_i_check_22", "got_i_check_22");
            tableMapping.ColumnMappings.Add("got_i_check_23", "got_i_check_23");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Makes a new connection from the ConnectionString setting but does not open it. Fill
        /// opens and closes it around each query as needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the single select that Fill uses. Its two placeholders get fresh values on
        /// every call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the columns of gh_order_tech_1 for one pair of keys. The filter column
            // gad_a_id is not part of the result, so a caller who needs it must keep the value it
            // passed in.
            this._commandCollection[0].CommandText = @"SELECT gh_order_tech_1.got_a_id, gh_order_tech_1.goi_a_id, gh_order_tech_1.gpl_a_id, gh_order_tech_1.got_i_check_01, gh_order_tech_1.got_i_check_02, gh_order_tech_1.got_i_check_03, gh_order_tech_1.got_i_check_04, gh_order_tech_1.got_i_check_05, gh_order_tech_1.got_i_check_06, gh_order_tech_1.got_i_check_07, gh_order_tech_1.got_i_check_08, gh_order_tech_1.got_i_check_09, gh_order_tech_1.got_i_check_10, gh_order_tech_1.got_i_check_11, gh_order_tech_1.got_i_check_12, gh_order_tech_1.got_i_check_13, gh_order_tech_1.got_i_check_14, gh_order_tech_1.got_i_check_15, gh_order_tech_1.got_i_check_16, gh_order_tech_1.got_i_check_17, gh_order_tech_1.got_i_check_18, gh_order_tech_1.got_i_check_19, gh_order_tech_1.got_i_check_20, gh_order_tech_1.got_n_number_08, gh_order_tech_1.got_n_number_09, gh_order_tech_1.got_n_number_10, gh_order_tech_1.got_t_text_04, gh_order_tech_1.got_i_check_21, gh_order_tech_1.got_i_check_22, gh_order_tech_1.got_i_check_23
        FROM gh_order_tech_1
        WHERE (gh_order_tech_1.gad_a_id = ?) AND (gh_order_tech_1.gpl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds "?" placeholders by position, not by parameter name. This parameter must
            // stay first to meet the gad_a_id placeholder, and the next must stay second for
            // gpl_a_id. Swapping the two Add calls would swap the filters without any error.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the rows whose gad_a_id and gpl_a_id equal the arguments and returns the number of
        /// rows added or refreshed. A null argument is sent as DBNull. Under standard SQL
        /// comparison rules "= NULL" is not true, so a null gives an empty result and a return of
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZDD.gh_order_tech_1DataTable dataTable, global::System.Nullable<int> gad_a_id, global::System.Nullable<int> gpl_a_id) {
            // SelectCommand is assigned on every call because the adapter carries no select of its
            // own. Both parameter values are rewritten below, so values from an earlier call do
            // not carry over.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // HasValue chooses between the integer and DBNull. ADO.NET uses DBNull.Value, not a
            // null reference, to send SQL NULL.
            if ((gad_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gad_a_id.Value));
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
            // The clear runs before the query. If the query then throws, the table is left empty
            // rather than holding the previous rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and closes it again afterwards; a
            // connection that was already open is left open. The count it returns is the number of
            // rows added or refreshed in the table.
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
    public partial class v_gh_arrange_product_outincomeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for the v_gh_arrange_product_outincome results, created on first use.
        /// InitAdapter gives it only a mapping, so this class reads rows and sends no changes back.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection used by the one query of this class. It is built from settings on first read
        /// unless a caller assigned a different one through Connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds one select, at index 0, which Fill binds to the adapter on each call.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill on every call. It stays true unless a caller turns it off.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill defaults to true here as well, so a Fill replaces the table content
        /// instead of adding to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_arrange_product_outincomeTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter. The first access, whether from Fill or from the Connection setter, runs
        /// InitAdapter.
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
        /// Exposes the shared connection. Reading it may create the connection from settings;
        /// assigning it moves each command built so far, and any built during the assignment, onto
        /// the given connection.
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
                // Storing the new connection first means that commands created on the spot by the
                // getters below bind to it through this.Connection.
                this._connection = value;
                // None of the insert, delete or update commands is set in this class, so these
                // three branches are skipped and only the loop has an effect.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Sets the connection on each prepared query; with a single select the loop
                // touches index 0 only.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command list on first access. Fill depends on index 0 being the filtered
        /// select.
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
        /// Decides whether Fill clears the table first. Turning it off lets results for several
        /// state pairs collect in one table.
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
        /// Builds the adapter and maps the 26 result columns onto the
        /// v_gh_arrange_product_outincome DataTable of ds_SPRZDD. The names match one to one, so
        /// the SELECT list, this mapping and the DataTable columns must change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DataAdapter.Fill gives the first result set; this mapping
            // redirects it into the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_gh_arrange_product_outincome";
            // Result columns in SELECT order. gao_i_verify_state and gao_i_close_state, which the
            // query filters on, are not selected and so have no entry.
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gad_t_numFan", "gad_t_numFan");
            tableMapping.ColumnMappings.Add("gad_t_principal", "gad_t_principal");
            tableMapping.ColumnMappings.Add("arrangeSendFanSum", "arrangeSendFanSum");
            tableMapping.ColumnMappings.Add("arrangeReceiveFanSum", "arrangeReceiveFanSum");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("arrangeinroadFan", "arrangeinroadFan");
            tableMapping.ColumnMappings.Add("gad_da_deliver", "gad_da_deliver");
            tableMapping.ColumnMappings.Add("lacingexaminefanSum", "lacingexaminefanSum");
            tableMapping.ColumnMappings.Add("lacingexamineremainfanSum", "lacingexamineremainfanSum");
            tableMapping.ColumnMappings.Add("machineProduceSum", "machineProduceSum");
            tableMapping.ColumnMappings.Add("productexamineSum", "productexamineSum");
            tableMapping.ColumnMappings.Add("productexamineremainSum", "productexamineremainSum");
            tableMapping.ColumnMappings.Add("productqbSum", "productqbSum");
            tableMapping.ColumnMappings.Add("productqbremainSum", "productqbremainSum");
            tableMapping.ColumnMappings.Add("god_da_arrive_customer", "god_da_arrive_customer");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates a closed connection from the ConnectionString setting. Opening is left to
        /// Adapter.Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the one query of this class, filtered on two state columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns only the rows where both state columns equal the given values. A row must
            // match both filters, and neither state column appears in the result.
            this._commandCollection[0].CommandText = @"SELECT v_gh_arrange_product_outincome.gcl_a_id, v_gh_arrange_product_outincome.gcl_t_name, v_gh_arrange_product_outincome.goi_a_id, v_gh_arrange_product_outincome.goi_t_code, v_gh_arrange_product_outincome.gpl_a_id, v_gh_arrange_product_outincome.gpl_t_code, v_gh_arrange_product_outincome.gpl_t_series, v_gh_arrange_product_outincome.gpl_t_colorNo, v_gh_arrange_product_outincome.gpl_t_unitType, v_gh_arrange_product_outincome.gpl_t_unit, v_gh_arrange_product_outincome.gtm_a_id, v_gh_arrange_product_outincome.gad_t_numFan, v_gh_arrange_product_outincome.gad_t_principal, v_gh_arrange_product_outincome.arrangeSendFanSum, v_gh_arrange_product_outincome.arrangeReceiveFanSum, v_gh_arrange_product_outincome.god_da_delivery, v_gh_arrange_product_outincome.arrangeinroadFan, v_gh_arrange_product_outincome.gad_da_deliver, v_gh_arrange_product_outincome.lacingexaminefanSum, v_gh_arrange_product_outincome.lacingexamineremainfanSum, v_gh_arrange_product_outincome.machineProduceSum, v_gh_arrange_product_outincome.productexamineSum, v_gh_arrange_product_outincome.productexamineremainSum, v_gh_arrange_product_outincome.productqbSum, v_gh_arrange_product_outincome.productqbremainSum, v_gh_arrange_product_outincome.god_da_arrive_customer
        FROM v_gh_arrange_product_outincome
        WHERE (v_gh_arrange_product_outincome.gao_i_verify_state = ?) AND (v_gh_arrange_product_outincome.gao_i_close_state = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The first placeholder in the text is gao_i_verify_state and the second
            // gao_i_close_state. OleDb fills placeholders in Parameters order, so these two Add
            // calls must keep that order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads rows whose gao_i_verify_state and gao_i_close_state equal the arguments and
        /// returns the number of rows loaded. For example, Fill(table, 1, 0) gives the rows with
        /// gao_i_verify_state 1 and gao_i_close_state 0. A null argument becomes DBNull, which
        /// under standard SQL comparison matches no row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZDD.v_gh_arrange_product_outincomeDataTable dataTable, global::System.Nullable<int> gao_i_verify_state, global::System.Nullable<int> gao_i_close_state) {
            // Attaches the prepared select to the adapter before the parameters are set. Both
            // parameters are then rewritten, so nothing from an earlier call remains.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A value is sent as an int; no value is sent as DBNull, which is how ADO.NET passes
            // SQL NULL.
            if ((gao_i_verify_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gao_i_verify_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gao_i_close_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gao_i_close_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With the default setting the old rows are removed before the query runs, so the
            // table reflects only this state pair afterwards.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens and closes a closed connection around the query and leaves an
            // open one open. It returns the number of rows added or refreshed.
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
    public partial class v_gh_arrange_product_outincomedetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for the v_gh_arrange_product_outincomedetail rows. It is built on first use with
        /// a mapping only, so this class reads and never writes.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the one select, created from settings on first read or replaced through
        /// Connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Single prepared select at index 0, filtered on goi_a_id and gpl_a_id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Controls whether Fill empties the table first; set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true, so each Fill shows only the rows of one goi_a_id and
        /// gpl_a_id pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_arrange_product_outincomedetailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter the first time any member asks for it.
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
        /// Shared connection with lazy creation. The setter pushes a new connection onto each
        /// command that exists after the assignment.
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
                // Assigned first so that commands built during the getters below bind to the new
                // connection.
                this._connection = value;
                // This class defines no adapter write commands, so these checks find nothing to
                // rebind.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves the single prepared select onto the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily builds the query array that Fill indexes into.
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
        /// Set it to false to load rows for several key pairs into one table in turn.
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
        /// Maps the seven result columns onto the v_gh_arrange_product_outincomedetail DataTable,
        /// using identical names on both sides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Routes the default "Table" result set that Fill produces into the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_gh_arrange_product_outincomedetail";
            // Both filter columns, goi_a_id and gpl_a_id, are selected and mapped here, unlike
            // some other adapters in this namespace, so each loaded row carries the keys it was
            // found by.
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("ORDER_PRODUCT", "ORDER_PRODUCT");
            tableMapping.ColumnMappings.Add("dodate", "dodate");
            tableMapping.ColumnMappings.Add("gad_t_numFan", "gad_t_numFan");
            tableMapping.ColumnMappings.Add("gasd_t_sendFan", "gasd_t_sendFan");
            tableMapping.ColumnMappings.Add("gard_t_receiveFan", "gard_t_receiveFan");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates an unopened connection from the ConnectionString setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the select whose two placeholders Fill sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns seven columns, including the two keys it filters on, for one goi_a_id and
            // gpl_a_id pair.
            this._commandCollection[0].CommandText = @"SELECT v_gh_arrange_product_outincomedetail.goi_a_id, v_gh_arrange_product_outincomedetail.gpl_a_id, v_gh_arrange_product_outincomedetail.ORDER_PRODUCT, v_gh_arrange_product_outincomedetail.dodate, v_gh_arrange_product_outincomedetail.gad_t_numFan, v_gh_arrange_product_outincomedetail.gasd_t_sendFan, v_gh_arrange_product_outincomedetail.gard_t_receiveFan
        FROM v_gh_arrange_product_outincomedetail
        WHERE (v_gh_arrange_product_outincomedetail.goi_a_id = ?) AND (v_gh_arrange_product_outincomedetail.gpl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Position decides binding: this parameter meets the first "?", which is goi_a_id, and
            // the next meets gpl_a_id.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the rows whose goi_a_id and gpl_a_id equal the arguments and returns how many were
        /// added. For example, Fill(table, 7, 12) loads the rows with goi_a_id 7 and gpl_a_id 12. A
        /// null for either argument is sent as DBNull and, under standard SQL comparison, yields no
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZDD.v_gh_arrange_product_outincomedetailDataTable dataTable, global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            // Points the adapter at the prepared select. Its parameters are overwritten just
            // below, so each call stands on its own.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Chooses between the int value and DBNull for the first placeholder.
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
            // Clearing before the query means a failed query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens a closed connection and closes it again; an open one stays open. The
            // return value counts the rows added or refreshed.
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
    public partial class gh_arrange_detailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter that, unlike the read-only ones above, carries the insert, update and delete
        /// commands built in InitAdapter. The Update overloads use it to write changed rows of
        /// gh_arrange_detail back to the database.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Single connection bound to the select, both delete queries and the three adapter write
        /// commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Three prepared commands, in this order: 0 is the select by gao_a_id used by Fill, 1 is
        /// the delete by gad_a_id used by DeleteById, and 2 is the delete by gao_a_id used by
        /// DeleteByCode. The methods rely on these indexes.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field read by Fill; it has no effect on Update or the delete methods.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true. The adapter and its write commands are built later, on the
        /// first use of Adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_detailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter and its three write commands on first access. Fill and the Update
        /// overloads both reach it through here, so the write commands exist from the first save
        /// onward.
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
        /// Shared connection. Assigning it moves the select, both deletes and the insert, update
        /// and delete commands of the adapter onto the new connection.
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
                // Set before the rest so that InitAdapter and InitCommandCollection, if they run
                // during this setter, bind their commands to the new connection through
                // this.Connection.
                this._connection = value;
                // Once InitAdapter has run, all three adapter commands exist in this class, so
                // each of these branches rebinds one of them. Without them, Update would keep
                // writing through the old connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the three prepared commands: the select and both deletes.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily creates the three prepared commands on first access.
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
        /// Only Fill reads this flag. Saves through Update and deletes through DeleteById or
        /// DeleteByCode are unaffected.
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
        /// Builds the mapping and the three write commands. Each write parameter names its source
        /// column, so DataAdapter.Update takes every value from the same-named column of the row
        /// being saved. A column renamed in the DataTable would therefore need its parameters
        /// changed too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Sends the first result set of Fill into the gh_arrange_detail DataTable.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_detail";
            // Fifty-one mapped columns, the same set the select returns. Their order here differs
            // from the SELECT list, which does not matter because mapping goes by name.
            tableMapping.ColumnMappings.Add("gad_n_price_1", "gad_n_price_1");
            tableMapping.ColumnMappings.Add("gad_n_price_2", "gad_n_price_2");
            tableMapping.ColumnMappings.Add("gad_n_price_3", "gad_n_price_3");
            tableMapping.ColumnMappings.Add("gad_n_price_4", "gad_n_price_4");
            tableMapping.ColumnMappings.Add("gad_n_price_5", "gad_n_price_5");
            tableMapping.ColumnMappings.Add("gad_n_price_6", "gad_n_price_6");
            tableMapping.ColumnMappings.Add("gad_n_price_7", "gad_n_price_7");
            tableMapping.ColumnMappings.Add("gad_n_price_8", "gad_n_price_8");
            tableMapping.ColumnMappings.Add("gad_n_price_9", "gad_n_price_9");
            tableMapping.ColumnMappings.Add("gad_t_lotNumber", "gad_t_lotNumber");
            tableMapping.ColumnMappings.Add("gad_n_dyerequestsum", "gad_n_dyerequestsum");
            tableMapping.ColumnMappings.Add("gad_t_machine", "gad_t_machine");
            tableMapping.ColumnMappings.Add("gad_t_net_type", "gad_t_net_type");
            tableMapping.ColumnMappings.Add("gad_t_fan_region", "gad_t_fan_region");
            tableMapping.ColumnMappings.Add("gad_da_send", "gad_da_send");
            tableMapping.ColumnMappings.Add("gad_i_remainSample_state", "gad_i_remainSample_state");
            tableMapping.ColumnMappings.Add("gad_n_price_10", "gad_n_price_10");
            tableMapping.ColumnMappings.Add("gad_n_price_11", "gad_n_price_11");
            tableMapping.ColumnMappings.Add("gad_n_price_12", "gad_n_price_12");
            tableMapping.ColumnMappings.Add("gad_n_price_13", "gad_n_price_13");
            tableMapping.ColumnMappings.Add("gad_t_remark", "gad_t_remark");
            tableMapping.ColumnMappings.Add("gad_t_arrangeTechRoad", "gad_t_arrangeTechRoad");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gad_n_price", "gad_n_price");
            tableMapping.ColumnMappings.Add("gad_d_sum", "gad_d_sum");
            // gad_a_id is loaded so that the update and delete commands can find each row by its
            // Original value.
            tableMapping.ColumnMappings.Add("gad_a_id", "gad_a_id");
            tableMapping.ColumnMappings.Add("gao_a_id", "gao_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gad_t_numFan", "gad_t_numFan");
            tableMapping.ColumnMappings.Add("gad_t_numMeter", "gad_t_numMeter");
            tableMapping.ColumnMappings.Add("gad_da_deliver", "gad_da_deliver");
            tableMapping.ColumnMappings.Add("gad_t_principal", "gad_t_principal");
            tableMapping.ColumnMappings.Add("gad_t_outsideLine_texture", "gad_t_outsideLine_texture");
            tableMapping.ColumnMappings.Add("gad_t_insideLine_texture", "gad_t_insideLine_texture");
            tableMapping.ColumnMappings.Add("gad_t_insideCloth_texture", "gad_t_insideCloth_texture");
            tableMapping.ColumnMappings.Add("gad_t_waterPaper", "gad_t_waterPaper");
            tableMapping.ColumnMappings.Add("gad_t_temperature", "gad_t_temperature");
            tableMapping.ColumnMappings.Add("gpl_t_width", "gpl_t_width");
            tableMapping.ColumnMappings.Add("gpl_t_courseLength", "gpl_t_courseLength");
            tableMapping.ColumnMappings.Add("gpl_t_flowerDistance", "gpl_t_flowerDistance");
            tableMapping.ColumnMappings.Add("gpl_t_length", "gpl_t_length");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes the database row whose gad_a_id equals the row's Original value. Using the
            // Original version means a row whose key was edited in memory before being marked
            // deleted still removes the row it was loaded from.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_arrange_detail] WHERE ([gad_a_id] = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original makes the adapter read the value the row had when it was
            // loaded or last accepted, not its current value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gad_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_a_id", global::System.Data.DataRowVersion.Original, false, null));
            // Inserts 50 columns, every mapped column except gad_a_id, so a gad_a_id set in a new
            // row is not sent. The statement returns no row, so this command does not write a
            // database-generated key back into the DataTable.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Fifty placeholders, one for each listed column. The parameters below must follow the
            // column list exactly, because OleDb pairs them by position.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_arrange_detail] ([gao_a_id], [gcl_a_id], [gcl_t_name], [goi_a_id], [goi_t_code], [gpl_a_id], [gpl_t_code], [gpl_t_series], [gpl_t_colorNo], [gpl_t_unitType], [gpl_t_unit], [gtm_a_id], [gad_t_numFan], [gad_t_numMeter], [gad_da_deliver], [gad_t_principal], [gad_t_outsideLine_texture], [gad_t_insideLine_texture], [gad_t_insideCloth_texture], [gad_t_waterPaper], [gad_t_temperature], [gpl_t_width], [gpl_t_courseLength], [gpl_t_flowerDistance], [gpl_t_length], [gci_a_id], [gad_n_price], [gad_d_sum], [gad_n_price_1], [gad_n_price_2], [gad_n_price_3], [gad_n_price_4], [gad_n_price_5], [gad_n_price_6], [gad_n_price_7], [gad_n_price_8], [gad_n_price_9], [gad_t_lotNumber], [gad_n_dyerequestsum], [gad_t_machine], [gad_t_net_type], [gad_t_fan_region], [gad_da_send], [gad_i_remainSample_state], [gad_n_price_10], [gad_n_price_11], [gad_n_price_12], [gad_n_price_13], [gad_t_remark], [gad_t_arrangeTechRoad]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // First of the 50 insert parameters, matching the first listed column, gao_a_id. Size
            // 0 leaves the size to be taken from the value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Text columns use VarWChar, the Unicode variable-length OleDb type. Id columns use
            // Integer, prices and sums Numeric, and the two date columns Date.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_numFan", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_numFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_numMeter", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_numMeter", global::System.Data.DataRowVersion.Current, false, null));
            // Fifteenth parameter, matching the fifteenth column gad_da_deliver. Counting:
            // gao_a_id 1, gcl_a_id 2, gcl_t_name 3 … gad_t_numFan 13, gad_t_numMeter 14,
            // gad_da_deliver 15.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_da_deliver", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_da_deliver", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_outsideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_outsideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_insideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_insideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_insideCloth_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_insideCloth_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_waterPaper", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_waterPaper", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_temperature", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_temperature", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_width", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_courseLength", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_courseLength", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_flowerDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_flowerDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_length", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gci_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gci_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // gad_n_price and gad_d_sum are sent as Numeric, so their DataTable columns carry
            // decimal values that the provider passes through.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_d_sum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_d_sum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_6", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_7", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_8", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_9", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_lotNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_lotNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_dyerequestsum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_dyerequestsum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_net_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_net_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_fan_region", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_fan_region", global::System.Data.DataRowVersion.Current, false, null));
            // gad_da_send is the 43rd placeholder. A DBNull in the row's column becomes NULL in
            // the database.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_da_send", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_da_send", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_i_remainSample_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_i_remainSample_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            // Fiftieth and last insert parameter, matching the last column, gad_t_arrangeTechRoad.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_arrangeTechRoad", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_arrangeTechRoad", global::System.Data.DataRowVersion.Current, false, null));
            // Updates the same 50 columns the insert writes and finds the row by the Original
            // gad_a_id. gad_a_id is not in the SET list, so a key changed in memory is not
            // written; the original database row is updated under its old key. When no row
            // matches, DataAdapter.Update raises DBConcurrencyException unless
            // ContinueUpdateOnError is on.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Fifty SET placeholders followed by one WHERE placeholder, 51 in all. The SET order
            // is the same as the insert column order, so the first 50 parameters below mirror the
            // insert list.
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_arrange_detail] SET [gao_a_id] = ?, [gcl_a_id] = ?, [gcl_t_name] = ?, [goi_a_id] = ?, [goi_t_code] = ?, [gpl_a_id] = ?, [gpl_t_code] = ?, [gpl_t_series] = ?, [gpl_t_colorNo] = ?, [gpl_t_unitType] = ?, [gpl_t_unit] = ?, [gtm_a_id] = ?, [gad_t_numFan] = ?, [gad_t_numMeter] = ?, [gad_da_deliver] = ?, [gad_t_principal] = ?, [gad_t_outsideLine_texture] = ?, [gad_t_insideLine_texture] = ?, [gad_t_insideCloth_texture] = ?, [gad_t_waterPaper] = ?, [gad_t_temperature] = ?, [gpl_t_width] = ?, [gpl_t_courseLength] = ?, [gpl_t_flowerDistance] = ?, [gpl_t_length] = ?, [gci_a_id] = ?, [gad_n_price] = ?, [gad_d_sum] = ?, [gad_n_price_1] = ?, [gad_n_price_2] = ?, [gad_n_price_3] = ?, [gad_n_price_4] = ?, [gad_n_price_5] = ?, [gad_n_price_6] = ?, [gad_n_price_7] = ?, [gad_n_price_8] = ?, [gad_n_price_9] = ?, [gad_t_lotNumber] = ?, [gad_n_dyerequestsum] = ?, [gad_t_machine] = ?, [gad_t_net_type] = ?, [gad_t_fan_region] = ?, [gad_da_send] = ?, [gad_i_remainSample_state] = ?, [gad_n_price_10] = ?, [gad_n_price_11] = ?, [gad_n_price_12] = ?, [gad_n_price_13] = ?, [gad_t_remark] = ?, [gad_t_arrangeTechRoad] = ? WHERE ([gad_a_id] = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 50 update parameters take Current values, so the row's edited data is
            // written.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_numFan", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_numFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_numMeter", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_numMeter", global::System.Data.DataRowVersion.Current, false, null));
            // gad_da_deliver is the fifteenth SET placeholder here too, because the SET list keeps
            // the insert order.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_da_deliver", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_da_deliver", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_outsideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_outsideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_insideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_insideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_insideCloth_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_insideCloth_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_waterPaper", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_waterPaper", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_temperature", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_temperature", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_width", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_courseLength", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_courseLength", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_flowerDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_flowerDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_length", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gci_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gci_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_d_sum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_d_sum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_6", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_7", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_8", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_9", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_lotNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_lotNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_dyerequestsum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_dyerequestsum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_net_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_net_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_fan_region", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_fan_region", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_da_send", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_da_send", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_i_remainSample_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_i_remainSample_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_11", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_12", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_n_price_13", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_n_price_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_t_arrangeTechRoad", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_t_arrangeTechRoad", global::System.Data.DataRowVersion.Current, false, null));
            // Last parameter, the 51st, meeting the WHERE placeholder. It reads the Original
            // gad_a_id, so it must stay after every SET parameter.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gad_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        /// <summary>
        /// Creates the shared connection, unopened, from the ConnectionString setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the three prepared commands in the index order that Fill, DeleteById and
        /// DeleteByCode expect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every detail row of one gao_a_id with all 51 columns. gad_a_id is included
            // so that rows loaded this way can be saved or deleted later through the adapter's
            // write commands.
            this._commandCollection[0].CommandText = @"SELECT gh_arrange_detail.gad_n_price_1, gh_arrange_detail.gad_n_price_2, gh_arrange_detail.gad_n_price_3, gh_arrange_detail.gad_n_price_4, gh_arrange_detail.gad_n_price_5, gh_arrange_detail.gad_n_price_6, gh_arrange_detail.gad_n_price_7, gh_arrange_detail.gad_n_price_8, gh_arrange_detail.gad_n_price_9, gh_arrange_detail.gad_t_lotNumber, gh_arrange_detail.gad_n_dyerequestsum, gh_arrange_detail.gad_t_machine, gh_arrange_detail.gad_t_net_type, gh_arrange_detail.gad_t_fan_region, gh_arrange_detail.gad_da_send, gh_arrange_detail.gad_i_remainSample_state, gh_arrange_detail.gad_n_price_10, gh_arrange_detail.gad_n_price_11, gh_arrange_detail.gad_n_price_12, gh_arrange_detail.gad_n_price_13, gh_arrange_detail.gad_t_remark, gh_arrange_detail.gad_t_arrangeTechRoad, gh_arrange_detail.goi_t_code, gh_arrange_detail.gpl_t_code, gh_arrange_detail.gcl_a_id, gh_arrange_detail.gcl_t_name, gh_arrange_detail.gci_a_id, gh_arrange_detail.gad_n_price, gh_arrange_detail.gad_d_sum, gh_arrange_detail.gad_a_id, gh_arrange_detail.gao_a_id, gh_arrange_detail.gpl_a_id, gh_arrange_detail.gpl_t_series, gh_arrange_detail.gpl_t_colorNo, gh_arrange_detail.gpl_t_unitType, gh_arrange_detail.gpl_t_unit, gh_arrange_detail.gtm_a_id, gh_arrange_detail.gad_t_numFan, gh_arrange_detail.gad_t_numMeter, gh_arrange_detail.gad_da_deliver, gh_arrange_detail.gad_t_principal, gh_arrange_detail.gad_t_outsideLine_texture, gh_arrange_detail.gad_t_insideLine_texture, gh_arrange_detail.gad_t_insideCloth_texture, gh_arrange_detail.gad_t_waterPaper, gh_arrange_detail.gad_t_temperature, gh_arrange_detail.gpl_t_width, gh_arrange_detail.gpl_t_courseLength, gh_arrange_detail.gpl_t_flowerDistance, gh_arrange_detail.gpl_t_length, gh_arrange_detail.goi_a_id
        FROM gh_arrange_detail
        WHERE (gh_arrange_detail.gao_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Only parameter of the select; its value comes from Fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 1, the direct delete of one detail row by gad_a_id.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DELETE FROM gh_arrange_detail WHERE (gad_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The source column and row version matter only to DataAdapter.Update. DeleteById sets
            // the value directly, so they have no effect here.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 2, the direct delete of every detail row sharing a gao_a_id.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM gh_arrange_detail WHERE (gao_a_id = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the detail rows of the order whose gao_a_id equals the argument and returns how
        /// many were added. A null argument becomes DBNull and, under standard SQL comparison,
        /// loads nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZDD.gh_arrange_detailDataTable dataTable, global::System.Nullable<int> gao_a_id) {
            // Assigns the select before setting its parameter. The adapter's write commands are
            // separate objects and stay unchanged.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The int goes into the single placeholder; no value becomes DBNull.
            if ((gao_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gao_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Clears even rows with unsaved changes, so pending edits in this table are dropped by
            // a Fill with the default setting.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection for the duration of the query only, and returns the row
            // count.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the delete by gad_a_id directly against the database and returns the number of rows
        /// removed: 1 for an existing key and 0 when none matches. It does not touch any loaded
        /// DataTable, so a row already in memory stays there until reloaded or removed by the
        /// caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteById(global::System.Nullable<int> gad_a_id) {
            // Takes slot 1, the single-row delete prepared in InitCommandCollection.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null key is sent as DBNull, which under standard SQL comparison deletes nothing
            // and returns 0.
            if ((gad_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gad_a_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Records the state before any change so that the finally block can restore it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags value, so the Open bit is tested with a mask. The
            // connection is opened only when that bit is clear.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // try/finally makes sure the connection is handled even when ExecuteNonQuery throws.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that this method opened. If a caller opened it to run
                // several statements, it stays open after the call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Rows affected, as reported by ExecuteNonQuery.
            return returnValue;
        }

        /// <summary>
        /// Deletes, by gao_a_id, every detail row belonging to one order and returns how many went.
        /// For example, an order with three detail lines returns 3, and one with none returns 0.
        /// Loaded DataTables are not changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteByCode(global::System.Nullable<int> gao_a_id) {
            // Slot 2 holds the delete filtered on gao_a_id.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            // The single placeholder receives the order key, or DBNull when none is given.
            if ((gao_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gao_a_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Keeps the prior state so that a connection opened by the caller is not closed here.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens the connection only when its Open flag is not set.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // The finally below runs whether or not the delete succeeds.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only if it was closed on entry.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// DataAdapter.Update goes through the table's changed rows. Added rows are inserted,
        /// Modified rows updated and Deleted rows deleted; Unchanged rows are skipped. It returns
        /// the number of rows saved and, on success, accepts the changes of each saved row. A
        /// closed connection is opened for the call and closed again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZDD.gh_arrange_detailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves only the gh_arrange_detail table of the data set, located through the mapping
        /// name. Changes in other tables of ds_SPRZDD are not sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZDD dataSet) {
            return this.Adapter.Update(dataSet, "gh_arrange_detail");
        }

        /// <summary>
        /// Wraps the single row in an array and saves it according to its RowState. The row must
        /// come from a table whose columns match the mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves the given rows, in array order, with the same insert, update and delete commands,
        /// and returns how many were saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_detail_receiveTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for gh_arrange_detail_receive, built on first use with a mapping only. The class
        /// loads receive records and does not save them.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection used by the one select, created from settings on first read.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One prepared select at index 0, filtered on gad_a_id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Consulted by Fill to decide whether to empty the table first.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing before each Fill, so a table shows the receive rows of one detail
        /// line at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_detail_receiveTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first access.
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
        /// Shared connection. Assigning one rebinds each existing command, starting with the
        /// adapter's and then the prepared select.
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
                // Assigned before the getters run so that commands built during this setter take
                // the new connection.
                this._connection = value;
                // No adapter write commands are created in this class, so these branches are not
                // taken.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the one prepared select.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the select array on first read.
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
        /// Turn it off to gather the receive rows of several detail lines into one table by calling
        /// Fill once per gad_a_id.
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
        /// Maps the nine receive columns onto the gh_arrange_detail_receive DataTable by identical
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The default "Table" result set from Fill is redirected to the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_detail_receive";
            // gadr_a_id is the row's own id, and gad_a_id is the detail line the receive row
            // belongs to; the select filters on the latter.
            tableMapping.ColumnMappings.Add("gadr_a_id", "gadr_a_id");
            tableMapping.ColumnMappings.Add("gad_a_id", "gad_a_id");
            tableMapping.ColumnMappings.Add("gadr_da_receive", "gadr_da_receive");
            tableMapping.ColumnMappings.Add("gadr_t_people", "gadr_t_people");
            tableMapping.ColumnMappings.Add("gadr_t_fan_region", "gadr_t_fan_region");
            tableMapping.ColumnMappings.Add("gadr_n_fanNum", "gadr_n_fanNum");
            tableMapping.ColumnMappings.Add("gadr_t_remark", "gadr_t_remark");
            tableMapping.ColumnMappings.Add("gadr_t_lotNumber", "gadr_t_lotNumber");
            tableMapping.ColumnMappings.Add("gadr_d_input", "gadr_d_input");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// New, unopened connection from the ConnectionString setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the select of receive rows for one detail line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns all nine columns for the rows whose gad_a_id equals the parameter. gad_a_id
            // is both filtered on and returned.
            this._commandCollection[0].CommandText = @"SELECT gh_arrange_detail_receive.gadr_a_id, gh_arrange_detail_receive.gad_a_id, gh_arrange_detail_receive.gadr_da_receive, gh_arrange_detail_receive.gadr_t_people, gh_arrange_detail_receive.gadr_t_fan_region, gh_arrange_detail_receive.gadr_n_fanNum, gh_arrange_detail_receive.gadr_t_remark, gh_arrange_detail_receive.gadr_t_lotNumber, gh_arrange_detail_receive.gadr_d_input
        FROM gh_arrange_detail_receive
        WHERE (gh_arrange_detail_receive.gad_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only placeholder; position 0 carries the gad_a_id value.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the receive rows of one gh_arrange_detail line and returns how many were added. A
        /// null id becomes DBNull and, under standard SQL comparison, matches nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZDD.gh_arrange_detail_receiveDataTable dataTable, global::System.Nullable<int> gad_a_id) {
            // Binds the prepared select to the adapter for this call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // An int is sent as is; a missing value is sent as DBNull.
            if ((gad_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gad_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Default clearing happens before the query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens and closes a closed connection around the query and returns the count of rows
            // added or refreshed.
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
    public partial class gh_arrange_orderTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for gh_arrange_order, with insert, update and delete commands built in
        /// InitAdapter. The Update overloads use those commands to write order headers back.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection shared by the select and the three write commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the select by gao_a_id at index 0, used by Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill only; Update ignores it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true. Building the adapter and its commands is left to first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_orderTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First access builds the adapter with its three write commands.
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
        /// Connection getter and setter. Assigning moves the adapter's three write commands and the
        /// prepared select onto the new connection.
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
                // Stored first so that commands the getters below create on the spot are bound to
                // it.
                this._connection = value;
                // After InitAdapter the insert, delete and update commands all exist here, so each
                // one is moved to the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves the prepared select as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the select array on first access.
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
        /// Lets a caller keep earlier rows when loading several orders into one table.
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
        /// Maps 17 columns onto the gh_arrange_order DataTable and builds the write commands. Each
        /// write parameter names its source column, so Update reads the value from the same-named
        /// column of each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Routes the "Table" result set produced by Fill into gh_arrange_order.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_order";
            // Seventeen mapped columns, the same set the select returns and the insert writes.
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_t_linkman", "gcc_t_linkman");
            tableMapping.ColumnMappings.Add("gcc_t_phone", "gcc_t_phone");
            tableMapping.ColumnMappings.Add("gcc_t_fax", "gcc_t_fax");
            tableMapping.ColumnMappings.Add("gao_t_factory_do", "gao_t_factory_do");
            tableMapping.ColumnMappings.Add("gao_t_factory_confirm", "gao_t_factory_confirm");
            tableMapping.ColumnMappings.Add("gao_t_principal", "gao_t_principal");
            tableMapping.ColumnMappings.Add("gao_t_minister", "gao_t_minister");
            tableMapping.ColumnMappings.Add("gao_i_verify_state", "gao_i_verify_state");
            tableMapping.ColumnMappings.Add("gao_i_close_state", "gao_i_close_state");
            tableMapping.ColumnMappings.Add("gao_t_remark", "gao_t_remark");
            tableMapping.ColumnMappings.Add("gao_t_transportCompany", "gao_t_transportCompany");
            tableMapping.ColumnMappings.Add("gao_a_id", "gao_a_id");
            tableMapping.ColumnMappings.Add("gao_t_transportNumber", "gao_t_transportNumber");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gao_a_code", "gao_a_code");
            tableMapping.ColumnMappings.Add("gao_da_order", "gao_da_order");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes by the row's Original gao_a_id, so a row marked deleted after its key was
            // edited still removes the database row it came from.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_arrange_order] WHERE ([gao_a_id] = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Original version: the value from loading or the last accepted save.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Original, false, null));
            // Inserts all 17 columns, gao_a_id included, so a new row must carry its gao_a_id
            // before Update. Unlike the gh_arrange_detail insert above, the key here is sent from
            // the row.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Seventeen placeholders in column order; gao_a_id is the 13th.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_arrange_order] ([gcc_a_id], [gcc_t_linkman], [gcc_t_phone], [gcc_t_fax], [gao_t_factory_do], [gao_t_factory_confirm], [gao_t_principal], [gao_t_minister], [gao_i_verify_state], [gao_i_close_state], [gao_t_remark], [gao_t_transportCompany], [gao_a_id], [gao_t_transportNumber], [goi_a_id], [gao_a_code], [gao_da_order]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // First of 17 insert parameters. Each keeps the position of its column in the INSERT
            // list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_linkman", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_linkman", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_factory_do", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_factory_do", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_factory_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_factory_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_minister", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_minister", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_transportCompany", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_transportCompany", global::System.Data.DataRowVersion.Current, false, null));
            // Thirteenth parameter, gao_a_id, meeting the thirteenth placeholder.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_transportNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_transportNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_code", global::System.Data.DataRowVersion.Current, false, null));
            // gao_da_order is sent as a Date; it is the column that the query adapter below
            // filters on.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_da_order", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_da_order", global::System.Data.DataRowVersion.Current, false, null));
            // Updates 16 columns, every one except gao_a_id, for the row found by its Original
            // gao_a_id. The key is never changed by a save, and an edited key stays in memory
            // only. When no row matches, DataAdapter.Update raises DBConcurrencyException unless
            // ContinueUpdateOnError is on.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sixteen SET placeholders plus one in WHERE. Because gao_a_id is left out of SET,
            // parameter positions from the 13th on differ from the insert: here the 13th is
            // gao_t_transportNumber.
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_arrange_order] SET [gcc_a_id] = ?, [gcc_t_linkman] = ?, [gcc_t_phone] = ?, [gcc_t_fax] = ?, [gao_t_factory_do] = ?, [gao_t_factory_confirm] = ?, [gao_t_principal] = ?, [gao_t_minister] = ?, [gao_i_verify_state] = ?, [gao_i_close_state] = ?, [gao_t_remark] = ?, [gao_t_transportCompany] = ?, [gao_t_transportNumber] = ?, [goi_a_id] = ?, [gao_a_code] = ?, [gao_da_order] = ? WHERE ([gao_a_id] = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The update parameter list is kept separately from the insert list. A column added to
            // one statement needs its parameter added to that list at the same position.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_linkman", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_linkman", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_factory_do", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_factory_do", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_factory_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_factory_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_minister", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_minister", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_transportCompany", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_transportCompany", global::System.Data.DataRowVersion.Current, false, null));
            // Thirteenth update parameter, matching gao_t_transportNumber, the 13th SET column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_t_transportNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_t_transportNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_da_order", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_da_order", global::System.Data.DataRowVersion.Current, false, null));
            // Seventeenth and last parameter, for the WHERE placeholder, taking the Original
            // gao_a_id.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        /// <summary>
        /// Creates the connection from settings without opening it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the one select of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every mapped column of the gh_arrange_order rows whose gao_a_id equals the
            // parameter.
            this._commandCollection[0].CommandText = @"SELECT gh_arrange_order.gcc_a_id, gh_arrange_order.gcc_t_linkman, gh_arrange_order.gcc_t_phone, gh_arrange_order.gcc_t_fax, gh_arrange_order.gao_t_factory_do, gh_arrange_order.gao_t_factory_confirm, gh_arrange_order.gao_t_principal, gh_arrange_order.gao_t_minister, gh_arrange_order.gao_i_verify_state, gh_arrange_order.gao_i_close_state, gh_arrange_order.gao_t_remark, gh_arrange_order.gao_t_transportCompany, gh_arrange_order.gao_a_id, gh_arrange_order.gao_t_transportNumber, gh_arrange_order.goi_a_id, gh_arrange_order.gao_a_code, gh_arrange_order.gao_da_order
        FROM gh_arrange_order
        WHERE (gh_arrange_order.gao_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Single placeholder, bound at position 0.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the order rows with the given gao_a_id and returns the count added. A null id is
        /// sent as DBNull and, under standard SQL comparison, loads nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZDD.gh_arrange_orderDataTable dataTable, global::System.Nullable<int> gao_a_id) {
            // Assigns the prepared select. The write commands are separate and remain as built.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Sends the id or DBNull.
            if ((gao_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gao_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // With the default setting, unsaved edits in the table are discarded by the clear.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection around the query and returns the number of rows added or
            // refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves each changed row of the table with the insert, update or delete command that
        /// matches its RowState, and returns how many rows were written. On success the saved rows
        /// have their changes accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZDD.gh_arrange_orderDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves only the gh_arrange_order table of the data set; other tables in ds_SPRZDD are
        /// left alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZDD dataSet) {
            return this.Adapter.Update(dataSet, "gh_arrange_order");
        }

        /// <summary>
        /// Saves one row by wrapping it in a one-element array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves the given rows in array order and returns the number written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_order_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for gh_arrange_order_query, built on first use with a mapping only. Rows loaded
        /// through it are not saved by this class.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the range select and the order delete.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Two prepared commands: 0 is the select by date range used by Fill, and 1 is the delete
        /// of one order used by DeleteById.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill only.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing, so each Fill shows one date range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_order_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access.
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
        /// Shared connection. The setter moves both prepared commands onto a new one.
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
                // Set before the getters below may initialize commands, so those commands bind to
                // the new connection.
                this._connection = value;
                // No adapter write commands exist in this class, so only the loop changes
                // anything.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the select and the delete.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily builds the two commands in the index order that Fill and DeleteById use.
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
        /// Turn it off to collect several date ranges in one table.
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
        /// Maps 52 columns, taken from the order header and its detail rows, onto the
        /// gh_arrange_order_query DataTable, all by identical names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Sends Fill's default "Table" result set into the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_order_query";
            // Columns up to gao_t_remark come from gh_arrange_order; the rest come from
            // gh_arrange_detail or are placeholder columns of the select.
            tableMapping.ColumnMappings.Add("gao_a_id", "gao_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gao_a_code", "gao_a_code");
            tableMapping.ColumnMappings.Add("gao_da_order", "gao_da_order");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_t_linkman", "gcc_t_linkman");
            tableMapping.ColumnMappings.Add("gcc_t_phone", "gcc_t_phone");
            tableMapping.ColumnMappings.Add("gcc_t_fax", "gcc_t_fax");
            tableMapping.ColumnMappings.Add("gao_t_factory_do", "gao_t_factory_do");
            tableMapping.ColumnMappings.Add("gao_t_factory_confirm", "gao_t_factory_confirm");
            tableMapping.ColumnMappings.Add("gao_t_principal", "gao_t_principal");
            tableMapping.ColumnMappings.Add("gao_t_minister", "gao_t_minister");
            tableMapping.ColumnMappings.Add("gao_i_verify_state", "gao_i_verify_state");
            tableMapping.ColumnMappings.Add("gao_i_close_state", "gao_i_close_state");
            tableMapping.ColumnMappings.Add("gao_t_remark", "gao_t_remark");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gad_t_numFan", "gad_t_numFan");
            tableMapping.ColumnMappings.Add("gad_t_numMeter", "gad_t_numMeter");
            tableMapping.ColumnMappings.Add("gad_da_deliver", "gad_da_deliver");
            tableMapping.ColumnMappings.Add("gad_t_principal", "gad_t_principal");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gad_n_price", "gad_n_price");
            tableMapping.ColumnMappings.Add("gad_d_sum", "gad_d_sum");
            tableMapping.ColumnMappings.Add("gad_n_dyerequestsum", "gad_n_dyerequestsum");
            tableMapping.ColumnMappings.Add("gad_t_fan_region", "gad_t_fan_region");
            tableMapping.ColumnMappings.Add("gad_a_id", "gad_a_id");
            // LastArrangeReceiveDate, ArrangeRemainNum, ArrangeReceiveSum, BigBarcodeCount,
            // ArrangeOrderWeight, gqqd_n_leftPiece and gqqd_n_rightPiece are selected as CAST(NULL
            // …). They load as DBNull, and nothing in this adapter computes them.
            tableMapping.ColumnMappings.Add("LastArrangeReceiveDate", "LastArrangeReceiveDate");
            tableMapping.ColumnMappings.Add("ArrangeRemainNum", "ArrangeRemainNum");
            tableMapping.ColumnMappings.Add("gad_t_lotNumber", "gad_t_lotNumber");
            tableMapping.ColumnMappings.Add("gad_t_machine", "gad_t_machine");
            tableMapping.ColumnMappings.Add("gad_i_remainSample_state", "gad_i_remainSample_state");
            tableMapping.ColumnMappings.Add("gad_t_net_type", "gad_t_net_type");
            tableMapping.ColumnMappings.Add("ArrangeReceiveSum", "ArrangeReceiveSum");
            tableMapping.ColumnMappings.Add("gad_t_arrangeTechRoad", "gad_t_arrangeTechRoad");
            tableMapping.ColumnMappings.Add("gad_d_receiveSample", "gad_d_receiveSample");
            tableMapping.ColumnMappings.Add("gad_t_sample_remark", "gad_t_sample_remark");
            tableMapping.ColumnMappings.Add("gsd_i_checkInvoice_state", "gsd_i_checkInvoice_state");
            tableMapping.ColumnMappings.Add("gsd_t_checkInvoice_people", "gsd_t_checkInvoice_people");
            tableMapping.ColumnMappings.Add("gsd_d_checkInvoice", "gsd_d_checkInvoice");
            tableMapping.ColumnMappings.Add("BigBarcodeCount", "BigBarcodeCount");
            tableMapping.ColumnMappings.Add("ArrangeOrderWeight", "ArrangeOrderWeight");
            tableMapping.ColumnMappings.Add("gqqd_n_leftPiece", "gqqd_n_leftPiece");
            tableMapping.ColumnMappings.Add("gqqd_n_rightPiece", "gqqd_n_rightPiece");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates an unopened connection from the ConnectionString setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the range select at index 0 and the delete at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN returns one row per detail line, with the order header columns
            // repeated on each. An order with no gh_arrange_detail rows does not appear at all.
            // For example, an order with three detail lines gives three rows sharing the same
            // gao_a_id.
            this._commandCollection[0].CommandText = @"SELECT gh_arrange_order.gao_a_id, gh_arrange_order.goi_a_id, gh_arrange_order.gao_a_code, gh_arrange_order.gao_da_order, gh_arrange_order.gcc_a_id, gh_arrange_order.gcc_t_linkman, gh_arrange_order.gcc_t_phone, gh_arrange_order.gcc_t_fax, gh_arrange_order.gao_t_factory_do, gh_arrange_order.gao_t_factory_confirm, gh_arrange_order.gao_t_principal, gh_arrange_order.gao_t_minister, gh_arrange_order.gao_i_verify_state, gh_arrange_order.gao_i_close_state, gh_arrange_order.gao_t_remark, gh_arrange_detail.gcl_a_id, gh_arrange_detail.gcl_t_name, gh_arrange_detail.goi_t_code, gh_arrange_detail.gpl_a_id, gh_arrange_detail.gpl_t_code, gh_arrange_detail.gpl_t_series, gh_arrange_detail.gpl_t_colorNo, gh_arrange_detail.gpl_t_unitType, gh_arrange_detail.gpl_t_unit, gh_arrange_detail.gtm_a_id, gh_arrange_detail.gad_t_numFan, gh_arrange_detail.gad_t_numMeter, gh_arrange_detail.gad_da_deliver, gh_arrange_detail.gad_t_principal, gh_arrange_detail.gci_a_id, gh_arrange_detail.gad_n_price, gh_arrange_detail.gad_d_sum, gh_arrange_detail.gad_n_dyerequestsum, gh_arrange_detail.gad_t_fan_region, gh_arrange_detail.gad_a_id, CAST(NULL AS datetime) AS LastArrangeReceiveDate, CAST(NULL AS decimal(18,4)) AS ArrangeRemainNum, gh_arrange_detail.gad_t_lotNumber, gh_arrange_detail.gad_t_machine, gh_arrange_detail.gad_i_remainSample_state, gh_arrange_detail.gad_t_net_type, CAST(NULL AS int) AS ArrangeReceiveSum, gh_arrange_detail.gad_t_arrangeTechRoad, gh_arrange_detail.gad_d_receiveSample, gh_arrange_detail.gad_t_sample_remark, gh_arrange_detail.gsd_i_checkInvoice_state, gh_arrange_detail.gsd_t_checkInvoice_people, gh_arrange_detail.gsd_d_checkInvoice, CAST(NULL AS int) AS BigBarcodeCount, CAST(NULL AS decimal(18,4)) AS ArrangeOrderWeight, CAST(NULL AS decimal(18,4)) AS gqqd_n_leftPiece, CAST(NULL AS decimal(18,4)) AS gqqd_n_rightPiece
        FROM gh_arrange_order
        INNER JOIN gh_arrange_detail ON gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id
        WHERE (gh_arrange_order.gao_da_order >= ?) AND (gh_arrange_order.gao_da_order < ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The two parameters are named gao_da_arrange and gao_da_arrange1, but they bind by
            // position to the two gao_da_order placeholders: the first is the inclusive lower
            // bound and the second the exclusive upper bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_da_arrange", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_da_arrange", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_da_arrange1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_da_arrange1", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 1 deletes a header row of gh_arrange_order by gao_a_id.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DELETE FROM gh_arrange_order WHERE (gao_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The source column and row version are unused because DeleteById writes the value
            // directly.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the order and detail rows whose gao_da_order lies in [gao_da_arrange,
        /// gao_da_arrange1) and returns how many rows were added. For example, midnight of day D
        /// and midnight of day D+1 select the orders of day D only, and an order stamped exactly at
        /// the second midnight is left out. A null bound becomes DBNull and, under standard SQL
        /// comparison, returns nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZDD.gh_arrange_order_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gao_da_arrange, global::System.Nullable<global::System.DateTime> gao_da_arrange1) {
            // Binds the range select; the delete command is not involved.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The lower bound is sent as a DateTime, or as DBNull when absent.
            if ((gao_da_arrange.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gao_da_arrange.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The upper bound is treated the same way.
            if ((gao_da_arrange1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gao_da_arrange1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The default clear removes the rows of the previous range before the query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection around the query and returns the number of rows loaded.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Deletes the gh_arrange_order header with the given gao_a_id and returns the count
        /// removed: 1 for an existing id, 0 otherwise. Its rows in gh_arrange_detail are not
        /// deleted here; gh_arrange_detailTableAdapter.DeleteByCode removes them by the same
        /// gao_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteById(global::System.Nullable<int> gao_a_id) {
            // Slot 1 holds the header delete.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null id is sent as DBNull, which under standard SQL comparison deletes nothing.
            if ((gao_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gao_a_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Remembers the state so that only a connection opened here is closed again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag of the ConnectionState flags value and opens the connection only
            // when the flag is clear.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // The finally runs whether the delete succeeds or throws.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // A connection the caller already had open stays open after this call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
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
    public partial class gh_arrange_order_seqTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for gh_arrange_order_seq, built on first use with a mapping only. Reads go
        /// through GetData; the write goes through UpdateID, not through the adapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the read and the update of the sequence table.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Two prepared commands: 0 reads the sequence rows and 1 updates one of them.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. GetData does not read it, because it always fills a
        /// new table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, although no method of this class consults it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_order_seqTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access.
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
        /// Shared connection. Assigning it moves the read and update commands onto the new one.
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
                // Assigned first so that commands built during this setter bind to the new
                // connection.
                this._connection = value;
                // This class has no adapter write commands, so these checks do nothing here.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds both prepared commands.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the two commands on first read, in the order GetData and UpdateID index them.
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
        /// Exposed like the other adapters, but GetData ignores it.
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
        /// Maps the three result columns: ID, PAGE_CODE and the computed SERVER_DATE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Routes the default "Table" result into gh_arrange_order_seq.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_order_seq";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("PAGE_CODE", "PAGE_CODE");
            // SERVER_DATE is not a stored column; the select computes it, so it exists only in the
            // loaded table.
            tableMapping.ColumnMappings.Add("SERVER_DATE", "SERVER_DATE");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Unopened connection from the ConnectionString setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the parameterless read at index 0 and the three-parameter update at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row of gh_arrange_order_seq. GETDATE() is evaluated on the database
            // server, so SERVER_DATE holds the server's clock, not the client's.
            this._commandCollection[0].CommandText = @"SELECT ID, PAGE_CODE, GETDATE() AS SERVER_DATE FROM gh_arrange_order_seq";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Sets ID and PAGE_CODE on the row whose current ID equals the third parameter.
            // Placeholder order is new ID, new PAGE_CODE, then the ID to match.
            this._commandCollection[1].CommandText = @"UPDATE gh_arrange_order_seq SET ID = ?, PAGE_CODE = ? WHERE (ID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PAGE_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PAGE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            // The value meets the WHERE placeholder. Its source column name is not used, because
            // UpdateID sets the value directly instead of reading a DataRow.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Original_ID", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Returns a new table holding every row of gh_arrange_order_seq along with the server's
        /// current time. Because the table is new on each call, no clearing is needed, and the
        /// adapter's count of loaded rows is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_SPRZDD.gh_arrange_order_seqDataTable GetData() {
            // Attaches the read query. It has no parameters, so nothing else is set before
            // filling.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            ds_SPRZDD.gh_arrange_order_seqDataTable dataTable = new ds_SPRZDD.gh_arrange_order_seqDataTable();
            // Fill opens and closes a closed connection around the read.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Replaces ID and PAGE_CODE only on the row whose ID still equals Original_ID, and returns
        /// the rows changed. Traced: after GetData shows ID 41, UpdateID(42, code, 41) returns 1 if
        /// the row still has 41. If another call has already moved it to 42, no row matches and the
        /// result is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateID(global::System.Nullable<int> ID, string PAGE_CODE, global::System.Nullable<int> Original_ID) {
            // Slot 1 holds the update.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A missing new ID is sent as DBNull.
            if ((ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // PAGE_CODE is a reference type, so a null reference, not HasValue, marks a missing
            // value. It is sent as DBNull.
            if ((PAGE_CODE == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(PAGE_CODE));
            }
            // A null Original_ID becomes DBNull and, under standard SQL comparison, matches no
            // row, giving a return of 0.
            if ((Original_ID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(Original_ID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Records the state so that only a connection opened here gets closed.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens the connection when its Open flag is not set.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // The finally block below restores the connection state even if the update throws.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only if it was closed before the call, leaving a caller's
                // open connection untouched.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }

}

#pragma warning restore 1591
