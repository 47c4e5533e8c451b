// Table adapters of ds_SPRZSH that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Dye.DB.ds_SPRZSHTableAdapters {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_receive_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Backing field for the Adapter property, created on first use. In this class the adapter
        /// only ever gets a table mapping, plus the SelectCommand that Fill attaches. It has no
        /// insert, update or delete commands, so rows loaded through it cannot be written back
        /// through this adapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Backing field for Connection. It stays null until Connection is first read, directly or
        /// from InitCommandCollection, and then a new connection is built from the application
        /// settings. Each adapter instance therefore owns a separate connection unless a caller
        /// assigns one through the setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the two prepared commands. Slot 0 is the date-range join used by Fill and slot 1
        /// is the header delete used by DeleteById. Both methods index this array by position, so
        /// reordering entries in InitCommandCollection means changing those indices as well.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill. When true, the target table is emptied before loading; when false, the new
        /// rows are merged into what the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_receive_queryTableAdapter() {
            // The default is to clear first, so a second Fill with a different date range replaces
            // the earlier result instead of mixing the two ranges in one table.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Every method reaches the data adapter through this property rather than the field. That
        /// guarantees InitAdapter has run, and the table mapping is in place, before a command is
        /// attached or Fill is called.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before anything else so that any lazy initialisation triggered
                // below by touching Adapter or CommandCollection reads the new connection through
                // the getter. Otherwise it would build a fresh one from settings.
                this._connection = value;
                // The adapter in this class carries no insert, delete or update command, so these
                // three checks find null and do nothing here. They only matter in adapters whose
                // InitAdapter sets such commands.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Touching CommandCollection here forces InitCommandCollection to run if it has
                // not yet, so all stored commands end up on the assigned connection. Null slots
                // are skipped, although InitCommandCollection fills every slot it allocates.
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
            // "Table" is the name a data adapter gives to the first result set of a query. Mapping
            // it to gh_arrange_receive_query sends the join's rows into the typed table of that
            // name, even though the SELECT reads from two database tables.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_receive_query";
            // Source and target names are identical, so these entries only tie each returned
            // column to the typed table's column. If a column is aliased differently in the
            // SELECT, the entry here has to change too, or the values will no longer land in the
            // typed column.
            tableMapping.ColumnMappings.Add("gar_a_id", "gar_a_id");
            tableMapping.ColumnMappings.Add("gard_a_id", "gard_a_id");
            tableMapping.ColumnMappings.Add("gao_a_id", "gao_a_id");
            tableMapping.ColumnMappings.Add("gar_t_code", "gar_t_code");
            tableMapping.ColumnMappings.Add("gar_da_receive", "gar_da_receive");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_t_linkman", "gcc_t_linkman");
            tableMapping.ColumnMappings.Add("gcc_t_phone", "gcc_t_phone");
            tableMapping.ColumnMappings.Add("gcc_t_fax", "gcc_t_fax");
            tableMapping.ColumnMappings.Add("gar_t_factory_do", "gar_t_factory_do");
            tableMapping.ColumnMappings.Add("gar_t_factory_confirm", "gar_t_factory_confirm");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gar_t_charge", "gar_t_charge");
            tableMapping.ColumnMappings.Add("gar_t_accounts", "gar_t_accounts");
            tableMapping.ColumnMappings.Add("gar_t_storager", "gar_t_storager");
            tableMapping.ColumnMappings.Add("gar_t_handler", "gar_t_handler");
            tableMapping.ColumnMappings.Add("gar_t_principal", "gar_t_principal");
            tableMapping.ColumnMappings.Add("gar_t_minister", "gar_t_minister");
            tableMapping.ColumnMappings.Add("gar_i_verify_state", "gar_i_verify_state");
            tableMapping.ColumnMappings.Add("gar_t_remark", "gar_t_remark");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gard_t_principal", "gard_t_principal");
            tableMapping.ColumnMappings.Add("gard_t_receiveFan", "gard_t_receiveFan");
            tableMapping.ColumnMappings.Add("gard_i_cut_state", "gard_i_cut_state");
            tableMapping.ColumnMappings.Add("gard_i_examine_state", "gard_i_examine_state");
            tableMapping.ColumnMappings.Add("gard_i_pack_state", "gard_i_pack_state");
            tableMapping.ColumnMappings.Add("gard_t_temperature", "gard_t_temperature");
            tableMapping.ColumnMappings.Add("gar_i_downdata_state", "gar_i_downdata_state");
            tableMapping.ColumnMappings.Add("gard_t_lotNumber", "gard_t_lotNumber");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gard_t_needle_detect", "gard_t_needle_detect");
            tableMapping.ColumnMappings.Add("gard_d_detect", "gard_d_detect");
            tableMapping.ColumnMappings.Add("gard_t_detect_people", "gard_t_detect_people");
            tableMapping.ColumnMappings.Add("gard_t_detect_remark", "gard_t_detect_remark");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gard_t_fan", "gard_t_fan");
            // This entry list has to stay in step with the select list in InitCommandCollection:
            // both name the same thirty-nine columns.
            tableMapping.ColumnMappings.Add("gbo_t_barcode", "gbo_t_barcode");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A new, unopened connection is created here. Nothing in this method opens it; Fill
            // and DeleteById open it when needed.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from settings once, when the connection is first
            // built. Changing the setting later does not affect a connection this adapter already
            // holds.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array length has to equal the number of slots filled below. An unfilled slot
            // would stay null, which the Connection setter tolerates but Fill or DeleteById would
            // not.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading this.Connection here may itself create the connection, so a command built
            // before any assignment gets the settings-based connection.
            this._commandCollection[0].Connection = this.Connection;
            // The inner join yields one result row per detail row, with the header columns
            // repeated on each. For example, a header with three details gives three rows that
            // share gar_a_id, and a header without details does not appear at all. Both bounds are
            // inclusive and compare full date-times. gar_t_code is text, so the descending order
            // is by string: "9" comes before "10".
            this._commandCollection[0].CommandText = @"SELECT gh_arrange_receive.gar_a_id, gh_arrange_receivedetail.gard_a_id, gh_arrange_receive.gao_a_id, gh_arrange_receive.gar_t_code, gh_arrange_receive.gar_da_receive, gh_arrange_receive.gcc_a_id, gh_arrange_receive.gcc_t_linkman, gh_arrange_receive.gcc_t_phone, gh_arrange_receive.gcc_t_fax, gh_arrange_receive.gar_t_factory_do, gh_arrange_receive.gar_t_factory_confirm, gh_arrange_receive.gsl_a_id, gh_arrange_receive.gar_t_charge, gh_arrange_receive.gar_t_accounts, gh_arrange_receive.gar_t_storager, gh_arrange_receive.gar_t_handler, gh_arrange_receive.gar_t_principal, gh_arrange_receive.gar_t_minister, gh_arrange_receive.gar_i_verify_state, gh_arrange_receive.gar_t_remark, gh_arrange_receivedetail.gpl_t_code, gh_arrange_receivedetail.gpl_t_colorNo, gh_arrange_receivedetail.gard_t_principal, gh_arrange_receivedetail.gard_t_receiveFan, gh_arrange_receivedetail.gard_i_cut_state, gh_arrange_receivedetail.gard_i_examine_state, gh_arrange_receivedetail.gard_i_pack_state, gh_arrange_receivedetail.gard_t_temperature, gh_arrange_receive.gar_i_downdata_state, gh_arrange_receivedetail.gard_t_lotNumber, gh_arrange_receivedetail.gcl_t_name, gh_arrange_receivedetail.gpl_t_unit, gh_arrange_receivedetail.gard_t_needle_detect, gh_arrange_receivedetail.gard_d_detect, gh_arrange_receivedetail.gard_t_detect_people, gh_arrange_receivedetail.gard_t_detect_remark, gh_arrange_receivedetail.goi_t_code, gh_arrange_receivedetail.gard_t_fan, gh_arrange_receivedetail.gbo_t_barcode
