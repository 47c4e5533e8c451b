// Table adapters of ds_MaterialDyeSend, written from their callers in the style of the other typed DataSets:
// each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Dye.DB.ds_MaterialDyeSendTableAdapters {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_dye_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use by the Adapter property. In this class it carries only the column
        /// mappings Fill relies on and gets no insert, update or delete command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Holds the connection every command of this adapter is bound to. It is created from
        /// application settings on the first read of Connection, unless a caller assigns one before
        /// that.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element array whose only command is the date-range SELECT. Fill installs it as the
        /// adapter's SelectCommand on every call, so its parameter values are shared between calls.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading, so the table shows only the
        /// rows of the latest range.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is switched on here, so by default each Fill replaces the table's rows. A
        /// caller that wants rows from several ranges in one table must set ClearBeforeFill to
        /// false before calling Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_dye_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Runs InitAdapter only when something first needs the adapter, so the mappings are set up
        /// once and kept for the object's lifetime.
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
        /// Reading this property creates the default connection if none was assigned. The
        /// connection is only created, never opened, by this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // _connection is assigned before Adapter or CommandCollection is read, because either
            // of them may be built inside this setter and reads Connection while building. Freshly
            // built commands therefore bind to the new connection rather than to one made from
            // settings. The loop then rebinds select commands that existed before the call.
            set {
                this._connection = value;
                // InitAdapter in this class creates no insert, delete or update command, so these
                // three checks find null. Only the loop below changes a binding.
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

        /// <summary>
        /// Built on first read. InitCommandCollection reads Connection, which in turn creates the
        /// default connection when none has been assigned.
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
        /// Only read by Fill; changing it affects the next call, not rows already loaded.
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
        /// Only mappings are added here: the adapter gets its SelectCommand from Fill, and it has
        /// no write commands, so this adapter can read rows but cannot save them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the provider's default result-set name "Table" onto the gh_material_dye_query
            // DataTable. Every column maps to the same name, so each alias in the SELECT must
            // match one of these names exactly. A renamed alias no longer lines up with its
            // mapping.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_material_dye_query";
            tableMapping.ColumnMappings.Add("gmdd_t_code", "gmdd_t_code");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_10", "gsd_t_changeOther_10");
            tableMapping.ColumnMappings.Add("gmdd_d_send", "gmdd_d_send");
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("gmdd_t_handFeel", "gmdd_t_handFeel");
            tableMapping.ColumnMappings.Add("gmdd_t_techRoad", "gmdd_t_techRoad");
            tableMapping.ColumnMappings.Add("gmdd_t_remark", "gmdd_t_remark");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_typeCode", "gmc_t_typeCode");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            // TotalSendNum is filled from MAX(gh_stock_detail.gsd_n_sendNum), a single stock value
            // per group. gmdd_n_sendNum, two mappings below, is instead the SUM over the group's
            // dye detail rows.
            tableMapping.ColumnMappings.Add("TotalSendNum", "TotalSendNum");
            tableMapping.ColumnMappings.Add("gmdd_n_sendNum", "gmdd_n_sendNum");
            // TotalReceiveNum and gmdd_n_receiveNum come from the same correlated subquery, so
            // they always hold the same value. The subquery sums gmdr_n_receiveNum over every
            // receive row with the group's code. A code with no receive rows gets NULL, not 0, and
            // receive rows are not limited by the date range.
            tableMapping.ColumnMappings.Add("TotalReceiveNum", "TotalReceiveNum");
            tableMapping.ColumnMappings.Add("gmdd_n_receiveNum", "gmdd_n_receiveNum");
            tableMapping.ColumnMappings.Add("gmdd_t_confirmResult", "gmdd_t_confirmResult");
            tableMapping.ColumnMappings.Add("gmdd_d_receiveSample", "gmdd_d_receiveSample");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_01", "gsd_t_changeOther_01");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_02", "gsd_t_changeOther_02");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gmdd_d_receiveRequest", "gmdd_d_receiveRequest");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_07", "gsd_t_changeOther_07");
            tableMapping.ColumnMappings.Add("gmdd_i_checkInvoice_state", "gmdd_i_checkInvoice_state");
            tableMapping.ColumnMappings.Add("gmdd_t_checkInvoice_people", "gmdd_t_checkInvoice_people");
            tableMapping.ColumnMappings.Add("gmdd_d_checkInvoice", "gmdd_d_checkInvoice");
            // ReceiveSampleDays is computed in SQL as DATEDIFF(day, latest send date, latest
            // sample receipt date) of the group. It counts day boundaries crossed: a send late one
            // evening and a receipt early two mornings later give 2, not 1. It is NULL when either
            // date is NULL.
            tableMapping.ColumnMappings.Add("ReceiveSampleDays", "ReceiveSampleDays");
            // gmdr_t_confirm_result_1 is the largest first confirm result among the code's receive
            // rows, compared as text by SQL MAX.
            tableMapping.ColumnMappings.Add("gmdr_t_confirm_result_1", "gmdr_t_confirm_result_1");
            // This column and the two after it are always returned as NULL by the query. The cast
            // to decimal(18,4) fixes their type so the result set still carries them as decimal
            // columns.
            tableMapping.ColumnMappings.Add("TotalInstockNum", "TotalInstockNum");
            tableMapping.ColumnMappings.Add("TotalOutcomeNum", "TotalOutcomeNum");
            tableMapping.ColumnMappings.Add("TotalRemainNum", "TotalRemainNum");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from application settings. Opening is left to the
            // adapter: Fill opens a closed connection itself and closes it again afterward.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the select command once. Later Fill calls reuse it and only overwrite its two
        /// parameter values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Groups dye detail rows by gmdd_t_code, so each code gives one row, newest code first
            // by descending text order. Non-grouped columns use MAX, which picks the largest value
            // in the group, or NULL when all values are NULL. Send quantities are summed: detail
            // rows with gmdd_n_sendNum 10, 20 and 5 under one code give 35. The joins are LEFT
            // OUTER, so a detail row without matching stock, input, provider or material rows
            // still appears, with NULL in those columns.
            this._commandCollection[0].CommandText = @"SELECT d.gmdd_t_code AS gmdd_t_code, MAX(d.gsd_t_changeOther_10) AS gsd_t_changeOther_10, MAX(d.gmdd_d_send) AS gmdd_d_send, MAX(d.gsd_a_id) AS gsd_a_id, MAX(d.gmdd_t_handFeel) AS gmdd_t_handFeel, MAX(d.gmdd_t_techRoad) AS gmdd_t_techRoad, MAX(d.gmdd_t_remark) AS gmdd_t_remark, MAX(gh_provide_catalogue.gpc_t_name) AS gpc_t_name, MAX(gh_stock_detail.gmc_t_code) AS gmc_t_code, MAX(gh_material_catalogue.gmc_t_typeCode) AS gmc_t_typeCode, MAX(gh_stock_detail.gsd_d_num) AS gsd_d_num, MAX(gh_stock_detail.gmc_t_unit) AS gmc_t_unit, MAX(gh_stock_detail.gsd_n_sendNum) AS TotalSendNum, SUM(d.gmdd_n_sendNum) AS gmdd_n_sendNum, (SELECT SUM(gmdr_n_receiveNum) FROM gh_material_dye_receive WHERE gh_material_dye_receive.gmdd_t_code = d.gmdd_t_code) AS TotalReceiveNum, (SELECT SUM(gmdr_n_receiveNum) FROM gh_material_dye_receive WHERE gh_material_dye_receive.gmdd_t_code = d.gmdd_t_code) AS gmdd_n_receiveNum, MAX(d.gmdd_t_confirmResult) AS gmdd_t_confirmResult, MAX(d.gmdd_d_receiveSample) AS gmdd_d_receiveSample, MAX(gh_stock_detail.gsd_t_changeOther_01) AS gsd_t_changeOther_01, MAX(gh_stock_detail.gsd_t_changeOther_02) AS gsd_t_changeOther_02, MAX(gh_stock_input.gsi_t_code) AS gsi_t_code, MAX(d.gmdd_d_receiveRequest) AS gmdd_d_receiveRequest, MAX(gh_stock_detail.gmc_t_color) AS gmc_t_color, MAX(gh_stock_detail.gsd_t_changeOther_07) AS gsd_t_changeOther_07, MAX(d.gmdd_i_checkInvoice_state) AS gmdd_i_checkInvoice_state, MAX(d.gmdd_t_checkInvoice_people) AS gmdd_t_checkInvoice_people, MAX(d.gmdd_d_checkInvoice) AS gmdd_d_checkInvoice, DATEDIFF(day, MAX(d.gmdd_d_send), MAX(d.gmdd_d_receiveSample)) AS ReceiveSampleDays, (SELECT MAX(gmdr_t_confirm_result_1) FROM gh_material_dye_receive WHERE gh_material_dye_receive.gmdd_t_code = d.gmdd_t_code) AS gmdr_t_confirm_result_1, CAST(NULL AS decimal(18,4)) AS TotalInstockNum, CAST(NULL AS decimal(18,4)) AS TotalOutcomeNum, CAST(NULL AS decimal(18,4)) AS TotalRemainNum
