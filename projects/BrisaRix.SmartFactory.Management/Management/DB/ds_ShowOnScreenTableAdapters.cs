// Table adapters of ds_ShowOnScreen that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_ShowOnScreenTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class show_on_screen_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created the first time Adapter is read, not in the constructor. Until Fill assigns its
        /// SelectCommand, it carries only the table mapping built by InitAdapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or set. Once built, the select command shares
        /// it, so replacing it should go through the Connection setter rather than this field,
        /// which would leave the command on the old connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds exactly one command, the unfiltered select at index 0. InitCommandCollection
        /// builds it the first time CommandCollection is read.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill. The constructor sets it to true, so a new adapter replaces the
        /// table's rows on each Fill unless a caller turns it off.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public show_on_screen_queryTableAdapter() {
            // Nothing else is built here. The adapter, connection and command are all created on
            // first use, so constructing this component does not read the connection settings.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy build: the first access, from Fill or from the Connection setter, runs
                // InitAdapter, and later reads return that same instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The connection is only constructed here, never opened. Adapter.Fill opens a
                // closed connection for the length of the fill and closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning a connection lets several adapters share one OleDbConnection, and the
            // value is pushed to each command that already exists.
            set {
                // The field is assigned before CommandCollection is read below. If the command
                // array is still unbuilt, InitCommandCollection therefore picks up this new value
                // through the Connection getter instead of building one from settings.
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these three checks act
                // only if such commands are assigned in another part of the class. The select
                // command is covered by the loop below.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build it first. With a single command the
                // loop runs once and re-points index 0 at the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Protected, so other parts of the partial class or a derived class can reach the
        /// commands. Index 0 is the only entry and is what Fill uses as its select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // Same lazy pattern as Adapter: built once, then reused by every Fill and every
                // connection change.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true, Fill empties the target table first, so the result mirrors the source. When
        /// false, fetched rows are added to what the table already holds.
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
            // The mapping links the result to the show_on_screen_query table and its columns. A
            // column renamed in the SELECT must be renamed here too, or it no longer lands in the
            // same typed column.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set it reads, so this
            // mapping applies to the single SELECT built in InitCommandCollection.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "show_on_screen_query";
            // Each of the 19 columns show_01 to show_19 maps to the identical name, so values
            // reach the typed columns of the same name. The list follows the order of the SELECT.
            tableMapping.ColumnMappings.Add("show_01", "show_01");
            tableMapping.ColumnMappings.Add("show_02", "show_02");
            tableMapping.ColumnMappings.Add("show_03", "show_03");
            tableMapping.ColumnMappings.Add("show_04", "show_04");
            tableMapping.ColumnMappings.Add("show_05", "show_05");
            tableMapping.ColumnMappings.Add("show_06", "show_06");
            tableMapping.ColumnMappings.Add("show_07", "show_07");
            tableMapping.ColumnMappings.Add("show_08", "show_08");
            tableMapping.ColumnMappings.Add("show_09", "show_09");
            tableMapping.ColumnMappings.Add("show_10", "show_10");
            tableMapping.ColumnMappings.Add("show_11", "show_11");
            tableMapping.ColumnMappings.Add("show_12", "show_12");
            tableMapping.ColumnMappings.Add("show_13", "show_13");
            tableMapping.ColumnMappings.Add("show_14", "show_14");
            tableMapping.ColumnMappings.Add("show_15", "show_15");
            tableMapping.ColumnMappings.Add("show_16", "show_16");
            tableMapping.ColumnMappings.Add("show_17", "show_17");
            tableMapping.ColumnMappings.Add("show_18", "show_18");
            tableMapping.ColumnMappings.Add("show_19", "show_19");
            // Registering the mapping is the last step, after all 19 column pairs have been added.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Reached only from the Connection getter, when no connection has been set or built yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application settings. All four adapters in this
            // namespace read the same setting, so they reach the same database unless a caller
            // assigns Connection.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Runs once, on the first read of CommandCollection. It reads Connection, which may in
        /// turn run InitConnection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Array size 1, because this adapter has a single query.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Taken through the property, so a connection assigned earlier is reused; otherwise
            // one is built from settings at this point.
            this._commandCollection[0].Connection = this.Connection;
            // Names every column explicitly and has no WHERE clause and no parameters, so each
            // Fill reads every row of show_on_screen_query.
            this._commandCollection[0].CommandText = @"SELECT show_on_screen_query.show_01, show_on_screen_query.show_02, show_on_screen_query.show_03, show_on_screen_query.show_04, show_on_screen_query.show_05, show_on_screen_query.show_06, show_on_screen_query.show_07, show_on_screen_query.show_08, show_on_screen_query.show_09, show_on_screen_query.show_10, show_on_screen_query.show_11, show_on_screen_query.show_12, show_on_screen_query.show_13, show_on_screen_query.show_14, show_on_screen_query.show_15, show_on_screen_query.show_16, show_on_screen_query.show_17, show_on_screen_query.show_18, show_on_screen_query.show_19
        FROM show_on_screen_query";
            // Text means the string above is sent as SQL as written, not as a stored procedure or
            // table name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// The DataObjectMethod attribute marks this as the default fill method for design-time
        /// data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_ShowOnScreen.show_on_screen_queryDataTable dataTable) {
            // The select command is attached on every call rather than in InitAdapter. On a first
            // call this line is also where the adapter, the connection and the command get built.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // Skipped when ClearBeforeFill is false. The old rows then stay, and fetched rows are
            // appended, or merged over rows with the same key if the table defines a primary key.
            if ((this.ClearBeforeFill == true)) {
                // dataTable is dereferenced without a null check. Clear runs before the query, so
                // if the query then throws, the table is left empty.
                dataTable.Clear();
            }
            // Example: with 12 rows in the source and clearing on, the table ends with 12 rows and
            // the call returns 12. With clearing off, no primary key and 12 rows already present,
            // it ends with 24 and still returns 12.
            int returnValue = this.Adapter.Fill(dataTable);
            // The count is the number of rows added or refreshed by this fill, not the table's
            // total.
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
    public partial class show_on_screen_01_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Same role as in the first adapter: built on first use and carrying the mapping for
        /// show_on_screen_01_query.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Independent of the other adapters' connections unless a caller assigns the same instance
        /// to each through Connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One select command at index 0, reading from show_on_screen_01_query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// True by default through the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public show_on_screen_01_queryTableAdapter() {
            // Only the clear flag is set; the database objects are created on demand later.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // First read builds the adapter with its mapping, and later reads reuse it.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Building the connection does not open it; the adapter opens and closes it during
                // Fill.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored first, so a command array built later in this setter inherits the new
                // connection.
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
                // The only place the select command's connection changes after creation. With one
                // command, this is a single assignment.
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
                // Built once on first read, then shared by Fill and the Connection setter.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Setting this to false lets rows from several fills accumulate in one table.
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
            // The target table is show_on_screen_01_query, with the same 19 column names as the
            // other adapters here.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The default name of the first result set, so the mapping covers the one query this
            // adapter runs.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "show_on_screen_01_query";
            // Identity mappings: each result column feeds the typed column with the same name.
            tableMapping.ColumnMappings.Add("show_01", "show_01");
            tableMapping.ColumnMappings.Add("show_02", "show_02");
            tableMapping.ColumnMappings.Add("show_03", "show_03");
            tableMapping.ColumnMappings.Add("show_04", "show_04");
            tableMapping.ColumnMappings.Add("show_05", "show_05");
            tableMapping.ColumnMappings.Add("show_06", "show_06");
            tableMapping.ColumnMappings.Add("show_07", "show_07");
            tableMapping.ColumnMappings.Add("show_08", "show_08");
            tableMapping.ColumnMappings.Add("show_09", "show_09");
            tableMapping.ColumnMappings.Add("show_10", "show_10");
            tableMapping.ColumnMappings.Add("show_11", "show_11");
            tableMapping.ColumnMappings.Add("show_12", "show_12");
            tableMapping.ColumnMappings.Add("show_13", "show_13");
            tableMapping.ColumnMappings.Add("show_14", "show_14");
            tableMapping.ColumnMappings.Add("show_15", "show_15");
            tableMapping.ColumnMappings.Add("show_16", "show_16");
            tableMapping.ColumnMappings.Add("show_17", "show_17");
            tableMapping.ColumnMappings.Add("show_18", "show_18");
            tableMapping.ColumnMappings.Add("show_19", "show_19");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Same settings entry as the other adapters, so all of them start on one database.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A single slot, matching the single query this adapter runs.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Read through the property, so an already assigned connection is reused.
            this._commandCollection[0].Connection = this.Connection;
            // Same 19 columns as the first adapter but read from show_on_screen_01_query. With no
            // filter and no parameters, every row is read on each call.
            this._commandCollection[0].CommandText = @"SELECT show_on_screen_01_query.show_01, show_on_screen_01_query.show_02, show_on_screen_01_query.show_03, show_on_screen_01_query.show_04, show_on_screen_01_query.show_05, show_on_screen_01_query.show_06, show_on_screen_01_query.show_07, show_on_screen_01_query.show_08, show_on_screen_01_query.show_09, show_on_screen_01_query.show_10, show_on_screen_01_query.show_11, show_on_screen_01_query.show_12, show_on_screen_01_query.show_13, show_on_screen_01_query.show_14, show_on_screen_01_query.show_15, show_on_screen_01_query.show_16, show_on_screen_01_query.show_17, show_on_screen_01_query.show_18, show_on_screen_01_query.show_19
        FROM show_on_screen_01_query";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_ShowOnScreen.show_on_screen_01_queryDataTable dataTable) {
            // Re-attached on each call, and on the first call it triggers creation of the adapter
            // and the command.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // With clearing off, existing rows are kept and the new ones are added or merged by
            // primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the rows added or refreshed. An empty source gives 0, and with clearing on
            // it leaves an empty table.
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
    public partial class show_on_screen_02_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter whose only setup is the mapping to show_on_screen_02_query.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Built from settings on first read of Connection, unless a caller assigned one first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Single command at index 0, reading from show_on_screen_02_query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Starts true through the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public show_on_screen_02_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // InitAdapter runs on the first access only.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Constructed, not opened; opening happens inside Adapter.Fill.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before CommandCollection is read, so a lazily built command takes this
                // value.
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
                // Re-points the one select command at the new connection.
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
                // The command array is created once and kept for the adapter's lifetime.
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
            // Maps to show_on_screen_02_query. Column names match the other adapters one for one.
            tableMapping.DataSetTable = "show_on_screen_02_query";
            // Each of show_01 to show_19 maps to its own name, as in the SELECT below.
            tableMapping.ColumnMappings.Add("show_01", "show_01");
            tableMapping.ColumnMappings.Add("show_02", "show_02");
            tableMapping.ColumnMappings.Add("show_03", "show_03");
            tableMapping.ColumnMappings.Add("show_04", "show_04");
            tableMapping.ColumnMappings.Add("show_05", "show_05");
            tableMapping.ColumnMappings.Add("show_06", "show_06");
            tableMapping.ColumnMappings.Add("show_07", "show_07");
            tableMapping.ColumnMappings.Add("show_08", "show_08");
            tableMapping.ColumnMappings.Add("show_09", "show_09");
            tableMapping.ColumnMappings.Add("show_10", "show_10");
            tableMapping.ColumnMappings.Add("show_11", "show_11");
            tableMapping.ColumnMappings.Add("show_12", "show_12");
            tableMapping.ColumnMappings.Add("show_13", "show_13");
            tableMapping.ColumnMappings.Add("show_14", "show_14");
            tableMapping.ColumnMappings.Add("show_15", "show_15");
            tableMapping.ColumnMappings.Add("show_16", "show_16");
            tableMapping.ColumnMappings.Add("show_17", "show_17");
            tableMapping.ColumnMappings.Add("show_18", "show_18");
            tableMapping.ColumnMappings.Add("show_19", "show_19");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The shared settings string, the same one the other three adapters read.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One command, index 0, which Fill uses as the select.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads all 19 columns of show_on_screen_02_query with no filter or parameters.
            this._commandCollection[0].CommandText = @"SELECT show_on_screen_02_query.show_01, show_on_screen_02_query.show_02, show_on_screen_02_query.show_03, show_on_screen_02_query.show_04, show_on_screen_02_query.show_05, show_on_screen_02_query.show_06, show_on_screen_02_query.show_07, show_on_screen_02_query.show_08, show_on_screen_02_query.show_09, show_on_screen_02_query.show_10, show_on_screen_02_query.show_11, show_on_screen_02_query.show_12, show_on_screen_02_query.show_13, show_on_screen_02_query.show_14, show_on_screen_02_query.show_15, show_on_screen_02_query.show_16, show_on_screen_02_query.show_17, show_on_screen_02_query.show_18, show_on_screen_02_query.show_19
        FROM show_on_screen_02_query";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_ShowOnScreen.show_on_screen_02_queryDataTable dataTable) {
            // Assigned on every call, and on the first call it builds the adapter, connection and
            // command.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // When the flag is true, prior rows are removed so the table reflects only this read.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Example: 3 source rows into an empty table, with clearing either on or off, gives 3
            // rows and returns 3.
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
    public partial class show_on_screen_03_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use, and mapped to show_on_screen_03_query by InitAdapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Null until Connection is read or assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the one select for show_on_screen_03_query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// True from the constructor onward unless a caller changes it.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public show_on_screen_03_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Creates the adapter and its mapping the first time only.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The new connection is left closed; Fill opens it as needed.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Field first, so commands built during this setter take the new value.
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
                // Updates the connection of the single select command.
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
                // Built once and reused by later reads.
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
            // Target table show_on_screen_03_query, with the same 19 column names as its three
            // sibling adapters.
            tableMapping.DataSetTable = "show_on_screen_03_query";
            // Identity mapping for each column, in SELECT order.
            tableMapping.ColumnMappings.Add("show_01", "show_01");
            tableMapping.ColumnMappings.Add("show_02", "show_02");
            tableMapping.ColumnMappings.Add("show_03", "show_03");
            tableMapping.ColumnMappings.Add("show_04", "show_04");
            tableMapping.ColumnMappings.Add("show_05", "show_05");
            tableMapping.ColumnMappings.Add("show_06", "show_06");
            tableMapping.ColumnMappings.Add("show_07", "show_07");
            tableMapping.ColumnMappings.Add("show_08", "show_08");
            tableMapping.ColumnMappings.Add("show_09", "show_09");
            tableMapping.ColumnMappings.Add("show_10", "show_10");
            tableMapping.ColumnMappings.Add("show_11", "show_11");
            tableMapping.ColumnMappings.Add("show_12", "show_12");
            tableMapping.ColumnMappings.Add("show_13", "show_13");
            tableMapping.ColumnMappings.Add("show_14", "show_14");
            tableMapping.ColumnMappings.Add("show_15", "show_15");
            tableMapping.ColumnMappings.Add("show_16", "show_16");
            tableMapping.ColumnMappings.Add("show_17", "show_17");
            tableMapping.ColumnMappings.Add("show_18", "show_18");
            tableMapping.ColumnMappings.Add("show_19", "show_19");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Same settings entry as the other adapters, so all four start on one database.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Single slot for the adapter's only query.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All 19 columns of show_on_screen_03_query, unfiltered and without parameters.
            this._commandCollection[0].CommandText = @"SELECT show_on_screen_03_query.show_01, show_on_screen_03_query.show_02, show_on_screen_03_query.show_03, show_on_screen_03_query.show_04, show_on_screen_03_query.show_05, show_on_screen_03_query.show_06, show_on_screen_03_query.show_07, show_on_screen_03_query.show_08, show_on_screen_03_query.show_09, show_on_screen_03_query.show_10, show_on_screen_03_query.show_11, show_on_screen_03_query.show_12, show_on_screen_03_query.show_13, show_on_screen_03_query.show_14, show_on_screen_03_query.show_15, show_on_screen_03_query.show_16, show_on_screen_03_query.show_17, show_on_screen_03_query.show_18, show_on_screen_03_query.show_19
        FROM show_on_screen_03_query";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_ShowOnScreen.show_on_screen_03_queryDataTable dataTable) {
            // The select command is set per call, and the first call builds everything it needs.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true)) {
                // Empties the table only when ClearBeforeFill is true; a null dataTable fails
                // here.
                dataTable.Clear();
            }
            // Returns the count of rows added or refreshed by this call alone.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