FROM gh_arrange_receive
INNER JOIN gh_arrange_receivedetail ON gh_arrange_receivedetail.gar_a_id = gh_arrange_receive.gar_a_id
WHERE (gh_arrange_receive.gar_da_receive >= ?) AND (gh_arrange_receive.gar_da_receive <= ?)
ORDER BY gh_arrange_receive.gar_t_code DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds '?' placeholders by position, not by the names given here. This first
            // parameter therefore fills the >= bound and the next one the <= bound; swapping the
            // two Add calls would swap the bounds.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startTime", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_da_receive", global::System.Data.DataRowVersion.Current, false, null));
            // An end bound at midnight excludes receipts later that same day, because the <=
            // comparison includes the time part. Callers wanting a whole last day must pass a
            // later time.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endTime", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_da_receive", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DELETE FROM gh_arrange_receive WHERE (gar_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZSH.gh_arrange_receive_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> startTime, global::System.Nullable<global::System.DateTime> endTime) {
            // Command 0 is attached as the select on every call. The parameter values set below
            // are written onto that shared command object, so they persist until the next call
            // overwrites them.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((startTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(startTime.Value));
            }
            else {
                // A missing bound becomes DBNull. In SQL a comparison with NULL is never true, so
                // passing null for either time returns no rows rather than an open-ended range.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(endTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens after the parameters are set but before any database work. If
                // Fill then throws, the table is left empty rather than holding the previous
                // result.
                dataTable.Clear();
            }
            // The data adapter opens the connection itself if it is closed and closes it again
            // afterwards. The return value is the number of rows added or refreshed. With
            // ClearBeforeFill off, and if the typed table has a primary key, rows with matching
            // keys are refreshed instead of duplicated.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteById(global::System.Nullable<int> gar_a_id) {
            // Slot 1 deletes only from gh_arrange_receive. Detail rows in gh_arrange_receivedetail
            // carrying the same gar_a_id are not touched by this command; DeleteByCode on the
            // detail adapter removes those by the same key.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((gar_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gar_a_id.Value));
            }
            else {
                // A null id is sent as DBNull. "gar_a_id = NULL" matches nothing, so the call
                // deletes no rows and returns 0 rather than throwing.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The state is captured before opening so the finally block can restore it. If the
            // caller already had the connection open, it is neither reopened nor closed here, and
            // the caller keeps control of it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the affected row count: 1 when a single header matched,
                // 0 when none did. Any database error propagates to the caller after the finally
                // block has run.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was closed on entry, so a connection this
                // method opened is always released, even when the delete throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_receiveTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Backing field for Adapter. Unlike the query adapter, InitAdapter gives this one delete,
        /// insert and update commands, so the Update overloads can write header rows back to
        /// gh_arrange_receive.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// A single slot: the select of header rows by gar_a_id that Fill uses. The write commands
        /// live on the adapter itself, not in this array.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, read only by Fill; the Update overloads ignore it.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_receiveTableAdapter() {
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
        /// Returns the lazily built connection shared by the adapter's delete, insert and update
        /// commands and by the select in CommandCollection.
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
                // Assigning here re-points the three write commands and the select. Touching
                // Adapter and CommandCollection first builds them if needed, so later Fill and
                // Update calls all run on the assigned connection.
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
            // The rows are loaded into the typed gh_arrange_receive table. The nineteen mapped
            // columns are the same ones, in the same order, as the INSERT and UPDATE column lists
            // below.
            tableMapping.DataSetTable = "gh_arrange_receive";
            tableMapping.ColumnMappings.Add("gar_a_id", "gar_a_id");
            tableMapping.ColumnMappings.Add("gao_a_id", "gao_a_id");
            tableMapping.ColumnMappings.Add("gar_t_code", "gar_t_code");
            tableMapping.ColumnMappings.Add("gar_da_receive", "gar_da_receive");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_t_linkman", "gcc_t_linkman");
            tableMapping.ColumnMappings.Add("gcc_t_phone", "gcc_t_phone");
            tableMapping.ColumnMappings.Add("gcc_t_fax", "gcc_t_fax");
            tableMapping.ColumnMappings.Add("gar_t_factory_do", "gar_t_factory_do");
            tableMapping.ColumnMappings.Add("gar_t_factory_confirm", "gar_t_factory_confirm");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gar_t_charge", "gar_t_charge");
            tableMapping.ColumnMappings.Add("gar_t_accounts", "gar_t_accounts");
            tableMapping.ColumnMappings.Add("gar_t_storager", "gar_t_storager");
            tableMapping.ColumnMappings.Add("gar_t_handler", "gar_t_handler");
            tableMapping.ColumnMappings.Add("gar_t_principal", "gar_t_principal");
            tableMapping.ColumnMappings.Add("gar_t_minister", "gar_t_minister");
            tableMapping.ColumnMappings.Add("gar_i_verify_state", "gar_i_verify_state");
            tableMapping.ColumnMappings.Add("gar_t_remark", "gar_t_remark");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete binds the Original version of gar_a_id. A row whose key was edited before
            // being deleted still removes the database row it was loaded from, not one matching
            // the edited key.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM gh_arrange_receive WHERE (gar_a_id = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // With DataRowVersion.Original, the value comes from the row as it was at load or last
            // AcceptChanges, which is the only version a deleted row still has.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // gar_a_id is inserted explicitly from the row, so new header rows have to carry their
            // key value before Update is called. There are nineteen placeholders, and the nineteen
            // parameters below fill them positionally.
            this._adapter.InsertCommand.CommandText = "INSERT INTO gh_arrange_receive (gar_a_id, gao_a_id, gar_t_code, gar_da_receive, gcc_a_id, gcc_t_linkman, gcc_t_phone, gcc_t_fax, gar_t_factory_do, gar_t_factory_confirm, gsl_a_id, gar_t_charge, gar_t_accounts, gar_t_storager, gar_t_handler, gar_t_principal, gar_t_minister, gar_i_verify_state, gar_t_remark) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The source column name tells Update which DataRow column to read for this
            // placeholder, and the Current version means edited values are sent. The order of
            // these Add calls must match the column list in the INSERT text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_da_receive", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_da_receive", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_linkman", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_linkman", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_factory_do", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_factory_do", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_factory_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_factory_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_charge", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_charge", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_accounts", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_accounts", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_storager", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_storager", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_handler", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_handler", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_minister", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_minister", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The key is in the SET list from the Current version, while the WHERE clause uses the
            // Original one. For example, a row loaded with gar_a_id 7 and changed to 9 sends SET
            // gar_a_id = 9 ... WHERE gar_a_id = 7. Only the key is compared; the other columns'
            // original values are not checked.
            this._adapter.UpdateCommand.CommandText = "UPDATE gh_arrange_receive SET gar_a_id = ?, gao_a_id = ?, gar_t_code = ?, gar_da_receive = ?, gcc_a_id = ?, gcc_t_linkman = ?, gcc_t_phone = ?, gcc_t_fax = ?, gar_t_factory_do = ?, gar_t_factory_confirm = ?, gsl_a_id = ?, gar_t_charge = ?, gar_t_accounts = ?, gar_t_storager = ?, gar_t_handler = ?, gar_t_principal = ?, gar_t_minister = ?, gar_i_verify_state = ?, gar_t_remark = ? WHERE (gar_a_id = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These nineteen parameters fill the SET placeholders in order, each reading the
            // Current value of the DataRow column named as its source column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_da_receive", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_da_receive", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_linkman", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_linkman", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_t_fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_t_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_factory_do", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_factory_do", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_factory_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_factory_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_charge", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_charge", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_accounts", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_accounts", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_storager", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_storager", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_handler", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_handler", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_minister", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_minister", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            // The twentieth parameter fills the single placeholder in the WHERE clause. It must
            // stay last because placeholders are bound by position.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from application settings when this adapter first
            // needs a connection. It is used for reads and writes alike.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One command in total; Fill relies on index 0 being this select.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the header rows whose gar_a_id equals the parameter. The selected columns
            // are exactly the nineteen mapped in InitAdapter, so loaded rows can later be sent
            // back by the write commands unchanged.
            this._commandCollection[0].CommandText = @"SELECT gar_a_id, gao_a_id, gar_t_code, gar_da_receive, gcc_a_id, gcc_t_linkman, gcc_t_phone, gcc_t_fax, gar_t_factory_do, gar_t_factory_confirm, gsl_a_id, gar_t_charge, gar_t_accounts, gar_t_storager, gar_t_handler, gar_t_principal, gar_t_minister, gar_i_verify_state, gar_t_remark
FROM gh_arrange_receive
WHERE (gar_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZSH.gh_arrange_receiveDataTable dataTable, global::System.Nullable<int> gar_a_id) {
            // Command 0 becomes the adapter's select each call. This does not disturb the insert,
            // update and delete commands used by Update.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gar_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gar_a_id.Value));
            }
            else {
                // A null id becomes DBNull, so the comparison matches nothing. With
                // ClearBeforeFill on, the table ends up empty and Fill returns 0.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens and closes the connection as needed and returns the number of rows
            // loaded, normally 0 or 1 when gar_a_id identifies a single header.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZSH.gh_arrange_receiveDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZSH dataSet) {
            return this.Adapter.Update(dataSet, "gh_arrange_receive");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_receivedetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Backing field for Adapter, which InitAdapter equips with delete, insert and update
        /// commands for gh_arrange_receivedetail as well as the detail column mapping.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Three prepared commands: slot 0 selects details by header id, slot 1 deletes one detail
        /// by gard_a_id, and slot 2 deletes all details of one header by gar_a_id. Fill, DeleteById
        /// and DeleteByCode index these positions directly.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_receivedetailTableAdapter() {
            // Defaults to clearing, so filling with another header's id shows only that header's
            // details rather than accumulating them.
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
                // The field is assigned before touching Adapter and CommandCollection, so any
                // command created during this setter picks up the assigned connection rather than
                // one built from settings.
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
                // All three slot commands are re-pointed. That lets the two delete methods run on
                // a connection the caller has already opened and shares with the header adapter.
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
            // Thirty-nine columns are mapped. gard_a_id is the row key used by the delete and
            // update commands; gar_a_id links each detail to its header.
            tableMapping.DataSetTable = "gh_arrange_receivedetail";
            tableMapping.ColumnMappings.Add("gard_a_id", "gard_a_id");
            tableMapping.ColumnMappings.Add("gar_a_id", "gar_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gard_t_numFan", "gard_t_numFan");
            tableMapping.ColumnMappings.Add("gard_t_numMeter", "gard_t_numMeter");
            tableMapping.ColumnMappings.Add("gard_da_deliver", "gard_da_deliver");
            tableMapping.ColumnMappings.Add("gard_t_principal", "gard_t_principal");
            tableMapping.ColumnMappings.Add("gard_t_lotNumber", "gard_t_lotNumber");
            tableMapping.ColumnMappings.Add("gard_t_receiveFan", "gard_t_receiveFan");
            tableMapping.ColumnMappings.Add("gard_t_receiveMeter", "gard_t_receiveMeter");
            tableMapping.ColumnMappings.Add("gard_t_outsideLine_texture", "gard_t_outsideLine_texture");
            tableMapping.ColumnMappings.Add("gard_t_insideLine_texture", "gard_t_insideLine_texture");
            tableMapping.ColumnMappings.Add("gard_t_insideCloth_texture", "gard_t_insideCloth_texture");
            tableMapping.ColumnMappings.Add("gard_t_waterPaper", "gard_t_waterPaper");
            tableMapping.ColumnMappings.Add("gard_t_temperature", "gard_t_temperature");
            tableMapping.ColumnMappings.Add("gpl_t_width", "gpl_t_width");
            tableMapping.ColumnMappings.Add("gpl_t_courseLength", "gpl_t_courseLength");
            tableMapping.ColumnMappings.Add("gpl_t_flowerDistance", "gpl_t_flowerDistance");
            tableMapping.ColumnMappings.Add("gpl_t_length", "gpl_t_length");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gard_i_cut_state", "gard_i_cut_state");
            tableMapping.ColumnMappings.Add("gard_i_examine_state", "gard_i_examine_state");
            tableMapping.ColumnMappings.Add("gard_i_pack_state", "gard_i_pack_state");
            tableMapping.ColumnMappings.Add("gard_t_needle_detect", "gard_t_needle_detect");
            tableMapping.ColumnMappings.Add("gard_d_detect", "gard_d_detect");
            tableMapping.ColumnMappings.Add("gard_t_detect_people", "gard_t_detect_people");
            tableMapping.ColumnMappings.Add("gard_t_detect_remark", "gard_t_detect_remark");
            tableMapping.ColumnMappings.Add("gard_t_fan", "gard_t_fan");
            tableMapping.ColumnMappings.Add("gbo_t_barcode", "gbo_t_barcode");
            tableMapping.ColumnMappings.Add("gad_a_id", "gad_a_id");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The delete binds the Original gard_a_id, so a detail row removed from the typed
            // table deletes the database row it was loaded as.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM gh_arrange_receivedetail WHERE (gard_a_id = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gard_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Unlike the header insert, gard_a_id is left out, giving thirty-eight columns and
            // thirty-eight parameters. The row's gard_a_id value is not sent, and this insert
            // returns no rows or output parameters, so after Update the in-memory row keeps
            // whatever gard_a_id it had locally.
            this._adapter.InsertCommand.CommandText = "INSERT INTO gh_arrange_receivedetail (gar_a_id, gpl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_t_series, gpl_t_code, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gard_t_numFan, gard_t_numMeter, gard_da_deliver, gard_t_principal, gard_t_lotNumber, gard_t_receiveFan, gard_t_receiveMeter, gard_t_outsideLine_texture, gard_t_insideLine_texture, gard_t_insideCloth_texture, gard_t_waterPaper, gard_t_temperature, gpl_t_width, gpl_t_courseLength, gpl_t_flowerDistance, gpl_t_length, gcl_a_id, gard_i_cut_state, gard_i_examine_state, gard_i_pack_state, gard_t_needle_detect, gard_d_detect, gard_t_detect_people, gard_t_detect_remark, gard_t_fan, gbo_t_barcode, gad_a_id) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // gar_a_id comes first, so each new detail is linked to whichever header id the row
            // carries when Update runs. The parameter order from here down must match the INSERT
            // column list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Quantity columns such as gard_t_numFan are sent as Decimal, while gard_t_fan further
            // down is sent as Integer; a change to a column's type has to be mirrored in both the
            // insert and update parameter lists.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_numFan", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_numFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_numMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_numMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_da_deliver", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_da_deliver", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_lotNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_lotNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_receiveFan", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_receiveFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_receiveMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_receiveMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_outsideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_outsideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_insideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_insideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_insideCloth_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_insideCloth_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_waterPaper", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_waterPaper", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_temperature", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_temperature", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_width", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_courseLength", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_courseLength", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_flowerDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_flowerDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_length", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_i_cut_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_i_cut_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_i_examine_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_i_examine_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_i_pack_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_i_pack_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_needle_detect", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_needle_detect", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_d_detect", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_d_detect", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_detect_people", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_detect_people", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_detect_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_detect_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_fan", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_fan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbo_t_barcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbo_t_barcode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Thirty-eight SET placeholders and one WHERE placeholder make thirty-nine, matching
            // the thirty-nine parameters added below. gard_a_id itself is not in the SET list, so
            // the update never changes a detail's key.
            this._adapter.UpdateCommand.CommandText = "UPDATE gh_arrange_receivedetail SET gar_a_id = ?, gpl_a_id = ?, gcl_t_name = ?, goi_a_id = ?, goi_t_code = ?, gpl_t_series = ?, gpl_t_code = ?, gpl_t_colorNo = ?, gpl_t_unitType = ?, gpl_t_unit = ?, gtm_a_id = ?, gard_t_numFan = ?, gard_t_numMeter = ?, gard_da_deliver = ?, gard_t_principal = ?, gard_t_lotNumber = ?, gard_t_receiveFan = ?, gard_t_receiveMeter = ?, gard_t_outsideLine_texture = ?, gard_t_insideLine_texture = ?, gard_t_insideCloth_texture = ?, gard_t_waterPaper = ?, gard_t_temperature = ?, gpl_t_width = ?, gpl_t_courseLength = ?, gpl_t_flowerDistance = ?, gpl_t_length = ?, gcl_a_id = ?, gard_i_cut_state = ?, gard_i_examine_state = ?, gard_i_pack_state = ?, gard_t_needle_detect = ?, gard_d_detect = ?, gard_t_detect_people = ?, gard_t_detect_remark = ?, gard_t_fan = ?, gbo_t_barcode = ?, gad_a_id = ? WHERE (gard_a_id = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The SET parameters read Current values. A detail moved to another header by editing
            // its gar_a_id column is saved under the new header id.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_numFan", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_numFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_numMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_numMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_da_deliver", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_da_deliver", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_lotNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_lotNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_receiveFan", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_receiveFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_receiveMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_receiveMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_outsideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_outsideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_insideLine_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_insideLine_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_insideCloth_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_insideCloth_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_waterPaper", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_waterPaper", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_temperature", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_temperature", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_width", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_courseLength", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_courseLength", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_flowerDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_flowerDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_length", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_i_cut_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_i_cut_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_i_examine_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_i_examine_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_i_pack_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_i_pack_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_needle_detect", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_needle_detect", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_d_detect", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_d_detect", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_detect_people", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_detect_people", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_detect_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_detect_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_t_fan", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_t_fan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbo_t_barcode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbo_t_barcode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gad_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gad_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // The last parameter fills the WHERE placeholder with the Original gard_a_id. Keep it
            // last, since placeholders are bound by position.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gard_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the same setting as the other adapters, but this
            // adapter still builds its own connection object unless one is assigned.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Three slots, one for each of Fill, DeleteById and DeleteByCode. Growing the array
            // means filling the new slot below as well.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This selects every detail of one header. The select list matches the thirty-nine
            // mapped columns, so loaded rows can be saved back by the update command without
            // losing any column.
            this._commandCollection[0].CommandText = @"SELECT gard_a_id, gar_a_id, gpl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_t_series, gpl_t_code, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gard_t_numFan, gard_t_numMeter, gard_da_deliver, gard_t_principal, gard_t_lotNumber, gard_t_receiveFan, gard_t_receiveMeter, gard_t_outsideLine_texture, gard_t_insideLine_texture, gard_t_insideCloth_texture, gard_t_waterPaper, gard_t_temperature, gpl_t_width, gpl_t_courseLength, gpl_t_flowerDistance, gpl_t_length, gcl_a_id, gard_i_cut_state, gard_i_examine_state, gard_i_pack_state, gard_t_needle_detect, gard_d_detect, gard_t_detect_people, gard_t_detect_remark, gard_t_fan, gbo_t_barcode, gad_a_id
FROM gh_arrange_receivedetail
WHERE (gar_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Deletes a single detail by gard_a_id, regardless of what is loaded in the typed
            // table.
            this._commandCollection[1].CommandText = @"DELETE FROM gh_arrange_receivedetail WHERE (gard_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gard_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gard_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Deletes every detail whose gar_a_id matches, which is what DeleteByCode runs.
            this._commandCollection[2].CommandText = @"DELETE FROM gh_arrange_receivedetail WHERE (gar_a_id = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gar_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gar_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZSH.gh_arrange_receivedetailDataTable dataTable, global::System.Nullable<int> gar_a_id) {
            // The select is attached fresh on each call; the parameter value written below stays
            // on the shared command until the next Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gar_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gar_a_id.Value));
            }
            else {
                // A null header id matches nothing, so no details are loaded; with clearing on,
                // the table is left empty.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The return value is the number of details loaded for the header. 0 means the header
            // has none or the id did not match.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteById(global::System.Nullable<int> gard_a_id) {
            // Slot 1 removes one detail row straight from the database. The typed table is not
            // touched, so a loaded copy of that row stays in memory until the table is refilled.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((gard_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gard_a_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // As in the other direct commands, the connection is opened here only if needed and
            // closed afterwards only if it was closed on entry.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns 1 when a detail with that gard_a_id existed and 0 otherwise, including
                // when null was passed.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteByCode(global::System.Nullable<int> gar_a_id) {
            // Slot 2 deletes every detail of one header. For example, a header with three detail
            // rows returns 3, and a header with none returns 0. Called together with the query
            // adapter's DeleteById, it removes both the details and the header that share
            // gar_a_id.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            if ((gar_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gar_a_id.Value));
            }
            else {
                // A null id is sent as DBNull, which matches no rows, so nothing is deleted and 0
                // is returned.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Capturing the state first lets a caller run this and the header delete on one
            // connection it opened itself, without either call closing it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Database errors propagate after the finally block, which still closes a
                // connection that was opened here.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZSH.gh_arrange_receivedetailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_SPRZSH dataSet) {
            return this.Adapter.Update(dataSet, "gh_arrange_receivedetail");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // One row is wrapped in an array so it follows the same row-state dispatch as the
            // other overloads.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_receive_seqTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Backing field for Adapter. It only carries the three-column mapping and receives the
        /// select in GetData; UpdateID uses a stand-alone command instead of the adapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Two slots: the read of the sequence table at 0 and the keyed update at 1, which GetData
        /// and UpdateID index directly.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. GetData builds a new table on every call, so this
        /// flag never affects anything in this class.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_receive_seqTableAdapter() {
            // Set for consistency with the other adapters; nothing in this class reads it.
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
                // Assigning a connection re-points both slot commands; the adapter here has no
                // write commands, so those checks do nothing.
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
            // SERVER_DATE is mapped like the two stored columns, but the query computes it rather
            // than reading it from the table.
            tableMapping.DataSetTable = "gh_arrange_receive_seq";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("PAGE_CODE", "PAGE_CODE");
            tableMapping.ColumnMappings.Add("SERVER_DATE", "SERVER_DATE");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from settings, as in the other adapters.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Both slots are filled below; UpdateID relies on index 1 being the update.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so every row of gh_arrange_receive_seq is returned.
            // GETDATE() is evaluated by the database server, so SERVER_DATE carries the server's
            // clock at query time rather than the local machine's.
            this._commandCollection[0].CommandText = @"SELECT ID, PAGE_CODE, GETDATE() AS SERVER_DATE
FROM gh_arrange_receive_seq";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The WHERE clause checks the id the caller read earlier. The row changes only if its
            // ID still equals that value, and the return value shows whether it did.
            this._commandCollection[1].CommandText = @"UPDATE gh_arrange_receive_seq SET ID = ?, PAGE_CODE = ? WHERE (ID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // These three parameters fill the placeholders positionally: the new ID, then
            // PAGE_CODE, then the expected current ID in the WHERE clause.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PAGE_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PAGE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            // This parameter fills the only placeholder in the WHERE clause. UpdateID writes its
            // value directly, so the source column named here is not consulted.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_SPRZSH.gh_arrange_receive_seqDataTable GetData() {
            // GetData reuses the shared adapter but returns a new table each time, so callers
            // never see rows from an earlier call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ds_SPRZSH.gh_arrange_receive_seqDataTable dataTable = new ds_SPRZSH.gh_arrange_receive_seqDataTable();
            // The row count from Fill is not used; an empty sequence table yields an empty,
            // non-null table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateID(global::System.Nullable<int> ID, string PAGE_CODE, global::System.Nullable<int> Original_ID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null PAGE_CODE is written as DBNull. In a SET clause that stores NULL in the
            // column, unlike a NULL in the WHERE comparison.
            if ((PAGE_CODE == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(PAGE_CODE));
            }
            if ((Original_ID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(Original_ID.Value));
            }
            else {
                // A null Original_ID makes the WHERE clause compare with NULL, which matches no
                // row, so nothing is updated and 0 is returned.
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // The connection is opened only if needed and closed afterwards only if this method
            // opened it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of sequence rows changed: 1 when the expected ID was found, 0
                // otherwise.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }

}

#pragma warning restore 1591
