// Table adapters of ds_SPRZFH that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Dye.DB.ds_SPRZFHTableAdapters {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_send_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Holds the data adapter, which is created on the first read of Adapter. In this class it
        /// carries only the table mapping: it gets no insert, update or delete command. Fill points
        /// its SelectCommand at CommandCollection[0] on each call. The class therefore reads
        /// through Adapter.Fill and deletes only through its own command, never through
        /// DataAdapter.Update.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Holds one connection per adapter instance. It is built from the application setting on
        /// the first read of Connection, and every command this instance creates shares it. Nothing
        /// here disposes it; the methods open and close it only around their own work.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 holds the date-range SELECT that Fill runs, and slot 1 holds the DELETE that
        /// DeleteById runs. The commands are built once and reused, so their parameter values stay
        /// set between calls until the next call overwrites them. Two overlapping calls on one
        /// instance would write into the same parameter objects.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Only Fill reads this flag. True clears the target table before loading. False leaves the
        /// existing rows in place, so a second Fill adds to them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The default of true means each Fill replaces the table's contents with the rows of the
        /// newest date range, unless a caller turns the flag off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_send_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter: the first Fill, or the first set of Connection, triggers InitAdapter. It is
        /// private, so callers reach the database only through Fill and DeleteById.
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
        /// Internal, so other code in the assembly can point this adapter at a connection it
        /// already holds, for example one opened for several calls in a row. The getter falls back
        /// to a fresh connection built from the settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is written first. If the Adapter or CommandCollection getters below create
            // their commands for the first time, those commands then already read the new
            // connection through this.Connection. The null checks let the same setter run here,
            // where the adapter has no insert, delete or update command, and in the adapters below
            // that have them.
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
                // Reading CommandCollection here builds the commands if they don't exist yet, and
                // the loop then repoints each of them. This covers the SELECT that Fill later
                // assigns as SelectCommand. Example: after a connection is set, both slot 0 and
                // slot 1 run on it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Protected and lazy, like Adapter. InitCommandCollection runs on the first read and reads
        /// Connection, so this also creates the connection if no caller has set one.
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
        /// Public switch that Fill consults before loading. Callers set it to false to collect
        /// several date ranges into one table.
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
        /// Builds the adapter with one table mapping and nothing else. The mapping lets
        /// Adapter.Fill place each result column into the typed gh_arrange_send_query table of
        /// ds_SPRZFH by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DataAdapter gives to the first result set of a query, so this
            // mapping applies to the rows Fill reads. The DataSetTable name ties it to the typed
            // table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_send_query";
            // Each mapping pairs a result column with the typed-table column of the same name, 65
            // entries in all, following the SELECT in slot 0. Renaming or adding a column in the
            // SQL needs a matching entry here and in the typed table. Otherwise the adapter's
            // default handling of unmapped columns decides where the value goes.
            tableMapping.ColumnMappings.Add("gas_a_id", "gas_a_id");
            tableMapping.ColumnMappings.Add("gao_a_id", "gao_a_id");
            tableMapping.ColumnMappings.Add("gas_t_code", "gas_t_code");
            tableMapping.ColumnMappings.Add("gas_da_send", "gas_da_send");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_t_linkman", "gcc_t_linkman");
            tableMapping.ColumnMappings.Add("gcc_t_phone", "gcc_t_phone");
            tableMapping.ColumnMappings.Add("gcc_t_fax", "gcc_t_fax");
            tableMapping.ColumnMappings.Add("gas_t_factory_do", "gas_t_factory_do");
            tableMapping.ColumnMappings.Add("gas_t_factory_confirm", "gas_t_factory_confirm");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gas_t_charge", "gas_t_charge");
            tableMapping.ColumnMappings.Add("gas_t_accounts", "gas_t_accounts");
            tableMapping.ColumnMappings.Add("gas_t_storager", "gas_t_storager");
            tableMapping.ColumnMappings.Add("gas_t_handler", "gas_t_handler");
            tableMapping.ColumnMappings.Add("gas_t_principal", "gas_t_principal");
            tableMapping.ColumnMappings.Add("gas_t_minister", "gas_t_minister");
            tableMapping.ColumnMappings.Add("gas_i_verify_state", "gas_i_verify_state");
            tableMapping.ColumnMappings.Add("gas_t_remark1", "gas_t_remark1");
            // From gasd_a_id onward the columns come from gh_arrange_senddetail, the rows joined
            // to each send. One send with three detail rows yields three rows in the table, each
            // repeating the send columns above.
            tableMapping.ColumnMappings.Add("gasd_a_id", "gasd_a_id");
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
            tableMapping.ColumnMappings.Add("gasd_t_numFan", "gasd_t_numFan");
            tableMapping.ColumnMappings.Add("gasd_t_numMeter", "gasd_t_numMeter");
            tableMapping.ColumnMappings.Add("gasd_da_deliver", "gasd_da_deliver");
            tableMapping.ColumnMappings.Add("gasd_t_principal", "gasd_t_principal");
            tableMapping.ColumnMappings.Add("gasd_t_sendFan", "gasd_t_sendFan");
            tableMapping.ColumnMappings.Add("gasd_t_sendMeter", "gasd_t_sendMeter");
            tableMapping.ColumnMappings.Add("gasd_t_outsideLine_texture", "gasd_t_outsideLine_texture");
            tableMapping.ColumnMappings.Add("gasd_t_insideLine_texture", "gasd_t_insideLine_texture");
            tableMapping.ColumnMappings.Add("gasd_t_insideCloth_texture", "gasd_t_insideCloth_texture");
            tableMapping.ColumnMappings.Add("gasd_t_waterPaper", "gasd_t_waterPaper");
            tableMapping.ColumnMappings.Add("gasd_t_temperature", "gasd_t_temperature");
            tableMapping.ColumnMappings.Add("gpl_t_width", "gpl_t_width");
            tableMapping.ColumnMappings.Add("gpl_t_courseLength", "gpl_t_courseLength");
            tableMapping.ColumnMappings.Add("gpl_t_flowerDistance", "gpl_t_flowerDistance");
            tableMapping.ColumnMappings.Add("gpl_t_length", "gpl_t_length");
            tableMapping.ColumnMappings.Add("gasd_C_NO", "gasd_C_NO");
            tableMapping.ColumnMappings.Add("gasd_t_fan", "gasd_t_fan");
            tableMapping.ColumnMappings.Add("gasd_t_rl", "gasd_t_rl");
            tableMapping.ColumnMappings.Add("gasd_t_machine", "gasd_t_machine");
            tableMapping.ColumnMappings.Add("gasd_t_net_type", "gasd_t_net_type");
            tableMapping.ColumnMappings.Add("gasd_t_faceline_lotnumber", "gasd_t_faceline_lotnumber");
            tableMapping.ColumnMappings.Add("gasd_t_negativeline_lotnumber", "gasd_t_negativeline_lotnumber");
            tableMapping.ColumnMappings.Add("gasd_t_sendRemark", "gasd_t_sendRemark");
            tableMapping.ColumnMappings.Add("gasd_t_dyeRemark", "gasd_t_dyeRemark");
            tableMapping.ColumnMappings.Add("gasd_d_dyesenddate", "gasd_d_dyesenddate");
            tableMapping.ColumnMappings.Add("gasd_dyeC_NO", "gasd_dyeC_NO");
            tableMapping.ColumnMappings.Add("gasd_t_lotNumber", "gasd_t_lotNumber");
            // chousi and youwu are not read from any table. The SELECT produces them as CAST(NULL
            // AS decimal(18,4)), so they are null in every row after Fill, and any value they hold
            // is written in memory afterwards.
            tableMapping.ColumnMappings.Add("chousi", "chousi");
            tableMapping.ColumnMappings.Add("youwu", "youwu");
            // gbo_t_barcode is the key both outer joins use. The gar_ columns come from
            // gh_arrange_receive and the gqqd_ columns from gh_qzl_questiondetail. Both stay null
            // for a barcode with no matching row in those tables.
            tableMapping.ColumnMappings.Add("gbo_t_barcode", "gbo_t_barcode");
            tableMapping.ColumnMappings.Add("gar_da_receive", "gar_da_receive");
            tableMapping.ColumnMappings.Add("gar_t_principal", "gar_t_principal");
            tableMapping.ColumnMappings.Add("gqqd_n_leftPiece", "gqqd_n_leftPiece");
            tableMapping.ColumnMappings.Add("gqqd_n_rightPiece", "gqqd_n_rightPiece");
            // Only one mapping is added, matching the single result set the SELECT returns.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Builds but does not open the connection. Opening happens inside Adapter.Fill, which
            // opens and then closes a connection that was closed, and inside DeleteById.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The string is read from the application settings at first use. A later change to the
            // setting reaches only a new adapter instance or an explicit set of Connection, not a
            // connection already built.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds two commands, both bound to this instance's Connection. Fill and DeleteById
        /// address them by index, so the order in which they are created here is part of those
        /// methods' contract.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array length equals the number of commands built below. Adding a query means
            // growing the array and using the next free index.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN drops sends with no detail rows. The LEFT OUTER JOINs keep every
            // detail row even without a receive or question row. A barcode matched by two
            // receive-detail rows, or by two question-detail rows, repeats its detail row once per
            // match, and the two multiply: two of each gives four rows. Both date bounds are
            // inclusive, so an endTime at midnight leaves out sends later that day. ORDER BY
            // gas_t_code DESC sorts by the code's text.
            this._commandCollection[0].CommandText = @"SELECT gh_arrange_send.gas_a_id, gh_arrange_send.gao_a_id, gh_arrange_send.gas_t_code, gh_arrange_send.gas_da_send, gh_arrange_send.gcc_a_id, gh_arrange_send.gcc_t_linkman, gh_arrange_send.gcc_t_phone, gh_arrange_send.gcc_t_fax, gh_arrange_send.gas_t_factory_do, gh_arrange_send.gas_t_factory_confirm, gh_arrange_send.gsl_a_id, gh_arrange_send.gas_t_charge, gh_arrange_send.gas_t_accounts, gh_arrange_send.gas_t_storager, gh_arrange_send.gas_t_handler, gh_arrange_send.gas_t_principal, gh_arrange_send.gas_t_minister, gh_arrange_send.gas_i_verify_state, gh_arrange_send.gas_t_remark1, gh_arrange_senddetail.gasd_a_id, gh_arrange_senddetail.gcl_a_id, gh_arrange_senddetail.gcl_t_name, gh_arrange_senddetail.goi_a_id, gh_arrange_senddetail.goi_t_code, gh_arrange_senddetail.gpl_a_id, gh_arrange_senddetail.gpl_t_code, gh_arrange_senddetail.gpl_t_series, gh_arrange_senddetail.gpl_t_colorNo, gh_arrange_senddetail.gpl_t_unitType, gh_arrange_senddetail.gpl_t_unit, gh_arrange_senddetail.gtm_a_id, gh_arrange_senddetail.gasd_t_numFan, gh_arrange_senddetail.gasd_t_numMeter, gh_arrange_senddetail.gasd_da_deliver, gh_arrange_senddetail.gasd_t_principal, gh_arrange_senddetail.gasd_t_sendFan, gh_arrange_senddetail.gasd_t_sendMeter, gh_arrange_senddetail.gasd_t_outsideLine_texture, gh_arrange_senddetail.gasd_t_insideLine_texture, gh_arrange_senddetail.gasd_t_insideCloth_texture, gh_arrange_senddetail.gasd_t_waterPaper, gh_arrange_senddetail.gasd_t_temperature, gh_arrange_senddetail.gpl_t_width, gh_arrange_senddetail.gpl_t_courseLength, gh_arrange_senddetail.gpl_t_flowerDistance, gh_arrange_senddetail.gpl_t_length, gh_arrange_senddetail.gasd_C_NO, gh_arrange_senddetail.gasd_t_fan, gh_arrange_senddetail.gasd_t_rl, gh_arrange_senddetail.gasd_t_machine, gh_arrange_senddetail.gasd_t_net_type, gh_arrange_senddetail.gasd_t_faceline_lotnumber, gh_arrange_senddetail.gasd_t_negativeline_lotnumber, gh_arrange_senddetail.gasd_t_sendRemark, gh_arrange_senddetail.gasd_t_dyeRemark, gh_arrange_senddetail.gasd_d_dyesenddate, gh_arrange_senddetail.gasd_dyeC_NO, gh_arrange_senddetail.gasd_t_lotNumber, CAST(NULL AS decimal(18,4)) AS chousi, CAST(NULL AS decimal(18,4)) AS youwu, gh_arrange_senddetail.gbo_t_barcode, gh_arrange_receive.gar_da_receive, gh_arrange_receive.gar_t_principal, gh_qzl_questiondetail.gqqd_n_leftPiece, gh_qzl_questiondetail.gqqd_n_rightPiece
