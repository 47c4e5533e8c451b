// Table adapters of ds_OrderOutsource that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_OrderOutsourceTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_outcomedetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The data adapter is created on first use through the Adapter property and then kept for
        /// the life of this component. It carries only the table mapping; the select command is
        /// attached again on each Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Holds the connection that every command of this adapter shares. It stays null until the
        /// Connection getter or setter first fills it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds one command per query, built lazily. Index 0 is the only query here, and Fill
        /// depends on that position.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill. The constructor sets it to true, so a new adapter empties the
        /// target table before each Fill unless a caller turns it off.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_outcomedetailTableAdapter() {
            // With true, repeated Fill calls replace the rows instead of adding to them. Setting
            // it to false lets rows for several order codes collect in one table.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Because creation is lazy, the mapping is built only once. Every later access
                // returns the same adapter object.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The connection is made from the application setting only when nothing was
                // assigned first. A connection set through the setter before any query therefore
                // takes precedence over the setting.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter and CommandCollection are touched, because
                // building the command collection reads this.Connection. Commands created inside
                // this setter then take the assigned connection rather than one made from
                // settings.
                this._connection = value;
                // Only commands that exist are moved to the new connection; insert, delete and
                // update commands that are null are left alone.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every existing query command is moved to the new connection. All later Fill
                // calls on this instance then run on whichever connection was set last.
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
                // Commands are created on first access, which comes either from Fill or from the
                // Connection setter.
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
            // "Table" is the name DataAdapter.Fill gives the first result set, so this mapping
            // routes the query rows into the gh_material_outcomedetail table of the dataset. Each
            // column mapping keeps the source column name unchanged.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_material_outcomedetail";
            tableMapping.ColumnMappings.Add("gmo_da_outcome", "gmo_da_outcome");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gmod_d_requestnum", "gmod_d_requestnum");
            tableMapping.ColumnMappings.Add("gmod_d_num", "gmod_d_num");
            tableMapping.ColumnMappings.Add("gmo_t_department", "gmo_t_department");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from the application settings once, when the
            // connection is first needed. A later change to that setting does not reach an
            // instance whose connection already exists.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has a single slot because this adapter runs one query; Fill reads it at
            // index 0.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins each detail row to its header to add the outcome date and department. With a
            // LEFT OUTER JOIN, a detail row that has no matching header is still returned, with
            // gmo_da_outcome and gmo_t_department as DBNull. Rows are chosen by the order code
            // stored on the detail row itself.
            this._commandCollection[0].CommandText = @"SELECT gh_material_outcome.gmo_da_outcome, gh_material_outcomedetail.gmc_t_name, gh_material_outcomedetail.gmc_t_type, gh_material_outcomedetail.gmc_t_texture, gh_material_outcomedetail.gmc_t_spec, gh_material_outcomedetail.gmc_t_colorNo, gh_material_outcomedetail.gmc_t_unit, gh_material_outcomedetail.gmod_d_requestnum, gh_material_outcomedetail.gmod_d_num, gh_material_outcome.gmo_t_department, gh_material_outcomedetail.gmc_t_code
        FROM gh_material_outcomedetail
        LEFT OUTER JOIN gh_material_outcome ON gh_material_outcome.gmo_a_id = gh_material_outcomedetail.gmo_a_id
        WHERE (gh_material_outcomedetail.goi_t_code = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds each ? placeholder by position, not by name, so this one parameter fills
            // the single ? in the WHERE clause. A size of 0 lets the provider take the length from
            // the value.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OrderOutsource.gh_material_outcomedetailDataTable dataTable, string goi_t_code) {
            // Adapter.Fill runs whatever SelectCommand holds, so the query command is attached on
            // every call before its parameter is set.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null code is sent as DBNull. Because goi_t_code = NULL is never true in SQL, such
            // a call matches no rows; with ClearBeforeFill true it leaves the table empty and
            // returns 0. The value is stored on the shared command, so each call overwrites the
            // one before it.
            if ((goi_t_code == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(goi_t_code));
            }
            // Clearing removes the existing rows first. When ClearBeforeFill is false, new rows
            // are appended, or merged into matching rows if the table has a primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. It returns the number of rows added or refreshed; for example, three
            // detail lines for the code give 3.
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
    public partial class gh_order_outsource_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter, connection and command array follow the same lazy pattern as in
        /// gh_material_outcomedetailTableAdapter. Each is created on first access and then reused
        /// by every Fill on this instance.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_outsource_queryTableAdapter() {
            // A new instance clears the query table on each Fill, so a second date range replaces
            // the rows of the first.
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
                // The connection is stored before the command collection is built, so a command
                // created here takes this connection instead of one made from settings.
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
                // Moves each existing query command to the assigned connection, so the
                // delivery-range query runs on it from then on.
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
            // Maps the first result set onto gh_order_outsource_query. The columns come from four
            // joined tables but land in one flat table under their source names.
            tableMapping.DataSetTable = "gh_order_outsource_query";
            tableMapping.ColumnMappings.Add("goo_i_verify_state", "goo_i_verify_state");
            tableMapping.ColumnMappings.Add("goo_a_id", "goo_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("goo_n_length", "goo_n_length");
            tableMapping.ColumnMappings.Add("goo_n_fanNeedle", "goo_n_fanNeedle");
            tableMapping.ColumnMappings.Add("goo_n_produceFanNum", "goo_n_produceFanNum");
            tableMapping.ColumnMappings.Add("goo_n_kiloNeedleMeter", "goo_n_kiloNeedleMeter");
            tableMapping.ColumnMappings.Add("goo_n_kiloNeedleMeterPrice", "goo_n_kiloNeedleMeterPrice");
            tableMapping.ColumnMappings.Add("goo_n_fanPrice", "goo_n_fanPrice");
            tableMapping.ColumnMappings.Add("goo_n_money", "goo_n_money");
            tableMapping.ColumnMappings.Add("goo_d_delivery", "goo_d_delivery");
            tableMapping.ColumnMappings.Add("goo_t_remark", "goo_t_remark");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goo_t_updatePeople", "goo_t_updatePeople");
            tableMapping.ColumnMappings.Add("goo_d_update", "goo_d_update");
            tableMapping.ColumnMappings.Add("goo_n_fanMeterPrice", "goo_n_fanMeterPrice");
            tableMapping.ColumnMappings.Add("goo_n_fanPiece", "goo_n_fanPiece");
            tableMapping.ColumnMappings.Add("goo_n_meterPrice", "goo_n_meterPrice");
            tableMapping.ColumnMappings.Add("goo_n_orderMeterNum", "goo_n_orderMeterNum");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_01", "goo_i_priceItem_01");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_02", "goo_i_priceItem_02");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_03", "goo_i_priceItem_03");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_04", "goo_i_priceItem_04");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_05", "goo_i_priceItem_05");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_06", "goo_i_priceItem_06");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_07", "goo_i_priceItem_07");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_08", "goo_i_priceItem_08");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_09", "goo_i_priceItem_09");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_10", "goo_i_priceItem_10");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_11", "goo_i_priceItem_11");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_12", "goo_i_priceItem_12");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_13", "goo_i_priceItem_13");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_14", "goo_i_priceItem_14");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_15", "goo_i_priceItem_15");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_16", "goo_i_priceItem_16");
            tableMapping.ColumnMappings.Add("goo_i_priceItem_17", "goo_i_priceItem_17");
            tableMapping.ColumnMappings.Add("goo_t_verify_people", "goo_t_verify_people");
            tableMapping.ColumnMappings.Add("goo_d_verify_time", "goo_d_verify_time");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the same application setting as the other adapters,
            // so by default all of them reach the same database.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Starts from gh_order_outsource and adds the order code, date and principal from
            // gh_order_info, the product code from gh_product_list, and the customer code and name
            // from gh_customer_list. Each is a LEFT OUTER JOIN, so an outsource row whose order,
            // product or customer is missing still appears with those columns as DBNull. Both
            // bounds on the delivery date are inclusive.
            this._commandCollection[0].CommandText = @"SELECT gh_order_outsource.goo_i_verify_state, gh_order_outsource.goo_a_id, gh_order_outsource.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_order_info.goi_t_principal, gh_order_outsource.gpl_a_id, gh_order_outsource.gcl_a_id, gh_order_outsource.goo_n_length, gh_order_outsource.goo_n_fanNeedle, gh_order_outsource.goo_n_produceFanNum, gh_order_outsource.goo_n_kiloNeedleMeter, gh_order_outsource.goo_n_kiloNeedleMeterPrice, gh_order_outsource.goo_n_fanPrice, gh_order_outsource.goo_n_money, gh_order_outsource.goo_d_delivery, gh_order_outsource.goo_t_remark, gh_product_list.gpl_t_code, gh_order_outsource.gpl_t_colorNo, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name, gh_order_outsource.goo_t_updatePeople, gh_order_outsource.goo_d_update, gh_order_outsource.goo_n_fanMeterPrice, gh_order_outsource.goo_n_fanPiece, gh_order_outsource.goo_n_meterPrice, gh_order_outsource.goo_n_orderMeterNum, gh_order_outsource.goo_i_priceItem_01, gh_order_outsource.goo_i_priceItem_02, gh_order_outsource.goo_i_priceItem_03, gh_order_outsource.goo_i_priceItem_04, gh_order_outsource.goo_i_priceItem_05, gh_order_outsource.goo_i_priceItem_06, gh_order_outsource.goo_i_priceItem_07, gh_order_outsource.goo_i_priceItem_08, gh_order_outsource.goo_i_priceItem_09, gh_order_outsource.goo_i_priceItem_10, gh_order_outsource.goo_i_priceItem_11, gh_order_outsource.goo_i_priceItem_12, gh_order_outsource.goo_i_priceItem_13, gh_order_outsource.goo_i_priceItem_14, gh_order_outsource.goo_i_priceItem_15, gh_order_outsource.goo_i_priceItem_16, gh_order_outsource.goo_i_priceItem_17, gh_order_outsource.goo_t_verify_people, gh_order_outsource.goo_d_verify_time
        FROM gh_order_outsource
        LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_order_outsource.goi_a_id
        LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_order_outsource.gpl_a_id
        LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_outsource.gcl_a_id
        WHERE (gh_order_outsource.goo_d_delivery >= ?) AND (gh_order_outsource.goo_d_delivery <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The first ? is the lower bound of goo_d_delivery. OleDb binds by position, so this
            // parameter must stay first in the collection.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goo_d_delivery", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goo_d_delivery", global::System.Data.DataRowVersion.Current, false, null));
            // The second ? is the upper bound. Its name ends in 1 only to differ from the first,
            // since matching is by position.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goo_d_delivery1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goo_d_delivery1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OrderOutsource.gh_order_outsource_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> goo_d_delivery, global::System.Nullable<global::System.DateTime> goo_d_delivery1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing bound becomes DBNull, and any comparison with NULL is unknown in SQL. If
            // either bound is null, the query returns no rows at all rather than an open-ended
            // range.
            if ((goo_d_delivery.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(goo_d_delivery.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goo_d_delivery1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(goo_d_delivery1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // When ClearBeforeFill is false, this step is skipped and rows from several date
            // ranges collect in one table. Rows with the same key are merged if the table defines
            // a primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // With both bounds equal, only rows whose delivery value is exactly that value match.
            // If stored values carry a time of day, a bound at midnight leaves out later times
            // that day. A lower bound after the upper bound returns 0.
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
    public partial class gh_product_incomedetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter, connection and command array are created lazily here as well. The single
        /// command at index 0 is the query that Fill runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_incomedetailTableAdapter() {
            // As in the other adapters, each Fill empties the table first unless a caller sets
            // ClearBeforeFill to false.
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
                // The connection is stored first so that building the command collection inside
                // this setter picks it up. The loop then moves the existing query command to the
                // same connection.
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
            // Routes the first result set into gh_product_incomedetail. The seven mapped columns
            // keep their source names.
            tableMapping.DataSetTable = "gh_product_incomedetail";
            tableMapping.ColumnMappings.Add("gpi_da_income", "gpi_da_income");
            tableMapping.ColumnMappings.Add("gpid_t_lotNumber", "gpid_t_lotNumber");
            tableMapping.ColumnMappings.Add("gpl_t_RL", "gpl_t_RL");
            tableMapping.ColumnMappings.Add("gpid_n_incomepiece", "gpid_n_incomepiece");
            tableMapping.ColumnMappings.Add("gpl_n_length", "gpl_n_length");
            tableMapping.ColumnMappings.Add("gpid_d_incomeMeter", "gpid_d_incomeMeter");
            tableMapping.ColumnMappings.Add("gpi_t_department", "gpi_t_department");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection is created once per instance from the application setting. A
            // connection assigned through the setter beforehand takes precedence over it.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins each income detail row to its header for the income date and department. The
            // LEFT OUTER JOIN keeps detail rows that have no header, with gpi_da_income and
            // gpi_t_department as DBNull. A row must match both the order id and the product id.
            this._commandCollection[0].CommandText = @"SELECT gh_product_income.gpi_da_income, gh_product_incomedetail.gpid_t_lotNumber, gh_product_incomedetail.gpl_t_RL, gh_product_incomedetail.gpid_n_incomepiece, gh_product_incomedetail.gpl_n_length, gh_product_incomedetail.gpid_d_incomeMeter, gh_product_income.gpi_t_department
        FROM gh_product_incomedetail
        LEFT OUTER JOIN gh_product_income ON gh_product_income.gpi_a_id = gh_product_incomedetail.gpi_a_id
        WHERE (gh_product_incomedetail.goi_a_id = ?) AND (gh_product_incomedetail.gpl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The first ? takes the order id and the second the product id. These two Add calls
            // must follow the order of the placeholders, because OleDb ignores the names.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OrderOutsource.gh_product_incomedetailDataTable dataTable, global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id becomes DBNull, which equals nothing in SQL, so a null for either id makes
            // the query return no rows. For example, ids 12 and 7 return only detail rows whose
            // goi_a_id is 12 and whose gpl_a_id is 7.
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
            // Clearing here means a call for another order and product pair replaces the earlier
            // rows rather than mixing with them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of income detail rows loaded; this is 0 when nothing matches or
            // when either id was null.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
