// Table adapters of ds_BLLTJ that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_BLLTJTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class c_productexamine_badtypeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter by InitAdapter and then kept for the component's
        /// lifetime; Fill sets its SelectCommand on each call, so InitAdapter leaves it without
        /// one.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Null until the Connection getter creates one from the application settings or a caller
        /// assigns one through the Connection setter; the command in _commandCollection refers to
        /// the same object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element array built lazily by InitCommandCollection; index 0 holds the only query,
        /// the unfiltered SELECT that Fill runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true, so a new adapter
        /// replaces a table's rows on each Fill unless a caller turns it off.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets only the clear flag; adapter, connection and command stay null until first use, so
        /// constructing the component opens nothing and reads no settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c_productexamine_badtypeTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which sets up only the table and column mappings; both
        /// the Connection setter and Fill read through here, so either may be what builds the
        /// adapter.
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
        /// The getter builds a connection from the configured string on first read. The setter
        /// stores the new connection and then gives it to every non-null command the adapter and
        /// the command array hold, so later Fill calls run against it. Being internal, it lets code
        /// in this assembly point several adapters at one shared connection.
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
                // Storing it before the loop below matters: if the command array is not built yet,
                // reading CommandCollection runs InitCommandCollection, which reads
                // this.Connection and so picks up this value instead of creating a default
                // connection.
                this._connection = value;
                // InitAdapter creates no insert, delete or update command, so each of these three
                // branches acts only when such a command has been assigned to the adapter; null
                // ones are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The array has one slot. With a null value and no array built yet,
                // InitCommandCollection calls InitConnection, so _connection ends holding a fresh
                // default connection while this loop still sets command 0's connection to null.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy like Adapter, and every read after the first returns the same array; being
        /// protected, it lets a derived adapter reach the command.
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
        /// Fill reads this on each call. Set to false, Fill adds rows to what the table already
        /// holds; if the typed table has a primary key, the adapter refreshes rows whose key
        /// matches instead of adding copies.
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
            // "Table" is the name a data adapter gives the first result set it reads, so this
            // mapping routes that result into the DataSet table c_productexamine_badtype.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "c_productexamine_badtype";
            // Each mapping pairs a result column with the DataTable column of the same name; these
            // four are exactly the columns the SELECT in InitCommandCollection returns.
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gped_t_badtypeName", "gped_t_badtypeName");
            tableMapping.ColumnMappings.Add("gped_n_badpointSum", "gped_n_badpointSum");
            tableMapping.ColumnMappings.Add("gped_n_badmeterSum", "gped_n_badmeterSum");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The string is read from Settings.Default when this runs, which is the first read of
            // Connection. A later settings change does not reach an existing adapter unless a new
            // connection is assigned. Creating the object does not open it.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Only one query exists, so the array has length 1 and Fill uses index 0.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading this.Connection may itself run InitConnection, so building the command also
            // builds the default connection when none has been assigned.
            this._commandCollection[0].Connection = this.Connection;
            // The query has no WHERE clause and takes no parameters, so each Fill loads every row
            // of the table with exactly the four mapped columns.
            this._commandCollection[0].CommandText = @"SELECT c_productexamine_badtype.gpl_t_code, c_productexamine_badtype.gped_t_badtypeName, c_productexamine_badtype.gped_n_badpointSum, c_productexamine_badtype.gped_n_badmeterSum
        FROM c_productexamine_badtype";
            // Text marks CommandText as SQL to run as written, not as a stored procedure name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// The DataObjectMethod attribute marks this as the default Fill method for design-time
        /// data-source tools; the method is virtual, so a derived adapter may replace it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BLLTJ.c_productexamine_badtypeDataTable dataTable) {
            // Assigned on every call rather than in InitAdapter; reading Adapter and
            // CommandCollection here also forces the adapter, the command and, through it, the
            // connection to be built before the query runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // A null dataTable throws here when ClearBeforeFill is true, and from the adapter's
            // Fill otherwise.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards; an
            // already open connection is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            // The count of rows added or refreshed. For example, with ClearBeforeFill true, a
            // table holding 5 rows and a database table of 3 rows ends with 3 rows, and 3 is
            // returned.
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
    public partial class c_productexamine_reasonTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter holding the mapping to c_productexamine_reason; Fill sets its
        /// SelectCommand, not InitAdapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Used by the SELECT command; created from the configured string on first read of
        /// Connection, or replaced through its setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// The constructor starts it as true, so Fill replaces the table's rows rather than
        /// extending them.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c_productexamine_reasonTableAdapter() {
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
                // Set first, so that a command array built lazily in the loop below takes this
                // connection rather than a default one.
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
                // Only one command exists, at index 0; the null check passes over empty slots.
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
            // The first result set, which the adapter names "Table", goes to this DataSet table.
            // The second mapped column is gped_t_reason where the badtype adapter has
            // gped_t_badtypeName; the other three names are the same.
            tableMapping.DataSetTable = "c_productexamine_reason";
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gped_t_reason", "gped_t_reason");
            tableMapping.ColumnMappings.Add("gped_n_badpointSum", "gped_n_badpointSum");
            tableMapping.ColumnMappings.Add("gped_n_badmeterSum", "gped_n_badmeterSum");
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
            // Unfiltered and parameterless, so every row of c_productexamine_reason is returned on
            // each Fill.
            this._commandCollection[0].CommandText = @"SELECT c_productexamine_reason.gpl_t_code, c_productexamine_reason.gped_t_reason, c_productexamine_reason.gped_n_badpointSum, c_productexamine_reason.gped_n_badmeterSum
        FROM c_productexamine_reason";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BLLTJ.c_productexamine_reasonDataTable dataTable) {
            // Wiring the select command at call time builds the adapter, the command and the
            // connection on the first Fill if nothing built them earlier.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // When the flag is false, existing rows stay and fetched rows are added to them or,
            // with a primary key, merged into them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed; an empty database table yields 0 and,
            // with clearing on, leaves dataTable empty.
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
    public partial class c_lacingexamine_badtypeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use of Adapter; it holds only the c_lacingexamine_badtype table mapping
        /// until Fill gives it a select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single SELECT command; stays null until CommandCollection is first read, which
        /// the Connection setter also does.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// No database work happens here; only the clear flag is set, to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c_lacingexamine_badtypeTableAdapter() {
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
                // Assigned before the commands are touched, so if the loop's read of
                // CommandCollection builds the command, the command is created against this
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
            // Maps the adapter's default "Table" result to the DataSet table
            // c_lacingexamine_badtype. Apart from gpl_t_code, its columns use the gled_ prefix in
            // place of the gped_ prefix of the two productexamine adapters.
            tableMapping.DataSetTable = "c_lacingexamine_badtype";
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gled_t_badtypeName", "gled_t_badtypeName");
            tableMapping.ColumnMappings.Add("gled_n_badpointSum", "gled_n_badpointSum");
            tableMapping.ColumnMappings.Add("gled_n_badmeterSum", "gled_n_badmeterSum");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Read from the settings only on this instance's first Connection access; each other
            // instance reads it again when it builds its own connection.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns all rows of c_lacingexamine_badtype with no filter, matching the four column
            // mappings in InitAdapter.
            this._commandCollection[0].CommandText = @"SELECT c_lacingexamine_badtype.gpl_t_code, c_lacingexamine_badtype.gled_t_badtypeName, c_lacingexamine_badtype.gled_n_badpointSum, c_lacingexamine_badtype.gled_n_badmeterSum
        FROM c_lacingexamine_badtype";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BLLTJ.c_lacingexamine_badtypeDataTable dataTable) {
            // Setting it here means the first Fill builds whatever is not yet built: the adapter,
            // the command array and the default connection.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // Clearing first means a repeated Fill with the default flag leaves the table holding
            // the current database rows, not an accumulation of earlier loads.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the query and closes it afterwards; the
            // result is the number of rows added or refreshed.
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
    public partial class c_lacingexamine_reasonTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily; Fill points its SelectCommand at the one query each time it runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// True from construction; Fill checks it before loading to decide whether to empty the
        /// table.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c_lacingexamine_reasonTableAdapter() {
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
        /// The getter creates a connection from the settings on first read. The setter points every
        /// existing non-null command at the given connection, building the adapter and the command
        /// array first if needed.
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
                // Order matters here: the loop below may build the command array, and that command
                // takes this.Connection, which equals this value only because it was stored first.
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
            // Sends the first result set to c_lacingexamine_reason; each column maps to the same
            // name in the typed table.
            tableMapping.DataSetTable = "c_lacingexamine_reason";
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gled_t_reason", "gled_t_reason");
            tableMapping.ColumnMappings.Add("gled_n_badpointSum", "gled_n_badpointSum");
            tableMapping.ColumnMappings.Add("gled_n_badmeterSum", "gled_n_badmeterSum");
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
            // Fixed query text with no parameters: every row is read, and no value from the caller
            // reaches the SQL.
            this._commandCollection[0].CommandText = @"SELECT c_lacingexamine_reason.gpl_t_code, c_lacingexamine_reason.gled_t_reason, c_lacingexamine_reason.gled_n_badpointSum, c_lacingexamine_reason.gled_n_badmeterSum
        FROM c_lacingexamine_reason";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BLLTJ.c_lacingexamine_reasonDataTable dataTable) {
            // Set per call, which also triggers the lazy construction of the adapter, the command
            // and the connection.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // A null dataTable throws here with clearing on; with clearing off, the adapter's Fill
            // rejects it instead.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // For example, with 4 rows already in the table, 2 in the database and clearing on,
            // the table ends with 2 rows and 2 is returned.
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
    public partial class c_machineexamine_badtypeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built by InitAdapter on first read of Adapter, including a read from the Connection
        /// setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-slot command array; slot 0 holds the SELECT on c_machineexamine_badtype.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Turns clearing on; nothing else is created until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c_machineexamine_badtypeTableAdapter() {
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
                // Stored first, so any command built during the loop below uses this connection.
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
                // With one command in the array, the loop runs once. InitAdapter gives the adapter
                // no insert, delete or update command, so unless one is assigned, only this
                // command is repointed.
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
            // The first result set, named "Table" by the adapter, fills c_machineexamine_badtype;
            // apart from gpl_t_code, its columns carry the gmed_ prefix.
            tableMapping.DataSetTable = "c_machineexamine_badtype";
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gmed_t_badtypeName", "gmed_t_badtypeName");
            tableMapping.ColumnMappings.Add("gmed_n_badpointSum", "gmed_n_badpointSum");
            tableMapping.ColumnMappings.Add("gmed_n_badmeterSum", "gmed_n_badmeterSum");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is whatever Settings.Default holds at this instance's first
            // Connection access.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // No WHERE clause or parameters, so the whole table is loaded with its four columns.
            this._commandCollection[0].CommandText = @"SELECT c_machineexamine_badtype.gpl_t_code, c_machineexamine_badtype.gmed_t_badtypeName, c_machineexamine_badtype.gmed_n_badpointSum, c_machineexamine_badtype.gmed_n_badmeterSum
        FROM c_machineexamine_badtype";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BLLTJ.c_machineexamine_badtypeDataTable dataTable) {
            // Assigning the select command here lazily builds the adapter, the command and the
            // connection on first use.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true)) {
                // With clearing off, fetched rows are added to the table's current contents, or
                // merged by primary key if the typed table defines one.
                dataTable.Clear();
            }
            // The adapter opens a closed connection around the query and leaves an open one open.
            // It reports how many rows it added or refreshed, which is 0 for an empty source
            // table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