FROM gh_arrange_send
INNER JOIN gh_arrange_senddetail ON gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id
LEFT OUTER JOIN gh_arrange_receivedetail ON gh_arrange_receivedetail.gbo_t_barcode = gh_arrange_senddetail.gbo_t_barcode
LEFT OUTER JOIN gh_arrange_receive ON gh_arrange_receive.gar_a_id = gh_arrange_receivedetail.gar_a_id
LEFT OUTER JOIN gh_qzl_questiondetail ON gh_qzl_questiondetail.gped_t_barcode = gh_arrange_senddetail.gbo_t_barcode
WHERE (gh_arrange_send.gas_da_send >= ?) AND (gh_arrange_send.gas_da_send <= ?)
ORDER BY gh_arrange_send.gas_t_code DESC";
            // Plain SQL text, not a stored procedure name. With OLE DB the question marks are
            // positional placeholders.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds parameters by position, not by name. This first parameter therefore
            // fills the first question mark, the lower bound on gas_da_send, and the names only
            // help the code that sets values. Swapping the two Add calls would swap the bounds.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startTime", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_da_send", global::System.Data.DataRowVersion.Current, false, null));
            // Second placeholder, the upper bound. The source column and row version arguments
            // matter only when DataAdapter.Update drives a command, which this command never is.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endTime", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_da_send", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Deletes the send header only. This statement doesn't touch detail rows in
            // gh_arrange_senddetail for the same gas_a_id;
            // gh_arrange_senddetailTableAdapter.DeleteByCode deletes those by the same id.
            this._commandCollection[1].CommandText = @"DELETE FROM gh_arrange_send WHERE (gas_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Integer key for the single placeholder; DeleteById fills it on each call.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the joined send and detail rows whose send date lies between startTime and
        /// endTime, inclusive, into dataTable. It returns the count Adapter.Fill reports. Each call
        /// reassigns SelectCommand, sets both parameters, clears the table when ClearBeforeFill is
        /// true, and lets Adapter.Fill open and close the connection if it is closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZFH.gh_arrange_send_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> startTime, global::System.Nullable<global::System.DateTime> endTime) {
            // SelectCommand is set on every call because the adapter holds no other query. This
            // assignment is what makes Adapter.Fill run the date-range SELECT.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // If either bound is null, its parameter becomes DBNull. A comparison with NULL is
            // never true in SQL, so the WHERE clause then matches no row and Fill returns 0. A
            // missing bound never widens the range. Example: startTime given and endTime null
            // loads nothing.
            if ((startTime.HasValue == true)) {
                // The cast unwraps the nullable, so the provider receives a plain DateTime for the
                // Date-typed parameter.
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(startTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Same handling for the upper bound, at parameter index 1.
            if ((endTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(endTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clear runs before the query, so a query that throws leaves the table already empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // With ClearBeforeFill false, Adapter.Fill adds the new rows to those already present,
            // merging by primary key only if the typed table defines one. The return value counts
            // the rows this call added or refreshed, not all rows in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the DELETE in slot 1 for the given gas_a_id and returns the row count from
        /// ExecuteNonQuery: 1 when that send existed, 0 when it did not. It opens the connection
        /// only when needed and closes it again only if it found it closed. This lets it run alone
        /// or inside a connection the caller has already opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteById(global::System.Nullable<int> gas_a_id) {
            // The same command object serves every call, so the previous call's id stays in the
            // parameter until the assignment below replaces it.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((gas_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gas_a_id.Value));
            }
            else {
                // A null id becomes DBNull. Because gas_a_id = NULL matches no row, the call
                // deletes nothing and returns 0.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The state is recorded before opening so the finally block can tell whether this
            // method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The bitwise test looks only at the Open flag of the state value.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened here only when the caller left it not open. If the
                // connection string from the settings cannot reach the database, Open throws and
                // no delete is attempted.
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows affected. With no row for the id this is 0, and no
                // exception is raised.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was Closed on entry. Because this is in finally,
                // it also runs when ExecuteNonQuery throws. A connection the caller opened stays
                // open for the caller's next step.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Callers can test this count against 0 to see whether the id existed.
            return returnValue;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_sendTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created lazily as in the query adapter, but here InitAdapter also gives it insert,
        /// update and delete commands. Those let the Update overloads write changed gh_arrange_send
        /// rows back to the database.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Shared by the SELECT in CommandCollection and by the three write commands built in
        /// InitAdapter. Both initializers read it through the Connection property, so whichever
        /// runs first creates it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Has only one slot: the SELECT by gas_a_id that Fill uses.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill only. It has no effect on the Update overloads.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// With the default of true, Fill(table, 12) followed by Fill(table, 13) leaves only the
        /// rows of send 13 in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_sendTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read builds both the column mapping and the three write commands. Fill and
        /// every Update overload go through this getter, so whichever runs first pays for the
        /// setup.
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
        /// Setting this before a sequence of Fill and Update calls makes them all run on one
        /// connection the caller controls, for example one the caller keeps open between the calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is written first so that commands created on demand by the getters below
            // pick up the new connection. Reading Adapter here builds all three write commands, so
            // in this class every null check passes. The setter therefore moves insert, delete,
            // update and the SELECT to the new connection.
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
                // Repoints the one SELECT in the collection. Fill later assigns that same object
                // as the adapter's SelectCommand, so it runs on the new connection too.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy like Adapter. The first read builds the SELECT and, through Connection, the
        /// connection as well.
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
        /// Public switch consulted by Fill before loading.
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
        /// Builds the mapping for the 19 columns of gh_arrange_send and the three commands
        /// DataAdapter.Update chooses among by row state. Added rows run the INSERT, modified rows
        /// the UPDATE, and deleted rows the DELETE; unchanged rows send nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The typed table gh_arrange_send receives what the SELECT returns. Update(dataSet)
            // below writes the table of that name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_send";
            // The 19 mapped names match both the SELECT column list and the columns the INSERT and
            // UPDATE write. A column added to the table must appear in all of those places to
            // survive a load-edit-save cycle.
            tableMapping.ColumnMappings.Add("gas_a_id", "gas_a_id");
            tableMapping.ColumnMappings.Add("gao_a_id", "gao_a_id");
            tableMapping.ColumnMappings.Add("gas_t_code", "gas_t_code");
            tableMapping.ColumnMappings.Add("gas_da_send", "gas_da_send");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_t_linkman", "gcc_t_linkman");
            tableMapping.ColumnMappings.Add("gcc_t_phone", "gcc_t_phone");
            tableMapping.ColumnMappings.Add("gcc_t_fax", "gcc_t_fax");
            tableMapping.ColumnMappings.Add("gas_t_factory_do", "gas_t_factory_do");
            tableMapping.ColumnMappings.Add("gas_t_factory_confirm", "gas_t_factory_confirm");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gas_t_charge", "gas_t_charge");
            tableMapping.ColumnMappings.Add("gas_t_accounts", "gas_t_accounts");
            tableMapping.ColumnMappings.Add("gas_t_storager", "gas_t_storager");
            tableMapping.ColumnMappings.Add("gas_t_handler", "gas_t_handler");
            tableMapping.ColumnMappings.Add("gas_t_principal", "gas_t_principal");
            tableMapping.ColumnMappings.Add("gas_t_minister", "gas_t_minister");
            tableMapping.ColumnMappings.Add("gas_i_verify_state", "gas_i_verify_state");
            tableMapping.ColumnMappings.Add("gas_t_remark1", "gas_t_remark1");
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE finds its row by key only and compares no other column. It succeeds
            // whatever the row's other values in the database are now. If no row has that key, it
            // affects 0 rows and DataAdapter.Update raises a concurrency exception.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM gh_arrange_send WHERE (gas_a_id = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Reads DataRowVersion.Original, the key as loaded. A row whose gas_a_id was edited in
            // memory before being deleted still removes the database row it came from.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Original, false, null));
            // gas_a_id is in the column list, so the database receives the key from the row
            // itself. The caller must put it into the row before Update, because nothing in this
            // adapter generates it.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // 19 columns and 19 placeholders. The parameters below are added in the same order, as
            // OLE DB's positional binding requires: moving one Add call would shift every later
            // value into the wrong column.
            this._adapter.InsertCommand.CommandText = "INSERT INTO gh_arrange_send (gas_a_id, gao_a_id, gas_t_code, gas_da_send, gcc_a_id, gcc_t_linkman, gcc_t_phone, gcc_t_fax, gas_t_factory_do, gas_t_factory_confirm, gsl_a_id, gas_t_charge, gas_t_accounts, gas_t_storager, gas_t_handler, gas_t_principal, gas_t_minister, gas_i_verify_state, gas_t_remark1) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each insert parameter reads the Current version of its named source column in the
            // row. Integer parameters have size 4, and VarWChar parameters have size 0, which lets
            // the provider take the length from the value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_da_send", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_da_send", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_linkman", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_linkman", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_factory_do", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_factory_do", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_factory_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_factory_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_charge", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_charge", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_accounts", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_accounts", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_storager", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_storager", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_handler", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_handler", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_minister", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_minister", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_remark1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_remark1", global::System.Data.DataRowVersion.Current, false, null));
            // Sets all 19 columns, gas_a_id included, from the row's current values and finds the
            // database row by the key as loaded. Example: a row loaded with gas_a_id 12 and edited
            // to 15 runs SET gas_a_id = 15 ... WHERE gas_a_id = 12.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The twentieth placeholder, in the WHERE clause, is the only condition. If two
            // callers edit the same send, the later Update overwrites the earlier one's values
            // without error, as long as the key still exists.
            this._adapter.UpdateCommand.CommandText = "UPDATE gh_arrange_send SET gas_a_id = ?, gao_a_id = ?, gas_t_code = ?, gas_da_send = ?, gcc_a_id = ?, gcc_t_linkman = ?, gcc_t_phone = ?, gcc_t_fax = ?, gas_t_factory_do = ?, gas_t_factory_confirm = ?, gsl_a_id = ?, gas_t_charge = ?, gas_t_accounts = ?, gas_t_storager = ?, gas_t_handler = ?, gas_t_principal = ?, gas_t_minister = ?, gas_i_verify_state = ?, gas_t_remark1 = ? WHERE (gas_a_id = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 19 parameters follow the SET list in order and read Current values, which
            // makes them the new contents of the row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_da_send", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_da_send", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_linkman", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_linkman", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_factory_do", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_factory_do", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_factory_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_factory_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_charge", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_charge", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_accounts", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_accounts", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_storager", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_storager", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_handler", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_handler", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_minister", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_minister", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_t_remark1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_t_remark1", global::System.Data.DataRowVersion.Current, false, null));
            // Original_gas_a_id comes last because its placeholder is last in the text. It reads
            // DataRowVersion.Original, whereas the parameter for gas_a_id at the head of the list
            // reads Current.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Same lazy connection setup as the query adapter. The connection stays closed until a
            // command or Adapter.Fill opens it.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the single SELECT that Fill runs. The write commands live on the adapter itself,
        /// not in this collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the rows whose gas_a_id equals the parameter, with the same 19 columns the
            // mapping and the write commands use. A Fill followed by edits and an Update therefore
            // round-trips through matching names.
            this._commandCollection[0].CommandText = @"SELECT gas_a_id, gao_a_id, gas_t_code, gas_da_send, gcc_a_id, gcc_t_linkman, gcc_t_phone, gcc_t_fax, gas_t_factory_do, gas_t_factory_confirm, gsl_a_id, gas_t_charge, gas_t_accounts, gas_t_storager, gas_t_handler, gas_t_principal, gas_t_minister, gas_i_verify_state, gas_t_remark1
FROM gh_arrange_send
WHERE (gas_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only parameter is positional and matches the single question mark.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the gh_arrange_send rows with the given gas_a_id into dataTable and returns the
        /// count Adapter.Fill reports. A null id becomes DBNull, matches no row, and yields 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZFH.gh_arrange_sendDataTable dataTable, global::System.Nullable<int> gas_a_id) {
            // Assigned on each call. Update never uses SelectCommand, so the assignment matters
            // only for the Fill that follows.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gas_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gas_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Clearing also drops any pending changes in the table. Rows added or edited but not
            // yet passed to Update are lost when Fill runs with this flag set.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and closes it again afterwards.
            // Loaded rows arrive unchanged, so an immediate Update sends nothing for them.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every added, modified or deleted row of the table to the database, one command per
        /// row in table order, and returns the number of rows written. Successful rows have their
        /// changes accepted, so a second Update without edits sends nothing. With no surrounding
        /// transaction, a failure partway leaves the earlier rows written and accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZFH.gh_arrange_sendDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes only the table named gh_arrange_send in the given dataset. Other tables in
        /// ds_SPRZFH, such as the details, need their own adapter's Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZFH dataSet) {
            return this.Adapter.Update(dataSet, "gh_arrange_send");
        }

        /// <summary>
        /// Wraps one row in an array so the row-array overload's handling applies. An unchanged row
        /// sends nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Processes only the given rows, each by its own row state. This lets a caller save a
        /// selection without touching the table's other pending changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_senddetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily together with insert, update and delete commands for gh_arrange_senddetail,
        /// so the Update overloads can save detail rows.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// One connection for this instance, used by the three write commands and all three
        /// commands in CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 is the SELECT by gas_a_id, slot 1 the DELETE by gasd_a_id, and slot 2 the DELETE
        /// by gas_a_id. The Fill, DeleteById and DeleteByCode methods depend on these indexes.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Consulted by Fill only.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing, so filling the same table for a second send leaves only that
        /// send's detail rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_senddetailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access builds the 59-column mapping and the three write commands, so the first
        /// Fill or Update carries the setup cost.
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
        /// Internal setter, so code in the assembly can put this adapter on the same connection as
        /// gh_arrange_sendTableAdapter when header and details should go through one connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Field first, then the getters. Any command they create for the first time reads the
            // new connection. As in the other write-capable adapter, all three adapter commands
            // exist once Adapter is read.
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
                // Covers all three slots, so Fill, DeleteById and DeleteByCode all follow a newly
                // set connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy. The first read also creates the connection if none was set.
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
        /// Public switch read by Fill.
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
        /// Builds the mapping for the detail table and the commands DataAdapter.Update uses: the
        /// DELETE and UPDATE locate a row by gasd_a_id, and the INSERT writes every column except
        /// gasd_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Rows land in the typed gh_arrange_senddetail table of ds_SPRZFH.
            tableMapping.DataSetTable = "gh_arrange_senddetail";
            // 59 identity mappings in the SELECT's column order. gasd_a_id is mapped here,
            // although the INSERT never writes it.
            tableMapping.ColumnMappings.Add("gasd_a_id", "gasd_a_id");
            tableMapping.ColumnMappings.Add("gas_a_id", "gas_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gasd_t_numFan", "gasd_t_numFan");
            tableMapping.ColumnMappings.Add("gasd_t_numMeter", "gasd_t_numMeter");
            tableMapping.ColumnMappings.Add("gasd_da_deliver", "gasd_da_deliver");
            tableMapping.ColumnMappings.Add("gasd_t_principal", "gasd_t_principal");
            tableMapping.ColumnMappings.Add("gasd_t_sendMeter", "gasd_t_sendMeter");
            tableMapping.ColumnMappings.Add("gasd_t_outsideLine_texture", "gasd_t_outsideLine_texture");
            tableMapping.ColumnMappings.Add("gasd_t_insideLine_texture", "gasd_t_insideLine_texture");
            tableMapping.ColumnMappings.Add("gasd_t_insideCloth_texture", "gasd_t_insideCloth_texture");
            tableMapping.ColumnMappings.Add("gasd_t_waterPaper", "gasd_t_waterPaper");
            tableMapping.ColumnMappings.Add("gasd_t_temperature", "gasd_t_temperature");
            tableMapping.ColumnMappings.Add("gpl_t_width", "gpl_t_width");
            tableMapping.ColumnMappings.Add("gpl_t_courseLength", "gpl_t_courseLength");
            tableMapping.ColumnMappings.Add("gpl_t_flowerDistance", "gpl_t_flowerDistance");
            tableMapping.ColumnMappings.Add("gpl_t_length", "gpl_t_length");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gasd_C_NO", "gasd_C_NO");
            tableMapping.ColumnMappings.Add("gasd_t_fan", "gasd_t_fan");
            tableMapping.ColumnMappings.Add("gasd_t_rl", "gasd_t_rl");
            tableMapping.ColumnMappings.Add("gasd_t_machine", "gasd_t_machine");
            tableMapping.ColumnMappings.Add("gasd_t_net_type", "gasd_t_net_type");
            tableMapping.ColumnMappings.Add("gasd_t_faceline_lotnumber", "gasd_t_faceline_lotnumber");
            tableMapping.ColumnMappings.Add("gasd_t_negativeline_lotnumber", "gasd_t_negativeline_lotnumber");
            tableMapping.ColumnMappings.Add("gasd_t_sendRemark", "gasd_t_sendRemark");
            // The eighteen gasd_t_dyeexamine_item_ columns are read and written by this adapter
            // but not selected by the date-range query above. That query's table doesn't carry
            // them.
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_1", "gasd_t_dyeexamine_item_1");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_2", "gasd_t_dyeexamine_item_2");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_3", "gasd_t_dyeexamine_item_3");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_4", "gasd_t_dyeexamine_item_4");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_5", "gasd_t_dyeexamine_item_5");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_6", "gasd_t_dyeexamine_item_6");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_7", "gasd_t_dyeexamine_item_7");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_8", "gasd_t_dyeexamine_item_8");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_9", "gasd_t_dyeexamine_item_9");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_10", "gasd_t_dyeexamine_item_10");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_11", "gasd_t_dyeexamine_item_11");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_12", "gasd_t_dyeexamine_item_12");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_13", "gasd_t_dyeexamine_item_13");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_14", "gasd_t_dyeexamine_item_14");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_15", "gasd_t_dyeexamine_item_15");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_16", "gasd_t_dyeexamine_item_16");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_17", "gasd_t_dyeexamine_item_17");
            tableMapping.ColumnMappings.Add("gasd_t_dyeexamine_item_18", "gasd_t_dyeexamine_item_18");
            tableMapping.ColumnMappings.Add("gasd_t_dyeRemark", "gasd_t_dyeRemark");
            tableMapping.ColumnMappings.Add("gasd_dyeC_NO", "gasd_dyeC_NO");
            tableMapping.ColumnMappings.Add("gasd_d_dyesenddate", "gasd_d_dyesenddate");
            tableMapping.ColumnMappings.Add("gasd_t_lotNumber", "gasd_t_lotNumber");
            tableMapping.ColumnMappings.Add("gbo_t_barcode", "gbo_t_barcode");
            tableMapping.ColumnMappings.Add("gasd_t_sendFan", "gasd_t_sendFan");
            this._adapter.TableMappings.Add(tableMapping);
            // Finds the detail row by key only. A key with no database row affects 0 rows, which
            // DataAdapter.Update reports as a concurrency exception.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM gh_arrange_senddetail WHERE (gasd_a_id = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Reads DataRowVersion.Original, so the key as loaded chooses the row, even if
            // gasd_a_id was changed in memory.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gasd_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_a_id", global::System.Data.DataRowVersion.Original, false, null));
            // The parameters below follow the 58 listed columns in order, one per placeholder.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // gasd_a_id is not in the column list, so its value is left to the database. This
            // command returns no row or output value, so the new key is not copied back into the
            // DataRow; a Fill by gas_a_id reads it.
            this._adapter.InsertCommand.CommandText = "INSERT INTO gh_arrange_senddetail (gas_a_id, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gasd_t_numFan, gasd_t_numMeter, gasd_da_deliver, gasd_t_principal, gasd_t_sendMeter, gasd_t_outsideLine_texture, gasd_t_insideLine_texture, gasd_t_insideCloth_texture, gasd_t_waterPaper, gasd_t_temperature, gpl_t_width, gpl_t_courseLength, gpl_t_flowerDistance, gpl_t_length, gcl_a_id, gcl_t_name, gasd_C_NO, gasd_t_fan, gasd_t_rl, gasd_t_machine, gasd_t_net_type, gasd_t_faceline_lotnumber, gasd_t_negativeline_lotnumber, gasd_t_sendRemark, gasd_t_dyeexamine_item_1, gasd_t_dyeexamine_item_2, gasd_t_dyeexamine_item_3, gasd_t_dyeexamine_item_4, gasd_t_dyeexamine_item_5, gasd_t_dyeexamine_item_6, gasd_t_dyeexamine_item_7, gasd_t_dyeexamine_item_8, gasd_t_dyeexamine_item_9, gasd_t_dyeexamine_item_10, gasd_t_dyeexamine_item_11, gasd_t_dyeexamine_item_12, gasd_t_dyeexamine_item_13, gasd_t_dyeexamine_item_14, gasd_t_dyeexamine_item_15, gasd_t_dyeexamine_item_16, gasd_t_dyeexamine_item_17, gasd_t_dyeexamine_item_18, gasd_t_dyeRemark, gasd_dyeC_NO, gasd_d_dyesenddate, gasd_t_lotNumber, gbo_t_barcode, gasd_t_sendFan) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // gas_a_id links the detail to its send header. The row must carry the header's key
            // before the insert runs.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // gasd_t_numFan, gasd_t_numMeter, gasd_t_sendMeter and gasd_t_sendFan are Decimal,
            // while gasd_t_fan is Integer and the gpl_ size columns are VarWChar. A value put into
            // the row must convert to the parameter's type, or the provider rejects it when Update
            // runs.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_numFan", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_numFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_numMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_numMeter", global::System.Data.DataRowVersion.Current, false, null));
            // Date parameters carry gasd_da_deliver and gasd_d_dyesenddate. A DBNull in the row is
            // sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_da_deliver", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_da_deliver", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_sendMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_sendMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_outsideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_outsideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_insideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_insideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_insideCloth_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_insideCloth_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_waterPaper", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_waterPaper", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_temperature", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_temperature", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_width", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_courseLength", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_courseLength", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_flowerDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_flowerDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_length", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_C_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_C_NO", global::System.Data.DataRowVersion.Current, false, null));
            // Integer, unlike the Decimal quantity columns around it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_fan", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_fan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_rl", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_rl", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_net_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_net_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_faceline_lotnumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_faceline_lotnumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_negativeline_lotnumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_negativeline_lotnumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_sendRemark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_sendRemark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_5", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_6", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_7", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_8", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_9", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_10", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_11", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_12", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_13", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_14", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_15", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_16", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_17", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_18", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeRemark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeRemark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_dyeC_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_dyeC_NO", global::System.Data.DataRowVersion.Current, false, null));
            // Second Date column in this command, after gasd_da_deliver.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_d_dyesenddate", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_d_dyesenddate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_lotNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_lotNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbo_t_barcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbo_t_barcode", global::System.Data.DataRowVersion.Current, false, null));
            // Last of the 58 insert parameters, matching the last column in the INSERT list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_sendFan", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_sendFan", global::System.Data.DataRowVersion.Current, false, null));
            // Rewrites all 58 non-key columns from the row's current values and locates the row by
            // the gasd_a_id it was loaded with. Changes to gas_a_id move a detail to another send.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause uses only the key. A later Update therefore overwrites an earlier
            // one to the same detail row without error.
            this._adapter.UpdateCommand.CommandText = "UPDATE gh_arrange_senddetail SET gas_a_id = ?, goi_a_id = ?, goi_t_code = ?, gpl_a_id = ?, gpl_t_code = ?, gpl_t_series = ?, gpl_t_colorNo = ?, gpl_t_unitType = ?, gpl_t_unit = ?, gtm_a_id = ?, gasd_t_numFan = ?, gasd_t_numMeter = ?, gasd_da_deliver = ?, gasd_t_principal = ?, gasd_t_sendMeter = ?, gasd_t_outsideLine_texture = ?, gasd_t_insideLine_texture = ?, gasd_t_insideCloth_texture = ?, gasd_t_waterPaper = ?, gasd_t_temperature = ?, gpl_t_width = ?, gpl_t_courseLength = ?, gpl_t_flowerDistance = ?, gpl_t_length = ?, gcl_a_id = ?, gcl_t_name = ?, gasd_C_NO = ?, gasd_t_fan = ?, gasd_t_rl = ?, gasd_t_machine = ?, gasd_t_net_type = ?, gasd_t_faceline_lotnumber = ?, gasd_t_negativeline_lotnumber = ?, gasd_t_sendRemark = ?, gasd_t_dyeexamine_item_1 = ?, gasd_t_dyeexamine_item_2 = ?, gasd_t_dyeexamine_item_3 = ?, gasd_t_dyeexamine_item_4 = ?, gasd_t_dyeexamine_item_5 = ?, gasd_t_dyeexamine_item_6 = ?, gasd_t_dyeexamine_item_7 = ?, gasd_t_dyeexamine_item_8 = ?, gasd_t_dyeexamine_item_9 = ?, gasd_t_dyeexamine_item_10 = ?, gasd_t_dyeexamine_item_11 = ?, gasd_t_dyeexamine_item_12 = ?, gasd_t_dyeexamine_item_13 = ?, gasd_t_dyeexamine_item_14 = ?, gasd_t_dyeexamine_item_15 = ?, gasd_t_dyeexamine_item_16 = ?, gasd_t_dyeexamine_item_17 = ?, gasd_t_dyeexamine_item_18 = ?, gasd_t_dyeRemark = ?, gasd_dyeC_NO = ?, gasd_d_dyesenddate = ?, gasd_t_lotNumber = ?, gbo_t_barcode = ?, gasd_t_sendFan = ? WHERE (gasd_a_id = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The 58 SET parameters read Current values, in the same order as the SET list.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_numFan", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_numFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_numMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_numMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_da_deliver", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_da_deliver", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_sendMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_sendMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_outsideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_outsideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_insideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_insideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_insideCloth_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_insideCloth_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_waterPaper", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_waterPaper", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_temperature", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_temperature", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_width", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_courseLength", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_courseLength", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_flowerDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_flowerDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_length", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_C_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_C_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_fan", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_fan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_rl", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_rl", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_net_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_net_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_faceline_lotnumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_faceline_lotnumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_negativeline_lotnumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_negativeline_lotnumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_sendRemark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_sendRemark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_5", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_6", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_7", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_8", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_9", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_10", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_11", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_12", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_13", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_14", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_15", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_16", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_17", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeexamine_item_18", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeexamine_item_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_dyeRemark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_dyeRemark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_dyeC_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_dyeC_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_d_dyesenddate", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_d_dyesenddate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_lotNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_lotNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbo_t_barcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbo_t_barcode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_t_sendFan", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_t_sendFan", global::System.Data.DataRowVersion.Current, false, null));
            // The 59th and final parameter feeds the WHERE placeholder from
            // DataRowVersion.Original.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gasd_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Connection created on demand, not opened.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Same settings key as the other adapters, so every adapter in this file reaches the
            // same database unless a caller sets Connection.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the three commands in slot order. Each command's Parameters[0] is the only
        /// parameter its method sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Three slots, matching the SELECT and the two deletes below.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All detail rows of one send, in no declared order, so the order of rows after Fill
            // is up to the database.
            this._commandCollection[0].CommandText = @"SELECT gasd_a_id, gas_a_id, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gasd_t_numFan, gasd_t_numMeter, gasd_da_deliver, gasd_t_principal, gasd_t_sendMeter, gasd_t_outsideLine_texture, gasd_t_insideLine_texture, gasd_t_insideCloth_texture, gasd_t_waterPaper, gasd_t_temperature, gpl_t_width, gpl_t_courseLength, gpl_t_flowerDistance, gpl_t_length, gcl_a_id, gcl_t_name, gasd_C_NO, gasd_t_fan, gasd_t_rl, gasd_t_machine, gasd_t_net_type, gasd_t_faceline_lotnumber, gasd_t_negativeline_lotnumber, gasd_t_sendRemark, gasd_t_dyeexamine_item_1, gasd_t_dyeexamine_item_2, gasd_t_dyeexamine_item_3, gasd_t_dyeexamine_item_4, gasd_t_dyeexamine_item_5, gasd_t_dyeexamine_item_6, gasd_t_dyeexamine_item_7, gasd_t_dyeexamine_item_8, gasd_t_dyeexamine_item_9, gasd_t_dyeexamine_item_10, gasd_t_dyeexamine_item_11, gasd_t_dyeexamine_item_12, gasd_t_dyeexamine_item_13, gasd_t_dyeexamine_item_14, gasd_t_dyeexamine_item_15, gasd_t_dyeexamine_item_16, gasd_t_dyeexamine_item_17, gasd_t_dyeexamine_item_18, gasd_t_dyeRemark, gasd_dyeC_NO, gasd_d_dyesenddate, gasd_t_lotNumber, gbo_t_barcode, gasd_t_sendFan
