// Table adapters of ds_XSCJH that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_XSCJHTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class Machine_Flower_ProduceRateTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Data adapter built on first read of Adapter. Until Fill runs, it holds only the table
        /// mapping and has no select command. Fill assigns the one query from _commandCollection
        /// before each load.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Null until Connection is first read or assigned. The getter then builds a connection
        /// from the application settings, which every command in _commandCollection shares.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element array whose only command is the date-range query. Fill installs it as the
        /// adapter's select command, and the Connection setter repoints it when another connection
        /// is assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so by default each
        /// Fill replaces the table's rows rather than adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true and nothing else. The adapter, connection and command are
        /// all built lazily, so constructing an instance never touches the database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Machine_Flower_ProduceRateTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Calls InitAdapter on first access and returns the same adapter afterwards. The mapping
        /// is therefore built once per instance, and the select command that Fill assigns stays on
        /// that adapter between calls.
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
        /// The getter builds the connection on first read. The setter stores the new connection and
        /// pushes it onto every command this instance owns, so later Fill calls run against it.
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
                // The new value is stored before CommandCollection is touched below. If the
                // command array does not exist yet, InitCommandCollection then reads this field
                // through Connection and attaches the new connection, instead of building a second
                // one from the settings.
                this._connection = value;
                // InitAdapter creates no insert, delete or update command, so for this class these
                // three checks find null. Only the loop below actually moves the query to the new
                // connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the command array if needed. The single
                // select command therefore ends up on the assigned connection whether or not Fill
                // has run before.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the command array on first access through InitCommandCollection and then returns
        /// the same array. Its parameter values persist between Fill calls, and each Fill
        /// overwrites them.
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
        /// When true, Fill empties the table before loading. When false, new rows are added to the
        /// existing ones; DataAdapter.Fill merges rows into existing ones only when the table has a
        /// primary key. For example, with no key, two Fill calls over the same range that each
        /// return 5 rows leave 10 rows in the table.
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
        /// Creates the adapter and gives it a single table mapping. It sets no commands; the select
        /// command comes from Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DataAdapter gives to the first result set, so this
            // mapping applies to what the select returns. DataSetTable names the typed table that
            // the rows belong to.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Machine_Flower_ProduceRate";
            // Each query column maps to a column with the same name. A column renamed or aliased
            // in the SQL must be renamed here and in the typed table as well, or its values will
            // not reach the expected column.
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_color", "gpl_t_color");
            tableMapping.ColumnMappings.Add("gws_n_quantity", "gws_n_quantity");
            tableMapping.ColumnMappings.Add("gws_d_startdate", "gws_d_startdate");
            tableMapping.ColumnMappings.Add("gws_d_enddate", "gws_d_enddate");
            tableMapping.ColumnMappings.Add("gws_n_costday", "gws_n_costday");
            tableMapping.ColumnMappings.Add("gws_n_average", "gws_n_average");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gul_n_minuteNeedle", "gul_n_minuteNeedle");
            tableMapping.ColumnMappings.Add("MachineProduceRate", "MachineProduceRate");
            tableMapping.ColumnMappings.Add("gws_t_setState", "gws_t_setState");
            tableMapping.ColumnMappings.Add("ExamineBadPointNum", "ExamineBadPointNum");
            tableMapping.ColumnMappings.Add("ExamineRunNeedleNum", "ExamineRunNeedleNum");
            tableMapping.ColumnMappings.Add("BadPointNeedleNum", "BadPointNeedleNum");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Uses the connection string from the application settings and does not open the
        /// connection. DataAdapter.Fill opens a closed connection for the load and closes it again
        /// afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the single select command on the shared connection. The Connection property is
        /// read here rather than the field, so a connection is created from the settings if none
        /// has been assigned yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Rows are kept when gws_d_produce lies between the two parameters, with both ends
            // included. gws_d_produce is used only for filtering and is not selected, so the
            // filled table has no column for it. The comparison uses the full values passed in, so
            // an end bound at midnight excludes later times on that day if the column stores
            // times.
            this._commandCollection[0].CommandText = @"SELECT Machine_Flower_ProduceRate.gws_a_id, Machine_Flower_ProduceRate.gul_a_id, Machine_Flower_ProduceRate.goi_a_id, Machine_Flower_ProduceRate.gpl_a_id, Machine_Flower_ProduceRate.gpl_t_code, Machine_Flower_ProduceRate.gpl_t_color, Machine_Flower_ProduceRate.gws_n_quantity, Machine_Flower_ProduceRate.gws_d_startdate, Machine_Flower_ProduceRate.gws_d_enddate, Machine_Flower_ProduceRate.gws_n_costday, Machine_Flower_ProduceRate.gws_n_average, Machine_Flower_ProduceRate.gul_t_name, Machine_Flower_ProduceRate.gul_n_minuteNeedle, Machine_Flower_ProduceRate.MachineProduceRate, Machine_Flower_ProduceRate.gws_t_setState, Machine_Flower_ProduceRate.ExamineBadPointNum, Machine_Flower_ProduceRate.ExamineRunNeedleNum, Machine_Flower_ProduceRate.BadPointNeedleNum, Machine_Flower_ProduceRate.gpl_t_needleDistance
        FROM Machine_Flower_ProduceRate
        WHERE (Machine_Flower_ProduceRate.gws_d_produce >= ?) AND (Machine_Flower_ProduceRate.gws_d_produce <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds parameters by position, not by name, so this one fills the first ? (the
            // lower bound) and the next Add fills the second. Swapping the two Add calls would
            // swap the bounds.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "startDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "endDate", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Puts the date range into the query, optionally clears the table, then loads the matching
        /// rows. It returns the row count that DataAdapter.Fill reports, which is 0 when nothing
        /// matches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCJH.Machine_Flower_ProduceRateDataTable dataTable, global::System.Nullable<global::System.DateTime> startDate, global::System.Nullable<global::System.DateTime> endDate) {
            // The adapter is built without a select command, so it is assigned on every call. The
            // assignment is by reference, so the values set below go straight onto the shared
            // command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing bound becomes DBNull. In SQL, any comparison with NULL is not true, so
            // that condition rejects every row. For example, Fill(table, null, end) returns 0 and,
            // with ClearBeforeFill set, leaves the table empty.
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens after the parameters are set but before the query runs. If the load
            // then fails, the table has already lost its earlier rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the select through the table mapping into dataTable. The result counts the rows
            // added to or refreshed in the table.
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
    public partial class Machine_Produce_PlanTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Data adapter created on first use. It carries only the mapping of the plan columns until
        /// Fill sets its select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The shared connection, built from the application settings the first time Connection is
        /// read, unless a caller assigns one first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// A single-command array; index 0 is the lookup by gul_a_id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only turns on ClearBeforeFill. The adapter, connection and command are created when they
        /// are first needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Machine_Produce_PlanTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter once, on first access, through InitAdapter.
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
        /// The getter creates the connection on demand. The setter records the new connection first
        /// and then moves the adapter's commands and the query onto it.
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
                // This adapter has no insert, delete or update command from InitAdapter, so these
                // branches find null here.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Touching CommandCollection forces the query to exist. The query then reads the
                // connection stored just above, and the loop sets that connection on it again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily builds the single-query array and returns the same instance on later reads.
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
        /// With the default true, each Fill leaves only the rows for the requested gul_a_id. With
        /// false, rows for several ids can be gathered into one table by calling Fill repeatedly.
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
        /// Maps the id, the name, CurrentPlan and the thirty numbered NextPlan columns one-to-one
        /// into the typed table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Machine_Produce_Plan";
            // Every mapping here keeps the source name, so the typed table's column names must
            // match the query's names exactly.
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("CurrentPlan", "CurrentPlan");
            tableMapping.ColumnMappings.Add("NextPlan_01", "NextPlan_01");
            tableMapping.ColumnMappings.Add("NextPlan_02", "NextPlan_02");
            tableMapping.ColumnMappings.Add("NextPlan_03", "NextPlan_03");
            tableMapping.ColumnMappings.Add("NextPlan_04", "NextPlan_04");
            tableMapping.ColumnMappings.Add("NextPlan_05", "NextPlan_05");
            tableMapping.ColumnMappings.Add("NextPlan_06", "NextPlan_06");
            tableMapping.ColumnMappings.Add("NextPlan_07", "NextPlan_07");
            tableMapping.ColumnMappings.Add("NextPlan_08", "NextPlan_08");
            tableMapping.ColumnMappings.Add("NextPlan_09", "NextPlan_09");
            tableMapping.ColumnMappings.Add("NextPlan_10", "NextPlan_10");
            tableMapping.ColumnMappings.Add("NextPlan_11", "NextPlan_11");
            tableMapping.ColumnMappings.Add("NextPlan_12", "NextPlan_12");
            tableMapping.ColumnMappings.Add("NextPlan_13", "NextPlan_13");
            tableMapping.ColumnMappings.Add("NextPlan_14", "NextPlan_14");
            tableMapping.ColumnMappings.Add("NextPlan_15", "NextPlan_15");
            tableMapping.ColumnMappings.Add("NextPlan_16", "NextPlan_16");
            tableMapping.ColumnMappings.Add("NextPlan_17", "NextPlan_17");
            tableMapping.ColumnMappings.Add("NextPlan_18", "NextPlan_18");
            tableMapping.ColumnMappings.Add("NextPlan_19", "NextPlan_19");
            tableMapping.ColumnMappings.Add("NextPlan_20", "NextPlan_20");
            tableMapping.ColumnMappings.Add("NextPlan_21", "NextPlan_21");
            tableMapping.ColumnMappings.Add("NextPlan_22", "NextPlan_22");
            tableMapping.ColumnMappings.Add("NextPlan_23", "NextPlan_23");
            tableMapping.ColumnMappings.Add("NextPlan_24", "NextPlan_24");
            tableMapping.ColumnMappings.Add("NextPlan_25", "NextPlan_25");
            tableMapping.ColumnMappings.Add("NextPlan_26", "NextPlan_26");
            tableMapping.ColumnMappings.Add("NextPlan_27", "NextPlan_27");
            tableMapping.ColumnMappings.Add("NextPlan_28", "NextPlan_28");
            tableMapping.ColumnMappings.Add("NextPlan_29", "NextPlan_29");
            tableMapping.ColumnMappings.Add("NextPlan_30", "NextPlan_30");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Connection string from the application settings. Opening and closing are left to
        /// DataAdapter.Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Creates the query that reads one row set per gul_a_id from Machine_Produce_Plan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects all plan columns for rows whose gul_a_id equals the single parameter. If
            // several rows share the id, all of them are returned.
            this._commandCollection[0].CommandText = @"SELECT Machine_Produce_Plan.gul_a_id, Machine_Produce_Plan.gul_t_name, Machine_Produce_Plan.CurrentPlan, Machine_Produce_Plan.NextPlan_01, Machine_Produce_Plan.NextPlan_02, Machine_Produce_Plan.NextPlan_03, Machine_Produce_Plan.NextPlan_04, Machine_Produce_Plan.NextPlan_05, Machine_Produce_Plan.NextPlan_06, Machine_Produce_Plan.NextPlan_07, Machine_Produce_Plan.NextPlan_08, Machine_Produce_Plan.NextPlan_09, Machine_Produce_Plan.NextPlan_10, Machine_Produce_Plan.NextPlan_11, Machine_Produce_Plan.NextPlan_12, Machine_Produce_Plan.NextPlan_13, Machine_Produce_Plan.NextPlan_14, Machine_Produce_Plan.NextPlan_15, Machine_Produce_Plan.NextPlan_16, Machine_Produce_Plan.NextPlan_17, Machine_Produce_Plan.NextPlan_18, Machine_Produce_Plan.NextPlan_19, Machine_Produce_Plan.NextPlan_20, Machine_Produce_Plan.NextPlan_21, Machine_Produce_Plan.NextPlan_22, Machine_Produce_Plan.NextPlan_23, Machine_Produce_Plan.NextPlan_24, Machine_Produce_Plan.NextPlan_25, Machine_Produce_Plan.NextPlan_26, Machine_Produce_Plan.NextPlan_27, Machine_Produce_Plan.NextPlan_28, Machine_Produce_Plan.NextPlan_29, Machine_Produce_Plan.NextPlan_30
        FROM Machine_Produce_Plan
        WHERE (Machine_Produce_Plan.gul_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only positional parameter, so it binds to the single ? in the WHERE clause and
            // is sent as an integer.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Sets the id, clears the table if ClearBeforeFill is set, and loads the matching rows. It
        /// returns the number of rows loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCJH.Machine_Produce_PlanDataTable dataTable, global::System.Nullable<int> gul_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id is sent as DBNull, and "gul_a_id = NULL" matches no row in SQL. For
            // example, Fill(table, null) returns 0.
            if ((gul_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gul_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The table is emptied before the query runs. An error during the load therefore still
            // leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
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
    public partial class c_factory_calendarTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter created lazily, holding the calendar table mapping.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection built from the settings on first read, or the one a caller assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single date-range query over c_factory_calendar.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, true after construction.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill so each load replaces the table contents. No database objects are
        /// created here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c_factory_calendarTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First access runs InitAdapter. Later accesses reuse the same adapter, along with the
        /// select command that Fill attached.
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
        /// The setter stores the connection, then repoints every non-null command on the adapter
        /// and in the command array, so the calendar query runs on the assigned connection.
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
                // InitAdapter leaves these three commands unset, so only the loop changes anything
                // for this adapter.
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
        /// Creates the command array when first read; the select command inside it is reused by
        /// every Fill.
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
        /// Set to false to gather several date ranges into one table. Overlapping ranges then add
        /// the same calendar rows twice unless the typed table has a primary key for
        /// DataAdapter.Fill to merge on.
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
        /// Maps the forty-nine Plan_Machine columns plus the date and remark columns to same-named
        /// columns. Plan_Machine_01 is listed last, matching its place in the select list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "c_factory_calendar";
            tableMapping.ColumnMappings.Add("Plan_Machine_02", "Plan_Machine_02");
            tableMapping.ColumnMappings.Add("Plan_Machine_03", "Plan_Machine_03");
            tableMapping.ColumnMappings.Add("Plan_Machine_04", "Plan_Machine_04");
            tableMapping.ColumnMappings.Add("Plan_Machine_05", "Plan_Machine_05");
            tableMapping.ColumnMappings.Add("Plan_Machine_06", "Plan_Machine_06");
            tableMapping.ColumnMappings.Add("Plan_Machine_07", "Plan_Machine_07");
            tableMapping.ColumnMappings.Add("Plan_Machine_08", "Plan_Machine_08");
            tableMapping.ColumnMappings.Add("Plan_Machine_09", "Plan_Machine_09");
            tableMapping.ColumnMappings.Add("Plan_Machine_10", "Plan_Machine_10");
            tableMapping.ColumnMappings.Add("Plan_Machine_11", "Plan_Machine_11");
            tableMapping.ColumnMappings.Add("Plan_Machine_12", "Plan_Machine_12");
            tableMapping.ColumnMappings.Add("Plan_Machine_13", "Plan_Machine_13");
            tableMapping.ColumnMappings.Add("Plan_Machine_14", "Plan_Machine_14");
            tableMapping.ColumnMappings.Add("Plan_Machine_15", "Plan_Machine_15");
            tableMapping.ColumnMappings.Add("Plan_Machine_16", "Plan_Machine_16");
            tableMapping.ColumnMappings.Add("Plan_Machine_17", "Plan_Machine_17");
            tableMapping.ColumnMappings.Add("Plan_Machine_18", "Plan_Machine_18");
            tableMapping.ColumnMappings.Add("Plan_Machine_19", "Plan_Machine_19");
            tableMapping.ColumnMappings.Add("Plan_Machine_20", "Plan_Machine_20");
            tableMapping.ColumnMappings.Add("Plan_Machine_21", "Plan_Machine_21");
            tableMapping.ColumnMappings.Add("Plan_Machine_22", "Plan_Machine_22");
            tableMapping.ColumnMappings.Add("Plan_Machine_23", "Plan_Machine_23");
            tableMapping.ColumnMappings.Add("Plan_Machine_24", "Plan_Machine_24");
            tableMapping.ColumnMappings.Add("Plan_Machine_25", "Plan_Machine_25");
            tableMapping.ColumnMappings.Add("Plan_Machine_26", "Plan_Machine_26");
            tableMapping.ColumnMappings.Add("Plan_Machine_27", "Plan_Machine_27");
            tableMapping.ColumnMappings.Add("Plan_Machine_28", "Plan_Machine_28");
            tableMapping.ColumnMappings.Add("Plan_Machine_29", "Plan_Machine_29");
            tableMapping.ColumnMappings.Add("Plan_Machine_30", "Plan_Machine_30");
            tableMapping.ColumnMappings.Add("Plan_Machine_31", "Plan_Machine_31");
            tableMapping.ColumnMappings.Add("Plan_Machine_32", "Plan_Machine_32");
            tableMapping.ColumnMappings.Add("Plan_Machine_33", "Plan_Machine_33");
            tableMapping.ColumnMappings.Add("Plan_Machine_34", "Plan_Machine_34");
            tableMapping.ColumnMappings.Add("Plan_Machine_35", "Plan_Machine_35");
            tableMapping.ColumnMappings.Add("Plan_Machine_36", "Plan_Machine_36");
            tableMapping.ColumnMappings.Add("Plan_Machine_37", "Plan_Machine_37");
            tableMapping.ColumnMappings.Add("Plan_Machine_38", "Plan_Machine_38");
            tableMapping.ColumnMappings.Add("Plan_Machine_39", "Plan_Machine_39");
            tableMapping.ColumnMappings.Add("Plan_Machine_40", "Plan_Machine_40");
            tableMapping.ColumnMappings.Add("Plan_Machine_41", "Plan_Machine_41");
            tableMapping.ColumnMappings.Add("Plan_Machine_42", "Plan_Machine_42");
            tableMapping.ColumnMappings.Add("Plan_Machine_43", "Plan_Machine_43");
            tableMapping.ColumnMappings.Add("Plan_Machine_44", "Plan_Machine_44");
            tableMapping.ColumnMappings.Add("Plan_Machine_45", "Plan_Machine_45");
            tableMapping.ColumnMappings.Add("Plan_Machine_46", "Plan_Machine_46");
            tableMapping.ColumnMappings.Add("Plan_Machine_47", "Plan_Machine_47");
            tableMapping.ColumnMappings.Add("Plan_Machine_48", "Plan_Machine_48");
            tableMapping.ColumnMappings.Add("Plan_Machine_49", "Plan_Machine_49");
            // The date column is both selected and used for filtering, so the filled rows carry
            // the day each one belongs to.
            tableMapping.ColumnMappings.Add("factory_calendar_date", "factory_calendar_date");
            tableMapping.ColumnMappings.Add("factory_calendar_remark", "factory_calendar_remark");
            tableMapping.ColumnMappings.Add("Plan_Machine_01", "Plan_Machine_01");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Same settings-based connection string as the other adapters in this file; it is opened
        /// only while Fill runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the calendar query with two date parameters, added in the order of the ? marks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns calendar rows whose factory_calendar_date is within the inclusive range. For
            // example, equal start and end values return only rows whose date matches that value
            // exactly.
            this._commandCollection[0].CommandText = @"SELECT c_factory_calendar.Plan_Machine_02, c_factory_calendar.Plan_Machine_03, c_factory_calendar.Plan_Machine_04, c_factory_calendar.Plan_Machine_05, c_factory_calendar.Plan_Machine_06, c_factory_calendar.Plan_Machine_07, c_factory_calendar.Plan_Machine_08, c_factory_calendar.Plan_Machine_09, c_factory_calendar.Plan_Machine_10, c_factory_calendar.Plan_Machine_11, c_factory_calendar.Plan_Machine_12, c_factory_calendar.Plan_Machine_13, c_factory_calendar.Plan_Machine_14, c_factory_calendar.Plan_Machine_15, c_factory_calendar.Plan_Machine_16, c_factory_calendar.Plan_Machine_17, c_factory_calendar.Plan_Machine_18, c_factory_calendar.Plan_Machine_19, c_factory_calendar.Plan_Machine_20, c_factory_calendar.Plan_Machine_21, c_factory_calendar.Plan_Machine_22, c_factory_calendar.Plan_Machine_23, c_factory_calendar.Plan_Machine_24, c_factory_calendar.Plan_Machine_25, c_factory_calendar.Plan_Machine_26, c_factory_calendar.Plan_Machine_27, c_factory_calendar.Plan_Machine_28, c_factory_calendar.Plan_Machine_29, c_factory_calendar.Plan_Machine_30, c_factory_calendar.Plan_Machine_31, c_factory_calendar.Plan_Machine_32, c_factory_calendar.Plan_Machine_33, c_factory_calendar.Plan_Machine_34, c_factory_calendar.Plan_Machine_35, c_factory_calendar.Plan_Machine_36, c_factory_calendar.Plan_Machine_37, c_factory_calendar.Plan_Machine_38, c_factory_calendar.Plan_Machine_39, c_factory_calendar.Plan_Machine_40, c_factory_calendar.Plan_Machine_41, c_factory_calendar.Plan_Machine_42, c_factory_calendar.Plan_Machine_43, c_factory_calendar.Plan_Machine_44, c_factory_calendar.Plan_Machine_45, c_factory_calendar.Plan_Machine_46, c_factory_calendar.Plan_Machine_47, c_factory_calendar.Plan_Machine_48, c_factory_calendar.Plan_Machine_49, c_factory_calendar.factory_calendar_date, c_factory_calendar.factory_calendar_remark, c_factory_calendar.Plan_Machine_01
        FROM c_factory_calendar
        WHERE (c_factory_calendar.factory_calendar_date >= ?) AND (c_factory_calendar.factory_calendar_date <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Binds to the first ?, the lower bound; OleDb ignores the name "startDate" when
            // matching.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "startDate", global::System.Data.DataRowVersion.Current, false, null));
            // Binds to the second ?, the upper bound of the date range.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "endDate", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the calendar rows between the two dates and returns how many rows the adapter
        /// added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCJH.c_factory_calendarDataTable dataTable, global::System.Nullable<global::System.DateTime> startDate, global::System.Nullable<global::System.DateTime> endDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null start or end becomes DBNull. Its comparison is then never true, so no
            // calendar row is returned.
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears only when ClearBeforeFill is true. Otherwise the new rows join those from
            // earlier calls.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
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
    public partial class gh_badpoint_record_1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter holding the mapping for the bad-point record columns, created on first use.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection shared by this adapter's command, taken from the settings unless assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One command: the bad-point query joined to gh_barcode_produce.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Leaves all database objects unbuilt and only sets ClearBeforeFill to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_badpoint_record_1TableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily builds the adapter through InitAdapter.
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
        /// Reads create the connection from the settings. Writes store the connection and move the
        /// adapter's commands and the joined query onto it.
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
                // None of these adapter commands is created by InitAdapter, so the null checks
                // skip them here.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Makes the joined query, created now if necessary, use the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the single-command array, building it on first access.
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
        /// When false, loading several gws_a_id values into one table keeps the records from every
        /// call.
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
        /// Maps the record id, barcode, update and class fields, the thirty-six numbered bad-point
        /// counts, the run-needle value and the total into same-named columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_badpoint_record_1";
            tableMapping.ColumnMappings.Add("gbr_a_id", "gbr_a_id");
            tableMapping.ColumnMappings.Add("gob_t_barcode", "gob_t_barcode");
            tableMapping.ColumnMappings.Add("gbr_d_update", "gbr_d_update");
            tableMapping.ColumnMappings.Add("gbr_t_updatePeople", "gbr_t_updatePeople");
            tableMapping.ColumnMappings.Add("gbr_t_class", "gbr_t_class");
            tableMapping.ColumnMappings.Add("gbr_t_classPeople", "gbr_t_classPeople");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_01", "gbr_n_badpoint_01");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_02", "gbr_n_badpoint_02");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_03", "gbr_n_badpoint_03");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_04", "gbr_n_badpoint_04");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_05", "gbr_n_badpoint_05");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_06", "gbr_n_badpoint_06");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_07", "gbr_n_badpoint_07");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_08", "gbr_n_badpoint_08");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_09", "gbr_n_badpoint_09");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_10", "gbr_n_badpoint_10");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_11", "gbr_n_badpoint_11");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_12", "gbr_n_badpoint_12");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_13", "gbr_n_badpoint_13");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_14", "gbr_n_badpoint_14");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_15", "gbr_n_badpoint_15");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_16", "gbr_n_badpoint_16");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_17", "gbr_n_badpoint_17");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_18", "gbr_n_badpoint_18");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_19", "gbr_n_badpoint_19");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_20", "gbr_n_badpoint_20");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_21", "gbr_n_badpoint_21");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_22", "gbr_n_badpoint_22");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_23", "gbr_n_badpoint_23");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_24", "gbr_n_badpoint_24");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_25", "gbr_n_badpoint_25");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_26", "gbr_n_badpoint_26");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_27", "gbr_n_badpoint_27");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_28", "gbr_n_badpoint_28");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_29", "gbr_n_badpoint_29");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_30", "gbr_n_badpoint_30");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_31", "gbr_n_badpoint_31");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_32", "gbr_n_badpoint_32");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_33", "gbr_n_badpoint_33");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_34", "gbr_n_badpoint_34");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_35", "gbr_n_badpoint_35");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_36", "gbr_n_badpoint_36");
            // gbp_n_runNeedle is filled from the joined gh_barcode_produce row, not from the
            // bad-point table, but it is mapped like the other columns.
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle", "gbp_n_runNeedle");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_total", "gbr_n_badpoint_total");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Connection string from the application settings; Fill opens the connection only while it
        /// runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the query that finds bad-point records through the produce rows of one gws_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The inner join keeps only records whose barcode has a gh_barcode_produce row with
            // the given gws_a_id. A record appears once for each such produce row: a barcode with
            // two matching produce rows yields its record twice, each copy carrying one row's
            // gbp_n_runNeedle.
            this._commandCollection[0].CommandText = @"SELECT gh_badpoint_record_1.gbr_a_id, gh_badpoint_record_1.gob_t_barcode, gh_badpoint_record_1.gbr_d_update, gh_badpoint_record_1.gbr_t_updatePeople, gh_badpoint_record_1.gbr_t_class, gh_badpoint_record_1.gbr_t_classPeople, gh_badpoint_record_1.gbr_n_badpoint_01, gh_badpoint_record_1.gbr_n_badpoint_02, gh_badpoint_record_1.gbr_n_badpoint_03, gh_badpoint_record_1.gbr_n_badpoint_04, gh_badpoint_record_1.gbr_n_badpoint_05, gh_badpoint_record_1.gbr_n_badpoint_06, gh_badpoint_record_1.gbr_n_badpoint_07, gh_badpoint_record_1.gbr_n_badpoint_08, gh_badpoint_record_1.gbr_n_badpoint_09, gh_badpoint_record_1.gbr_n_badpoint_10, gh_badpoint_record_1.gbr_n_badpoint_11, gh_badpoint_record_1.gbr_n_badpoint_12, gh_badpoint_record_1.gbr_n_badpoint_13, gh_badpoint_record_1.gbr_n_badpoint_14, gh_badpoint_record_1.gbr_n_badpoint_15, gh_badpoint_record_1.gbr_n_badpoint_16, gh_badpoint_record_1.gbr_n_badpoint_17, gh_badpoint_record_1.gbr_n_badpoint_18, gh_badpoint_record_1.gbr_n_badpoint_19, gh_badpoint_record_1.gbr_n_badpoint_20, gh_badpoint_record_1.gbr_n_badpoint_21, gh_badpoint_record_1.gbr_n_badpoint_22, gh_badpoint_record_1.gbr_n_badpoint_23, gh_badpoint_record_1.gbr_n_badpoint_24, gh_badpoint_record_1.gbr_n_badpoint_25, gh_badpoint_record_1.gbr_n_badpoint_26, gh_badpoint_record_1.gbr_n_badpoint_27, gh_badpoint_record_1.gbr_n_badpoint_28, gh_badpoint_record_1.gbr_n_badpoint_29, gh_badpoint_record_1.gbr_n_badpoint_30, gh_badpoint_record_1.gbr_n_badpoint_31, gh_badpoint_record_1.gbr_n_badpoint_32, gh_badpoint_record_1.gbr_n_badpoint_33, gh_badpoint_record_1.gbr_n_badpoint_34, gh_badpoint_record_1.gbr_n_badpoint_35, gh_badpoint_record_1.gbr_n_badpoint_36, gh_barcode_produce.gbp_n_runNeedle, gh_badpoint_record_1.gbr_n_badpoint_total
        FROM gh_badpoint_record_1
        INNER JOIN gh_barcode_produce ON gh_barcode_produce.gob_t_barcode = gh_badpoint_record_1.gob_t_barcode
        WHERE (gh_barcode_produce.gws_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only parameter; it binds to the ? on gh_barcode_produce.gws_a_id and is sent as
            // an integer.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Sets gws_a_id, clears the table if requested, and loads the joined rows. It returns the
        /// count reported by DataAdapter.Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCJH.gh_badpoint_record_1DataTable dataTable, global::System.Nullable<int> gws_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With no id, DBNull is sent, the join condition still holds, but the WHERE test is
            // never true, so Fill returns 0.
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The table is cleared before the joined query runs, so earlier records are gone even
            // if the query fails.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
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
    public partial class gh_barcode_ineffective_timeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter created on first use, with the mapping of the six selected columns.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for this adapter, built from the settings on first read.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Single query selecting rows by gws_a_id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, true by default.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_barcode_ineffective_timeTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access and reuses it afterwards.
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
        /// The getter creates the connection lazily. The setter stores it and repoints the query
        /// and any adapter commands.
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
                // InitAdapter sets none of these, so they are null for this adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Ensures the query exists and then sets its connection to the value stored above.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the command array on demand.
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
        /// False lets rows for several gws_a_id values accumulate in one table across Fill calls.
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
        /// Maps the id, needle distance, ineffective-needle count, end time, updater and barcode
        /// columns to same-named columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_barcode_ineffective_time";
            tableMapping.ColumnMappings.Add("gbit_a_id", "gbit_a_id");
            tableMapping.ColumnMappings.Add("gbit_t_needleDistance", "gbit_t_needleDistance");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle", "gbit_n_ineffectiveNeedle");
            tableMapping.ColumnMappings.Add("gbit_d_endWorkTime", "gbit_d_endWorkTime");
            tableMapping.ColumnMappings.Add("gbit_t_updatePeople", "gbit_t_updatePeople");
            tableMapping.ColumnMappings.Add("gob_t_barcode", "gob_t_barcode");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Connection string from the application settings, not opened here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the query filtered on gws_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // gws_a_id appears only in the WHERE clause, so the filled rows do not say which id
            // they were loaded for. Keep ClearBeforeFill true when that must be clear.
            this._commandCollection[0].CommandText = @"SELECT gh_barcode_ineffective_time.gbit_a_id, gh_barcode_ineffective_time.gbit_t_needleDistance, gh_barcode_ineffective_time.gbit_n_ineffectiveNeedle, gh_barcode_ineffective_time.gbit_d_endWorkTime, gh_barcode_ineffective_time.gbit_t_updatePeople, gh_barcode_ineffective_time.gob_t_barcode
        FROM gh_barcode_ineffective_time
        WHERE (gh_barcode_ineffective_time.gws_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The single positional parameter, bound to the ? in the WHERE clause.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Sets gws_a_id and loads the matching rows, clearing the table first when ClearBeforeFill
        /// is set. It returns the number of rows loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCJH.gh_barcode_ineffective_timeDataTable dataTable, global::System.Nullable<int> gws_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id becomes DBNull; equality with NULL is never true in SQL, so no row is
            // returned.
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Clearing precedes the load, so a failed query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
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
    public partial class gh_barcode_produceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter built on first use, holding the mapping of the produce columns.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection shared by the query, from the settings unless assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One command: the produce rows for a gws_a_id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true; nothing else is created yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_barcode_produceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Runs InitAdapter once and returns the cached adapter afterwards.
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
        /// Reading the connection builds it from the settings if none exists. Setting it repoints
        /// the query and any adapter commands.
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
                // These three are never assigned by InitAdapter, so the checks find null here.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Forces creation of the query if needed and gives it the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the cached command array, creating it through InitCommandCollection on first
        /// access.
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
        /// False keeps rows from earlier Fill calls and adds the new ones.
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
        /// Maps the start and end times, cost hours, group, producer, run-needle count, barcode and
        /// id into same-named columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_barcode_produce";
            tableMapping.ColumnMappings.Add("gbp_d_startTime", "gbp_d_startTime");
            tableMapping.ColumnMappings.Add("gbp_d_endTime", "gbp_d_endTime");
            tableMapping.ColumnMappings.Add("gbp_n_costHour", "gbp_n_costHour");
            tableMapping.ColumnMappings.Add("gbp_t_group", "gbp_t_group");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople", "gbp_t_producePeople");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle", "gbp_n_runNeedle");
            tableMapping.ColumnMappings.Add("gob_t_barcode", "gob_t_barcode");
            tableMapping.ColumnMappings.Add("gbp_a_id", "gbp_a_id");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Same settings-based connection string as the other adapters; Fill opens and closes the
        /// connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the produce query filtered on gws_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every produce row for the given gws_a_id, including several per barcode if
            // they exist. gws_a_id itself is not selected.
            this._commandCollection[0].CommandText = @"SELECT gh_barcode_produce.gbp_d_startTime, gh_barcode_produce.gbp_d_endTime, gh_barcode_produce.gbp_n_costHour, gh_barcode_produce.gbp_t_group, gh_barcode_produce.gbp_t_producePeople, gh_barcode_produce.gbp_n_runNeedle, gh_barcode_produce.gob_t_barcode, gh_barcode_produce.gbp_a_id
        FROM gh_barcode_produce
        WHERE (gh_barcode_produce.gws_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Bound by position to the single ? and sent as an integer.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Sets gws_a_id, clears the table if ClearBeforeFill is set, and loads the rows. It
        /// returns the number of rows added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSCJH.gh_barcode_produceDataTable dataTable, global::System.Nullable<int> gws_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id is sent as DBNull, which matches no row, so Fill returns 0.
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The table is emptied before the load runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