FROM gh_material_dye_detail d
LEFT OUTER JOIN gh_stock_detail ON gh_stock_detail.gsd_a_id = d.gsd_a_id
LEFT OUTER JOIN gh_stock_input ON gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id
LEFT OUTER JOIN gh_provide_catalogue ON gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id
LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id
WHERE (d.gmdd_d_send >= ?) AND (d.gmdd_d_send < ?)
GROUP BY d.gmdd_t_code
ORDER BY d.gmdd_t_code DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds ? markers by position, not by name. This first parameter fills the
            // lower bound of d.gmdd_d_send and the next one fills the upper bound, so the two Add
            // calls must stay in this order. The range is half-open: a row sent exactly at dtEnd
            // is excluded, so passing the start of the following day as dtEnd takes in the whole
            // last day.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dtStart", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdd_d_send", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dtEnd", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdd_d_send", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Returns the number of rows the adapter added to the table. Both parameter values are
        /// written on every call, so the previous call's range never carries over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_MaterialDyeSend.gh_material_dye_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> dtStart, global::System.Nullable<global::System.DateTime> dtEnd) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((dtStart.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(dtStart.Value));
            }
            else {
                // A missing start date is sent as DBNull. Comparing d.gmdd_d_send with NULL is
                // never true in SQL, so the WHERE matches nothing. The table ends up empty, after
                // clearing if ClearBeforeFill is set.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((dtEnd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(dtEnd.Value));
            }
            else {
                // The same rule holds for the upper bound: a null dtEnd yields no rows at all
                // rather than an open-ended range.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With clearing off, loaded rows are merged by primary key if the DataTable defines
            // one and appended otherwise. Repeated calls over overlapping ranges can then leave
            // the same code more than once.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // An already open connection is left open. A closed one is opened for the fill and
            // closed again, even when the query fails.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_dye_detailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use. It holds only mappings, so this adapter can read detail rows but has
        /// no command to write them back.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Shares the settings-based default with the other adapters' connections but is a separate
        /// object, so assigning Connection here does not affect them.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single by-code SELECT that Fill installs as SelectCommand on every call.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, each Fill leaves only the detail rows of one code in the table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is switched on by default, so loading a second code replaces the first code's
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_dye_detailTableAdapter() {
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
            // Assigning a connection rebinds the select command. The insert, delete and update
            // checks find nothing, because InitAdapter creates none of them. _connection is set
            // first so that commands built during this setter pick up the new value.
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read; building it reads Connection and so may create the default
        /// connection.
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
        /// Sets up column mappings only; no write commands are created, so there is no Update
        /// method on this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps the default "Table" result set onto gh_material_dye_detail with identity names.
            // The SELECT lists exactly these sixteen columns, so adding a column needs both a new
            // mapping and a new entry in the select list.
            tableMapping.DataSetTable = "gh_material_dye_detail";
            tableMapping.ColumnMappings.Add("gmdd_a_id", "gmdd_a_id");
            tableMapping.ColumnMappings.Add("gmdd_d_send", "gmdd_d_send");
            tableMapping.ColumnMappings.Add("gmdd_t_sendBarcode", "gmdd_t_sendBarcode");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmdd_n_sendNum", "gmdd_n_sendNum");
            tableMapping.ColumnMappings.Add("gmdd_n_sendWeight", "gmdd_n_sendWeight");
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_10", "gsd_t_changeOther_10");
            tableMapping.ColumnMappings.Add("gmdd_t_handFeel", "gmdd_t_handFeel");
            tableMapping.ColumnMappings.Add("gmdd_t_techRoad", "gmdd_t_techRoad");
            tableMapping.ColumnMappings.Add("gmdd_t_remark", "gmdd_t_remark");
            tableMapping.ColumnMappings.Add("gmdd_t_inputPeople", "gmdd_t_inputPeople");
            tableMapping.ColumnMappings.Add("gmdd_d_input", "gmdd_d_input");
            tableMapping.ColumnMappings.Add("gmdd_t_lotNumber", "gmdd_t_lotNumber");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmdd_t_code", "gmdd_t_code");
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
            // Returns every raw detail row of one code, in gmdd_a_id order, with no joins and no
            // aggregation. These are the rows the grouped query sums and maxes into a single line
            // per code.
            this._commandCollection[0].CommandText = @"SELECT gmdd_a_id, gmdd_d_send, gmdd_t_sendBarcode, gmc_a_id, gmdd_n_sendNum, gmdd_n_sendWeight, gsd_a_id, gsd_t_changeOther_10, gmdd_t_handFeel, gmdd_t_techRoad, gmdd_t_remark, gmdd_t_inputPeople, gmdd_d_input, gmdd_t_lotNumber, gmc_t_code, gmdd_t_code
FROM gh_material_dye_detail
WHERE (gmdd_t_code = ?)
ORDER BY gmdd_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // VarWChar with size 0 lets the size follow the length of the value. The one ? in the
            // WHERE binds to this parameter by position.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdd_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdd_t_code", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_MaterialDyeSend.gh_material_dye_detailDataTable dataTable, string gmdd_t_code) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmdd_t_code == null)) {
                // A null code becomes DBNull. Since gmdd_t_code = NULL is never true in SQL, the
                // result is empty rather than every row.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gmdd_t_code));
            }
            // Clearing happens after the parameter is set but before the query runs, so a failing
            // query leaves an empty table when clearing is on.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_dye_receiveTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use, together with its insert, update and delete commands. This makes
        /// this adapter the one here that can write changes back.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Bound to all four commands: the select from CommandCollection and the three write
        /// commands built in InitAdapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the by-code SELECT; Fill installs it as SelectCommand on every call.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, each Fill leaves only the receive rows of one code in the table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is on by default. Clearing drops pending, unsaved changes too, so Update should
        /// run before a new Fill when edits must be kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_dye_receiveTableAdapter() {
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
            // Once the adapter is built, all three write commands exist, so a new connection
            // reaches them as well as the select command. _connection is assigned first, so an
            // InitAdapter that runs inside this setter already binds its commands to the new
            // connection.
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
            // Maps identity names for the receive table. Update(dataSet) looks up the DataTable by
            // this same gh_material_dye_receive name, so the two must stay equal.
            tableMapping.DataSetTable = "gh_material_dye_receive";
            tableMapping.ColumnMappings.Add("gmdr_a_id", "gmdr_a_id");
            tableMapping.ColumnMappings.Add("gmdd_t_code", "gmdd_t_code");
            tableMapping.ColumnMappings.Add("gmdr_d_receiveSample", "gmdr_d_receiveSample");
            tableMapping.ColumnMappings.Add("gmdr_n_receiveNum", "gmdr_n_receiveNum");
            tableMapping.ColumnMappings.Add("gmdr_n_receiveWeight", "gmdr_n_receiveWeight");
            tableMapping.ColumnMappings.Add("gmdr_t_confirm_result_1", "gmdr_t_confirm_result_1");
            tableMapping.ColumnMappings.Add("gmdr_d_confirm_1", "gmdr_d_confirm_1");
            tableMapping.ColumnMappings.Add("gmdr_t_confirm_result_2", "gmdr_t_confirm_result_2");
            tableMapping.ColumnMappings.Add("gmdr_d_confirm_2", "gmdr_d_confirm_2");
            tableMapping.ColumnMappings.Add("gmdr_t_confirm_result_3", "gmdr_t_confirm_result_3");
            tableMapping.ColumnMappings.Add("gmdr_d_confirm_3", "gmdr_d_confirm_3");
            tableMapping.ColumnMappings.Add("gmdr_t_confirm_result_4", "gmdr_t_confirm_result_4");
            tableMapping.ColumnMappings.Add("gmdr_d_confirm_4", "gmdr_d_confirm_4");
            tableMapping.ColumnMappings.Add("gmdr_t_remark", "gmdr_t_remark");
            tableMapping.ColumnMappings.Add("gmdr_t_inputPeople", "gmdr_t_inputPeople");
            tableMapping.ColumnMappings.Add("gmdr_d_input", "gmdr_d_input");
            tableMapping.ColumnMappings.Add("gmdr_d_receiveRequest", "gmdr_d_receiveRequest");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes by id alone, taking the id from the row's Original version, so a row whose
            // id was edited in memory still removes the database row it was loaded from. No other
            // column is compared, so changes made to the row elsewhere since loading do not stop
            // the delete. If no row matches, the adapter raises DBConcurrencyException.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM gh_material_dye_receive WHERE (gmdr_a_id = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gmdr_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The sixteen ? markers take, in order, the sixteen parameters added below, each
            // reading the Current value of the named DataTable column. The Add calls must follow
            // the column list. gmdr_a_id is not listed, so the id is not sent from the row, and
            // the command reads nothing back into it.
            this._adapter.InsertCommand.CommandText = "INSERT INTO gh_material_dye_receive (gmdd_t_code, gmdr_d_receiveSample, gmdr_n_receiveNum, gmdr_n_receiveWeight, gmdr_t_confirm_result_1, gmdr_d_confirm_1, gmdr_t_confirm_result_2, gmdr_d_confirm_2, gmdr_t_confirm_result_3, gmdr_d_confirm_3, gmdr_t_confirm_result_4, gmdr_d_confirm_4, gmdr_t_remark, gmdr_t_inputPeople, gmdr_d_input, gmdr_d_receiveRequest) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // A DBNull in the row's column is sent as SQL NULL. This applies to this parameter and
            // to all the ones after it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdd_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdd_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_receiveSample", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_receiveSample", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_n_receiveNum", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_n_receiveNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_n_receiveWeight", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_n_receiveWeight", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_confirm_result_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_confirm_result_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_confirm_1", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_confirm_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_confirm_result_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_confirm_result_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_confirm_2", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_confirm_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_confirm_result_3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_confirm_result_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_confirm_3", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_confirm_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_confirm_result_4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_confirm_result_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_confirm_4", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_confirm_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_inputPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_inputPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_input", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_input", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_receiveRequest", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_receiveRequest", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET lists every column except gmdr_a_id, so an update never changes the id. The
            // WHERE takes the Original id. For example, a row loaded with gmdr_a_id 7 whose id is
            // later edited to 9 still updates database row 7. If no row matches, the adapter
            // raises DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE gh_material_dye_receive SET gmdd_t_code = ?, gmdr_d_receiveSample = ?, gmdr_n_receiveNum = ?, gmdr_n_receiveWeight = ?, gmdr_t_confirm_result_1 = ?, gmdr_d_confirm_1 = ?, gmdr_t_confirm_result_2 = ?, gmdr_d_confirm_2 = ?, gmdr_t_confirm_result_3 = ?, gmdr_d_confirm_3 = ?, gmdr_t_confirm_result_4 = ?, gmdr_d_confirm_4 = ?, gmdr_t_remark = ?, gmdr_t_inputPeople = ?, gmdr_d_input = ?, gmdr_d_receiveRequest = ? WHERE (gmdr_a_id = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These sixteen SET parameters must stay in the same order as the SET list, because
            // the ? markers are bound by position.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdd_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdd_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_receiveSample", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_receiveSample", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_n_receiveNum", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_n_receiveNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_n_receiveWeight", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_n_receiveWeight", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_confirm_result_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_confirm_result_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_confirm_1", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_confirm_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_confirm_result_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_confirm_result_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_confirm_2", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_confirm_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_confirm_result_3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_confirm_result_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_confirm_3", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_confirm_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_confirm_result_4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_confirm_result_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_confirm_4", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_confirm_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_t_inputPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_t_inputPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_input", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_input", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdr_d_receiveRequest", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_d_receiveRequest", global::System.Data.DataRowVersion.Current, false, null));
            // This parameter must stay last: it fills the ? in the WHERE clause, after the sixteen
            // SET values, and reads the Original rather than the Current version of gmdr_a_id.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gmdr_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdr_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the select command once; Fill reuses it and only overwrites its parameter value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns each receive row for one code in id order. These are the same rows whose
            // gmdr_n_receiveNum the grouped query sums for that code.
            this._commandCollection[0].CommandText = @"SELECT gmdr_a_id, gmdd_t_code, gmdr_d_receiveSample, gmdr_n_receiveNum, gmdr_n_receiveWeight, gmdr_t_confirm_result_1, gmdr_d_confirm_1, gmdr_t_confirm_result_2, gmdr_d_confirm_2, gmdr_t_confirm_result_3, gmdr_d_confirm_3, gmdr_t_confirm_result_4, gmdr_d_confirm_4, gmdr_t_remark, gmdr_t_inputPeople, gmdr_d_input, gmdr_d_receiveRequest
FROM gh_material_dye_receive
WHERE (gmdd_t_code = ?)
ORDER BY gmdr_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmdd_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmdd_t_code", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_MaterialDyeSend.gh_material_dye_receiveDataTable dataTable, string gmdd_t_code) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmdd_t_code == null)) {
                // A null code becomes DBNull, which matches no row, so the table ends up empty.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gmdd_t_code));
            }
            // Clearing drops any unsaved added, edited or deleted rows along with the loaded ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every pending change in the table. Added rows go through the insert command,
        /// Modified rows through the update and Deleted rows through the delete; unchanged rows are
        /// skipped. Returns the number of rows written. Each row that succeeds is accepted, so its
        /// state becomes Unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_MaterialDyeSend.gh_material_dye_receiveDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Works only on the DataSet's table named gh_material_dye_receive, the DataSetTable name
        /// set in InitAdapter. Other tables in the set are left alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_MaterialDyeSend dataSet) {
            return this.Adapter.Update(dataSet, "gh_material_dye_receive");
        }

        /// <summary>
        /// Wraps one row in an array so it takes the same path as the array overload. Only that
        /// row's change is written, and the return is 0 or 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Writes only the given rows and leaves other pending changes in their tables untouched.
        /// An empty array writes nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

}

#pragma warning restore 1591