FROM gh_arrange_senddetail
WHERE (gas_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Positional parameter for the single placeholder.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Removes one detail row by its own key. DeleteById fills the parameter.
            this._commandCollection[1].CommandText = @"DELETE FROM gh_arrange_senddetail WHERE (gasd_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Takes a gasd_a_id value, not a gas_a_id.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gasd_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gasd_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Removes every detail row of one send. Example: a send with three details returns 3
            // from DeleteByCode, and a send with none returns 0.
            this._commandCollection[2].CommandText = @"DELETE FROM gh_arrange_senddetail WHERE (gas_a_id = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Takes the send's gas_a_id. DeleteByCode fills it.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gas_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gas_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the detail rows whose gas_a_id matches into dataTable and returns the count
        /// Adapter.Fill reports. A null id gives DBNull and 0 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZFH.gh_arrange_senddetailDataTable dataTable, global::System.Nullable<int> gas_a_id) {
            // Reassigned each call, since Update never uses SelectCommand and nothing else sets
            // it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gas_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gas_a_id.Value));
            }
            else {
                // gas_a_id = NULL never holds in SQL, so a null argument loads no rows rather than
                // every row.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Clearing first also discards unsaved detail edits in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill manages a closed connection itself. Loaded rows are unchanged, so they
            // are not sent again by an immediate Update.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Deletes one detail row directly, outside the DataTable. A row for it still present in a
        /// loaded table stays there, and a later Update of that row finds no database row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteById(global::System.Nullable<int> gasd_a_id) {
            // Slot 1, the DELETE by gasd_a_id.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((gasd_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gasd_a_id.Value));
            }
            else {
                // A null key matches nothing, so the call returns 0.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Remembers whether the caller had the connection open, so the finally block restores
            // exactly that state.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens only when the Open flag is not set.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // The count is 1 for an existing key and 0 otherwise.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only what this call opened. A connection the caller opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Rows removed, which callers can compare with 0.
            return returnValue;
        }

        /// <summary>
        /// Deletes all detail rows carrying the given gas_a_id, whatever their gasd_a_id, and
        /// returns how many went. It uses the same open-only-if-closed pattern as DeleteById.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteByCode(global::System.Nullable<int> gas_a_id) {
            // Slot 2, the DELETE by gas_a_id.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            if ((gas_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gas_a_id.Value));
            }
            else {
                // Null gives DBNull, which matches no rows, so the result is 0.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // State kept for the finally block, as in the other command methods.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Can return any count from 0 up to the number of details the send has.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The finally block closes only a connection that was closed on entry, even when
                // the delete throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Count of detail rows removed for the send.
            return returnValue;
        }

        /// <summary>
        /// Saves every pending change in the detail table, row by row in table order. A failure
        /// midway leaves the earlier rows written, because no transaction wraps the calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZFH.gh_arrange_senddetailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes only the dataset's gh_arrange_senddetail table. The send header table is saved
        /// through its own adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZFH dataSet) {
            return this.Adapter.Update(dataSet, "gh_arrange_senddetail");
        }

        /// <summary>
        /// Single-row form. The row's state chooses insert, update, delete or nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves just these rows, leaving the table's other pending changes untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_send_seqTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter with a mapping only. Reads go through GetData, and the one write goes through
        /// UpdateID's own command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// This instance's connection, shared by GetData's SELECT and UpdateID's UPDATE.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 is the SELECT for GetData, slot 1 the UPDATE for UpdateID.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Kept for the common pattern, but GetData builds a new table on each call and never reads
        /// it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The flag is set, but no method of this class consults it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_send_seqTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy. The first GetData triggers InitAdapter.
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
        /// Internal connection property. Setting it moves both commands to the given connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Field first, then the commands. Since InitAdapter sets no write commands here, only
            // the loop below changes anything.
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
                // Repoints the SELECT and the UPDATE.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy. The first read also creates the connection.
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
        /// Has no effect on GetData, which always returns a new table.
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
        /// Maps the three columns GetData returns onto the typed gh_arrange_send_seq table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_send_seq";
            // ID and PAGE_CODE are read from the table. UpdateID writes them back.
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("PAGE_CODE", "PAGE_CODE");
            // SERVER_DATE is not stored in the table. The SELECT computes it with GETDATE(), so it
            // carries the database server's clock rather than the client's.
            tableMapping.ColumnMappings.Add("SERVER_DATE", "SERVER_DATE");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Connection built from the shared setting, unopened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Two commands, addressed by GetData and UpdateID by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // No WHERE clause: every row of gh_arrange_send_seq comes back, each with the same
            // kind of SERVER_DATE value beside it.
            this._commandCollection[0].CommandText = @"SELECT ID, PAGE_CODE, GETDATE() AS SERVER_DATE
