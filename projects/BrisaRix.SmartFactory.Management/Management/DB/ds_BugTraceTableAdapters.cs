// Table adapters of ds_BugTrace that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_BugTraceTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_bug_dealwithTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use of Adapter and then kept. Fill and every Update overload go through
        /// this one instance, so they all share its commands and its table mapping.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or assigned. From then on, every command this
        /// adapter builds gets this same connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the select queries Fill can run. There is exactly one, at index 0, built lazily by
        /// InitCommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, read once on every Fill call.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_bug_dealwithTableAdapter() {
            // Defaults to true, so each Fill starts from an empty table unless a caller turns this
            // off.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The adapter and its insert, update and delete commands are built only on first
                // access. That build also forces the connection into existence if none has been
                // assigned.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // When no connection has been assigned, one is created from the application
                // settings the first time any command needs it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter and CommandCollection are touched below. If
                // either is still unbuilt, its lazy init reads Connection and binds its commands
                // to this new value instead of building a fresh connection from the settings.
                this._connection = value;
                // Each adapter command is repointed so that Update runs on the newly assigned
                // connection. The null checks skip commands that have not been created.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select query is repointed as well. Fill copies index 0 into SelectCommand on
                // every call, so it always runs on the current connection.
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
                // Built lazily, so constructing the adapter does no command or connection work.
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
            // Links the default result-set name "Table" to the gh_bug_dealwith table. Every column
            // maps to a column of the same name, so no renaming happens on fill or update.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_bug_dealwith";
            tableMapping.ColumnMappings.Add("gbd_a_id", "gbd_a_id");
            tableMapping.ColumnMappings.Add("gbd_t_inputPeople", "gbd_t_inputPeople");
            tableMapping.ColumnMappings.Add("gbd_d_inputTime", "gbd_d_inputTime");
            tableMapping.ColumnMappings.Add("gbt_a_id", "gbt_a_id");
            tableMapping.ColumnMappings.Add("gbd_t_dealwithContent", "gbd_t_dealwithContent");
            tableMapping.ColumnMappings.Add("gbd_t_setDealwithPeople", "gbd_t_setDealwithPeople");
            this._adapter.TableMappings.Add(tableMapping);
            // OleDb binds parameters to the "?" placeholders by position, not by name. The order
            // of the Parameters.Add calls must therefore match the order of the placeholders in
            // each command text.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_bug_dealwith] WHERE ([gbd_a_id] = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The key is taken from the row's Original version. A row whose gbd_a_id was edited in
            // memory is still deleted by the id it had when it was loaded.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gbd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // gbd_a_id is absent from the column list, so the row's own value for it is not sent
            // on insert. The five parameters follow the listed column order exactly.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_bug_dealwith] ([gbd_t_inputPeople], [gbd_d_inputTime], [gbt_a_id], [gbd_t_dealwithContent], [gbd_t_setDealwithPeople]) VALUES (?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_t_inputPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_t_inputPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_d_inputTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_d_inputTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbt_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbt_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_t_dealwithContent", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_t_dealwithContent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_t_setDealwithPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_t_setDealwithPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The five SET values come first and the key comes last, matching the placeholder
            // order. Moving a parameter would shift values into the wrong columns.
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_bug_dealwith] SET [gbd_t_inputPeople] = ?, [gbd_d_inputTime] = ?, [gbt_a_id] = ?, [gbd_t_dealwithContent] = ?, [gbd_t_setDealwithPeople] = ? WHERE ([gbd_a_id] = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_t_inputPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_t_inputPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_d_inputTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_d_inputTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbt_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbt_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_t_dealwithContent", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_t_dealwithContent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_t_setDealwithPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_t_setDealwithPeople", global::System.Data.DataRowVersion.Current, false, null));
            // Like the delete key, this reads the Original version, so the WHERE clause finds the
            // stored row even if gbd_a_id was changed in the DataTable.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gbd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection string comes from the application settings. The connection is only
            // configured here, not opened.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A one-element array. Fill hard-codes index 0, so adding a query means growing this
            // array and choosing an index in the caller as well.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every gh_bug_dealwith column for a single trace id. The one placeholder is
            // bound from Fill's argument.
            this._commandCollection[0].CommandText = @"SELECT gh_bug_dealwith.gbd_a_id, gh_bug_dealwith.gbd_t_inputPeople, gh_bug_dealwith.gbd_d_inputTime, gh_bug_dealwith.gbt_a_id, gh_bug_dealwith.gbd_t_dealwithContent, gh_bug_dealwith.gbd_t_setDealwithPeople
        FROM gh_bug_dealwith
        WHERE (gh_bug_dealwith.gbt_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // No value is set here; Fill writes it before every run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbt_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbt_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BugTrace.gh_bug_dealwithDataTable dataTable, global::System.Nullable<int> gbt_a_id) {
            // Reassigned on every call, so SelectCommand always holds the index-0 query with
            // whatever connection the Connection setter last gave it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument is sent as DBNull, and in SQL a comparison with NULL is never true,
            // so the query then returns no rows rather than all of them. Example: Fill(table, 7)
            // loads the handling rows whose gbt_a_id is 7, while Fill(table, null) loads none.
            if ((gbt_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gbt_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // With ClearBeforeFill false, rows already in the table remain and the fetched rows
            // are added to them. If the table defines a primary key, a fetched row with the same
            // key refreshes the existing row instead.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards. The
            // return value is the number of rows added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_BugTrace.gh_bug_dealwithDataTable dataTable) {
            // Each changed row goes to the insert, update or delete command according to its
            // RowState. Unchanged rows are skipped, and the result counts the rows affected.
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_BugTrace dataSet) {
            // Writes only the DataSet's gh_bug_dealwith table and leaves the other tables in the
            // set untouched.
            return this.Adapter.Update(dataSet, "gh_bug_dealwith");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it follows the same per-row path as the array
            // overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Every row is written with this adapter's gh_bug_dealwith commands, so each row needs
            // the columns those commands name as source columns.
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
    public partial class gh_bug_dealwith_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily by InitAdapter. For this read query it carries only a table mapping and no
        /// insert, update or delete command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Null until first use or assignment. The single query in the collection is bound to it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One query at index 0, taking two date bounds.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill reads this to decide whether to empty the target table first.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_bug_dealwith_queryTableAdapter() {
            // Same default as the other adapters here: every Fill replaces the table's contents.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Building this adapter touches no connection, because InitAdapter sets up only
                // the mapping.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Created from the settings on first need. The select query picks it up when
                // InitCommandCollection runs.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // InitAdapter creates no insert, delete or update command, so after it runs these
                // three checks find null and only the query in the collection is repointed.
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
                // Lazy, so the query text and its parameters exist only once Fill or the
                // Connection setter asks for them.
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
            // Maps the joined result onto gh_bug_dealwith_query, with each column keeping its own
            // name.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_bug_dealwith_query";
            tableMapping.ColumnMappings.Add("gbt_a_id", "gbt_a_id");
            tableMapping.ColumnMappings.Add("gbt_t_inputPeople", "gbt_t_inputPeople");
            tableMapping.ColumnMappings.Add("gbt_d_inputTime", "gbt_d_inputTime");
            tableMapping.ColumnMappings.Add("gbt_t_productCode", "gbt_t_productCode");
            tableMapping.ColumnMappings.Add("gbt_t_productColorNo", "gbt_t_productColorNo");
            tableMapping.ColumnMappings.Add("gbt_t_bugType", "gbt_t_bugType");
            tableMapping.ColumnMappings.Add("gbt_t_bugContent", "gbt_t_bugContent");
            tableMapping.ColumnMappings.Add("gbt_t_traceSate", "gbt_t_traceSate");
            tableMapping.ColumnMappings.Add("gbt_t_closePeople", "gbt_t_closePeople");
            tableMapping.ColumnMappings.Add("gbt_d_closeTime", "gbt_d_closeTime");
            tableMapping.ColumnMappings.Add("gbt_t_solveSate", "gbt_t_solveSate");
            tableMapping.ColumnMappings.Add("gbt_t_solveMethod", "gbt_t_solveMethod");
            tableMapping.ColumnMappings.Add("gbd_t_inputPeople", "gbd_t_inputPeople");
            tableMapping.ColumnMappings.Add("gbd_d_inputTime", "gbd_d_inputTime");
            tableMapping.ColumnMappings.Add("gbd_t_dealwithContent", "gbd_t_dealwithContent");
            tableMapping.ColumnMappings.Add("gbd_a_id", "gbd_a_id");
            tableMapping.ColumnMappings.Add("gbd_t_setDealwithPeople", "gbd_t_setDealwithPeople");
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
            // The LEFT OUTER JOIN keeps every handling row in the date range even when no trace
            // row matches. The gh_bug_trace columns then come back NULL, but gbt_a_id is still
            // filled because it is selected from gh_bug_dealwith.
            this._commandCollection[0].CommandText = @"SELECT gh_bug_dealwith.gbt_a_id, gh_bug_trace.gbt_t_inputPeople, gh_bug_trace.gbt_d_inputTime, gh_bug_trace.gbt_t_productCode, gh_bug_trace.gbt_t_productColorNo, gh_bug_trace.gbt_t_bugType, gh_bug_trace.gbt_t_bugContent, gh_bug_trace.gbt_t_traceSate, gh_bug_trace.gbt_t_closePeople, gh_bug_trace.gbt_d_closeTime, gh_bug_trace.gbt_t_solveSate, gh_bug_trace.gbt_t_solveMethod, gh_bug_dealwith.gbd_t_inputPeople, gh_bug_dealwith.gbd_d_inputTime, gh_bug_dealwith.gbd_t_dealwithContent, gh_bug_dealwith.gbd_a_id, gh_bug_dealwith.gbd_t_setDealwithPeople
        FROM gh_bug_dealwith
        LEFT OUTER JOIN gh_bug_trace ON gh_bug_trace.gbt_a_id = gh_bug_dealwith.gbt_a_id
        WHERE (gh_bug_dealwith.gbd_d_inputTime >= ?) AND (gh_bug_dealwith.gbd_d_inputTime <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Bound to the first placeholder, the inclusive lower bound. Swapping this Add with
            // the next one would swap the two bounds.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_d_inputTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_d_inputTime", global::System.Data.DataRowVersion.Current, false, null));
            // Its name differs from the first only by a trailing 1. OleDb binds by position, so
            // this parameter always feeds the second placeholder, the inclusive upper bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbd_d_inputTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbd_d_inputTime1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BugTrace.gh_bug_dealwith_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gbd_d_inputTime, global::System.Nullable<global::System.DateTime> gbd_d_inputTime1) {
            // The same command object is reused, so the bounds from the previous call stay in it
            // until the lines below overwrite them.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Both bounds are inclusive and compare full date and time. Example: with the lower
            // bound at the midnight that starts one day and the upper bound at the next midnight,
            // that day's rows load along with any stamped exactly at the second midnight. Later
            // rows on the second day are left out.
            if ((gbd_d_inputTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbd_d_inputTime.Value));
            }
            else {
                // A null bound becomes DBNull. Because a comparison with NULL is never true, the
                // whole WHERE clause fails and no rows come back; there is no open-ended range.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // If the lower bound is later than the upper, no row can satisfy both conditions. The
            // table then ends up empty, with no error raised.
            if ((gbd_d_inputTime1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbd_d_inputTime1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens after both parameters are set but before the query runs, so a
            // failing query leaves the table already emptied.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows loaded; zero is a normal result for a range with no
            // entries.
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
    public partial class gh_bug_trace_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Like the handling query adapter, this holds a mapping only, and this class offers no
        /// Update.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One select over gh_bug_trace alone, with two date bounds.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Checked once per Fill, before the query runs.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_bug_trace_queryTableAdapter() {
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
                // The same store-then-repoint order as in the other adapters. Here it matters for
                // the select query, which InitCommandCollection binds from this field.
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
            // This mapping includes gbt_i_reConfirm and gbt_t_precaution, which the joined
            // handling query does not carry, so this table has columns that one lacks.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_bug_trace_query";
            tableMapping.ColumnMappings.Add("gbt_t_traceSate", "gbt_t_traceSate");
            tableMapping.ColumnMappings.Add("gbt_t_solveSate", "gbt_t_solveSate");
            tableMapping.ColumnMappings.Add("gbt_i_reConfirm", "gbt_i_reConfirm");
            tableMapping.ColumnMappings.Add("gbt_a_id", "gbt_a_id");
            tableMapping.ColumnMappings.Add("gbt_t_inputPeople", "gbt_t_inputPeople");
            tableMapping.ColumnMappings.Add("gbt_d_inputTime", "gbt_d_inputTime");
            tableMapping.ColumnMappings.Add("gbt_t_productCode", "gbt_t_productCode");
            tableMapping.ColumnMappings.Add("gbt_t_productColorNo", "gbt_t_productColorNo");
            tableMapping.ColumnMappings.Add("gbt_t_bugType", "gbt_t_bugType");
            tableMapping.ColumnMappings.Add("gbt_t_bugContent", "gbt_t_bugContent");
            tableMapping.ColumnMappings.Add("gbt_t_closePeople", "gbt_t_closePeople");
            tableMapping.ColumnMappings.Add("gbt_d_closeTime", "gbt_d_closeTime");
            tableMapping.ColumnMappings.Add("gbt_t_solveMethod", "gbt_t_solveMethod");
            tableMapping.ColumnMappings.Add("gbt_t_precaution", "gbt_t_precaution");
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
            // Reads gh_bug_trace on its own, with no join. It filters on the trace's own
            // gbt_d_inputTime, not on handling entry times.
            this._commandCollection[0].CommandText = @"SELECT gh_bug_trace.gbt_t_traceSate, gh_bug_trace.gbt_t_solveSate, gh_bug_trace.gbt_i_reConfirm, gh_bug_trace.gbt_a_id, gh_bug_trace.gbt_t_inputPeople, gh_bug_trace.gbt_d_inputTime, gh_bug_trace.gbt_t_productCode, gh_bug_trace.gbt_t_productColorNo, gh_bug_trace.gbt_t_bugType, gh_bug_trace.gbt_t_bugContent, gh_bug_trace.gbt_t_closePeople, gh_bug_trace.gbt_d_closeTime, gh_bug_trace.gbt_t_solveMethod, gh_bug_trace.gbt_t_precaution
        FROM gh_bug_trace
        WHERE (gh_bug_trace.gbt_d_inputTime >= ?) AND (gh_bug_trace.gbt_d_inputTime <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First placeholder, the inclusive lower bound; the next Add supplies the inclusive
            // upper bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbt_d_inputTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbt_d_inputTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbt_d_inputTime1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbt_d_inputTime1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BugTrace.gh_bug_trace_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gbt_d_inputTime, global::System.Nullable<global::System.DateTime> gbt_d_inputTime1) {
            // Points the adapter at the reused query before its parameter values are written.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // As in the handling query, both bounds are required. A null bound becomes DBNull,
            // every row then fails the WHERE clause, and nothing is loaded.
            if ((gbt_d_inputTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbt_d_inputTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbt_d_inputTime1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbt_d_inputTime1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With ClearBeforeFill false, a second Fill over another range adds its trace rows to
            // those already loaded. If the table defines a primary key, a trace found in both
            // ranges is refreshed rather than duplicated.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The result counts only the rows added or refreshed by this call, not the table's
            // total.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