FROM gh_arrange_send_seq";
            // The SELECT takes no parameters.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Changes ID and PAGE_CODE in the row whose ID equals the third placeholder. If no row
            // holds that ID, nothing changes.
            this._commandCollection[1].CommandText = @"UPDATE gh_arrange_send_seq SET ID = ?, PAGE_CODE = ? WHERE (ID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Positional: first placeholder, the new ID.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
            // Second placeholder, the new PAGE_CODE. Size 0 lets the provider take the length from
            // the string.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PAGE_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PAGE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            // Third placeholder, the ID the row must hold now for the update to apply.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Runs the SELECT into a newly created table and returns it. Adapter.Fill opens and closes
        /// the connection if it was closed. Each call returns an independent table, so earlier
        /// results are not affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_SPRZFH.gh_arrange_send_seqDataTable GetData() {
            // GetData assigns SelectCommand on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is created here, so ClearBeforeFill plays no part and the count from Fill
            // is not returned.
            ds_SPRZFH.gh_arrange_send_seqDataTable dataTable = new ds_SPRZFH.gh_arrange_send_seqDataTable();
            // An empty gh_arrange_send_seq table gives an empty DataTable, not null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sets ID and PAGE_CODE on the row that currently has Original_ID, and returns the number
        /// of rows changed. Example: a caller that read ID 41 and calls UpdateID(42, code, 41) gets
        /// 1. Another caller that also read 41 then makes the same call, finds no row with ID 41,
        /// and gets 0, which shows the row had already moved on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateID(global::System.Nullable<int> ID, string PAGE_CODE, global::System.Nullable<int> Original_ID) {
            // Slot 1, the UPDATE.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null ID writes NULL into the ID column of the matched row.
            if ((ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null string becomes DBNull, so PAGE_CODE is set to NULL rather than left
            // unchanged.
            if ((PAGE_CODE == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(PAGE_CODE));
            }
            // A null Original_ID makes the WHERE clause match no row, so nothing is updated and
            // the call returns 0.
            if ((Original_ID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(Original_ID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Saves the entry state so the finally block closes only a connection this call
            // opened.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opened only when the caller left it not open.
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Rows changed: 0 or the number of rows holding Original_ID.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Runs even when ExecuteNonQuery throws, restoring a closed connection to closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Callers can treat 0 as a sign that no row held Original_ID.
            return returnValue;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class c_dye_send_monthTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter holding only the column mapping. Fill is its sole use.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// This instance's connection, created from the setting on first use.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// A single SELECT, with no parameters.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill before loading.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// With the default of true, each Fill replaces the table's contents with the current rows
        /// of c_dye_send_month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c_dye_send_monthTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy. The first Fill builds the adapter and its mapping.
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
        /// Internal connection property. The getter creates a connection from settings if none was
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The class has no adapter write commands, so only the loop repoints anything.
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
                // Moves the one SELECT to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy. The first read builds the SELECT and, through Connection, the connection.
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
        /// Public switch consulted by Fill.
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
        /// Maps the three result columns onto the typed c_dye_send_month table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Typed table name the rows are loaded into.
            tableMapping.DataSetTable = "c_dye_send_month";
            // SEND_DATE, SEND_1 and SEND_2 are the only columns, in the SELECT's order.
            tableMapping.ColumnMappings.Add("SEND_DATE", "SEND_DATE");
            tableMapping.ColumnMappings.Add("SEND_1", "SEND_1");
            tableMapping.ColumnMappings.Add("SEND_2", "SEND_2");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Connection object only; Adapter.Fill opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// One command in slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row of c_dye_send_month. No WHERE and no ORDER BY means the row order is
            // left to the database.
            this._commandCollection[0].CommandText = @"SELECT SEND_DATE, SEND_1, SEND_2
FROM c_dye_send_month";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all rows of c_dye_send_month into dataTable and returns the count Adapter.Fill
        /// reports. Clears the table first when ClearBeforeFill is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZFH.c_dye_send_monthDataTable dataTable) {
            // Reassigned each call, as in the other Fill methods.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When the flag is false, a second Fill adds rows to those already present, merging
            // only if the typed table defines a primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens and then closes a connection that was closed. The result is 0 for
            // an empty source table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

}

#pragma warning restore 1591
