// Table adapters of ds_HKQQS that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_HKQQSTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MPTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter by InitAdapter. It holds only the table mapping until
        /// Fill assigns its SelectCommand, so reading Adapter by itself never runs a query.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Stays null until the Connection getter first runs or a caller assigns Connection.
        /// InitCommandCollection reads Connection, so every command in _commandCollection ends up
        /// sharing this one object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Each slot holds one prepared query. Slot 0 is the only one built here, and it is the
        /// select that Fill runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill to decide whether the target table is emptied before the query. The
        /// constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MPTableAdapter() {
            // With the default true, each Fill replaces the table's rows. Set to false, repeated
            // fills keep the old rows and add to them; if the table has a primary key,
            // DataAdapter.Fill updates rows whose keys match instead of adding them.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation means the mapping is built only once per instance. Later reads
                // return the same adapter, and each Fill reassigns its SelectCommand.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Builds a new, unopened connection from settings on first read. Assigning
                // Connection before any read skips this, so the settings string is never used.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the commands are touched. Reading CommandCollection
                // below may build the commands for the first time, InitCommandCollection reads
                // Connection, and so even newly built commands pick up the new value.
                this._connection = value;
                // InitAdapter in this class sets no insert, delete or update command. These three
                // checks therefore find null, and only the loop below changes anything here.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Points every prepared query at the new connection so later Fill calls use it.
                // The old connection object is neither closed nor disposed here.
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
                // The first read builds the command array. Because that reads Connection, it also
                // creates the connection from settings when none was assigned.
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
            // DataAdapter.Fill names the first result set "Table". This mapping sends it to the
            // dataset's MP table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MP";
            // Result column names map to identical table column names, so a column renamed in the
            // SELECT needs the same change here and in the table.
            tableMapping.ColumnMappings.Add("MP_ID", "MP_ID");
            tableMapping.ColumnMappings.Add("MP_NM", "MP_NM");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the connection string is set; nothing is opened here. DataAdapter.Fill opens a
            // closed connection for the query and closes it again afterwards.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A single-slot array. Its query reads every MP row with no WHERE clause, so it takes
            // no parameters and Fill needs no arguments beyond the table.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Goes through the Connection getter rather than the field, so a connection assigned
            // earlier by a caller is reused, and otherwise one is created from settings.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT MP.MP_ID, MP.MP_NM
        FROM MP";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HKQQS.MPDataTable dataTable) {
            // SelectCommand is reassigned on every call. On the first call, this read of
            // CommandCollection also builds the command and, if needed, the connection.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // The clear happens before the database is queried. If the query then throws, the
            // earlier rows are already gone.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The result is the row count DataAdapter.Fill reports as added or refreshed. It is
            // zero when MP holds no rows.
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
    public partial class gh_customer_listTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built by InitAdapter. It carries the gh_customer_list mapping, and Fill gives it
        /// a select command on each call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds one filtered query whose single positional parameter is set by every Fill call
        /// before it runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_customer_listTableAdapter() {
            // Same default as the other adapters here: each Fill empties the table first unless a
            // caller turns this off.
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
                // Stored first so that commands built lazily by the loop below read the new
                // connection through the getter.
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
                // Retargets the one prepared query. The insert, delete and update checks above
                // find nothing, because InitAdapter sets no such commands.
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
            // Maps the first result set onto gh_customer_list. It covers the three selected
            // columns, each to a column of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_customer_list";
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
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
            // OleDb binds "?" markers by position, not by name. The single marker here is filled
            // from Parameters[0]. gcl_i_state is used only as a filter and is not among the
            // returned columns.
            this._commandCollection[0].CommandText = @"SELECT gh_customer_list.gcl_a_id, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name
        FROM gh_customer_list
        WHERE (gh_customer_list.gcl_i_state = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Integer input with size, precision and scale 0 and no starting value. The source
            // column and row version only matter when an adapter copies values from rows, while
            // Fill sets Value directly.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_i_state", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HKQQS.gh_customer_listDataTable dataTable, global::System.Nullable<int> gcl_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A value such as 1 returns customers whose gcl_i_state is 1. A null argument is sent
            // as DBNull, and under standard SQL null comparison "= NULL" is true for no row, so
            // the table ends up empty.
            if ((gcl_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcl_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Runs after the parameter is set but before the query, so a failing query still
            // leaves the table cleared.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of customer rows DataAdapter.Fill added or refreshed for that
            // state.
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
    public partial class gh_invoice_packing_moneyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use. Its mapping includes NeedCashMoney, a column the SELECT computes
        /// rather than reads from a stored table.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 holds the date-range query. Its two parameters are filled in order by Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_invoice_packing_moneyTableAdapter() {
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
                // The field is set first because reading CommandCollection may build the query,
                // and that build reads Connection.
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
                // Moves the date-range query onto the new connection. Queries that are already
                // running are not affected.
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
            // Maps the first result set onto gh_invoice_packing_money. NeedCashMoney is matched by
            // the alias given in the SQL, so renaming the alias there requires the same change
            // here.
            tableMapping.DataSetTable = "gh_invoice_packing_money";
            tableMapping.ColumnMappings.Add("gip_a_id", "gip_a_id");
            tableMapping.ColumnMappings.Add("gip_da_ON_OR_ABOUT", "gip_da_ON_OR_ABOUT");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gip_n_AMOUNT", "gip_n_AMOUNT");
            tableMapping.ColumnMappings.Add("gip_n_ACTUAL_AMOUNT", "gip_n_ACTUAL_AMOUNT");
            tableMapping.ColumnMappings.Add("NeedCashMoney", "NeedCashMoney");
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
            // isnull treats a missing amount as 0 before subtracting: AMOUNT 1000 with ACTUAL null
            // gives 1000, and AMOUNT null with ACTUAL 300 gives -300. The LEFT JOIN keeps invoices
            // whose gcl_a_id has no customer row, with gcl_t_name null. Both date bounds are
            // inclusive.
            this._commandCollection[0].CommandText = @"SELECT gh_invoice_packing.gip_a_id, gh_invoice_packing.gip_da_ON_OR_ABOUT, gh_invoice_packing.gcl_a_id, gh_customer_list.gcl_t_name, gh_invoice_packing.gip_n_AMOUNT, gh_invoice_packing.gip_n_ACTUAL_AMOUNT, isnull(gh_invoice_packing.gip_n_AMOUNT, 0) - isnull(gh_invoice_packing.gip_n_ACTUAL_AMOUNT, 0) AS NeedCashMoney
        FROM gh_invoice_packing
        LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_invoice_packing.gcl_a_id
        WHERE (gh_invoice_packing.gip_da_ON_OR_ABOUT >= ?) AND (gh_invoice_packing.gip_da_ON_OR_ABOUT <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Lower bound of gip_da_ON_OR_ABOUT. It is added first because OleDb fills the first
            // "?" from Parameters[0], so swapping these two adds would swap the bounds.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gip_da_ON_OR_ABOUT", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gip_da_ON_OR_ABOUT", global::System.Data.DataRowVersion.Current, false, null));
            // Upper bound. The "1" suffix only keeps the parameter names distinct, since
            // positional binding ignores names.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gip_da_ON_OR_ABOUT1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gip_da_ON_OR_ABOUT1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HKQQS.gh_invoice_packing_moneyDataTable dataTable, global::System.Nullable<global::System.DateTime> gip_da_ON_OR_ABOUT, global::System.Nullable<global::System.DateTime> gip_da_ON_OR_ABOUT1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Each bound is set independently. A null bound becomes DBNull, and its comparison is
            // never true, so either null gives an empty table. With from > to, the range is empty
            // and no rows return.
            if ((gip_da_ON_OR_ABOUT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gip_da_ON_OR_ABOUT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gip_da_ON_OR_ABOUT1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gip_da_ON_OR_ABOUT1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing comes after both bounds are bound and before the query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns how many invoice rows in the inclusive range DataAdapter.Fill added or
            // refreshed.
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
    public partial class gh_invoice_packing_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily created. It holds the wide gh_invoice_packing_query mapping, and Fill assigns the
        /// select.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 is the full invoice query, with two positional date parameters.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_invoice_packing_queryTableAdapter() {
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
                // Set before touching the commands so that a lazily built query binds to this
                // connection through the getter.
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
                // Repoints the one query. The adapter checks above find no insert, delete or
                // update command here.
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
            // Maps the first result set onto gh_invoice_packing_query. Each column the SELECT
            // returns has an identity mapping, listed in the same order as the SELECT list.
            tableMapping.DataSetTable = "gh_invoice_packing_query";
            tableMapping.ColumnMappings.Add("gip_a_id", "gip_a_id");
            tableMapping.ColumnMappings.Add("gip_da_ON_OR_ABOUT", "gip_da_ON_OR_ABOUT");
            tableMapping.ColumnMappings.Add("gip_t_code", "gip_t_code");
            tableMapping.ColumnMappings.Add("gip_n_TOTAL", "gip_n_TOTAL");
            tableMapping.ColumnMappings.Add("gip_a_MP", "gip_a_MP");
            tableMapping.ColumnMappings.Add("gip_n_AMOUNT", "gip_n_AMOUNT");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gip_t_TO", "gip_t_TO");
            tableMapping.ColumnMappings.Add("gip_da_input", "gip_da_input");
            tableMapping.ColumnMappings.Add("gip_da_ETA", "gip_da_ETA");
            // gcl_a_id is read from gh_invoice_packing, not the customer table, so it keeps its
            // value even when the join finds no customer. gcl_t_name, gcl_t_person, gcl_t_phone
            // and gcl_t_fax are then null.
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gcl_t_fax", "gcl_t_fax");
            tableMapping.ColumnMappings.Add("gip_t_SHIPPED_PER", "gip_t_SHIPPED_PER");
            tableMapping.ColumnMappings.Add("gip_t_FROM", "gip_t_FROM");
            tableMapping.ColumnMappings.Add("gip_t_GOODS_DESCR", "gip_t_GOODS_DESCR");
            tableMapping.ColumnMappings.Add("gip_n_TOTAL_CARTONS", "gip_n_TOTAL_CARTONS");
            tableMapping.ColumnMappings.Add("gip_n_M_MENT", "gip_n_M_MENT");
            tableMapping.ColumnMappings.Add("gip_i_requestmoney_state", "gip_i_requestmoney_state");
            tableMapping.ColumnMappings.Add("gip_t_principal", "gip_t_principal");
            tableMapping.ColumnMappings.Add("gip_t_minister", "gip_t_minister");
            tableMapping.ColumnMappings.Add("gip_i_verify_state", "gip_i_verify_state");
            tableMapping.ColumnMappings.Add("gip_t_remark", "gip_t_remark");
            tableMapping.ColumnMappings.Add("gip_t_MESSRS", "gip_t_MESSRS");
            tableMapping.ColumnMappings.Add("gip_t_COUNTRY_ORIGIN", "gip_t_COUNTRY_ORIGIN");
            tableMapping.ColumnMappings.Add("gip_t_MESSRS_ADDRESS", "gip_t_MESSRS_ADDRESS");
            tableMapping.ColumnMappings.Add("gip_t_MESSRS_FAX", "gip_t_MESSRS_FAX");
            tableMapping.ColumnMappings.Add("gip_t_MESSRS_TEL", "gip_t_MESSRS_TEL");
            tableMapping.ColumnMappings.Add("gip_t_FREIGHT_COLLECT", "gip_t_FREIGHT_COLLECT");
            tableMapping.ColumnMappings.Add("gip_t_MATERIAL_NO", "gip_t_MATERIAL_NO");
            tableMapping.ColumnMappings.Add("gip_t_SHIPPING_MARK", "gip_t_SHIPPING_MARK");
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
            // Same inclusive date filter as the money query, but it returns the full invoice
            // record plus customer contact columns. The LEFT JOIN keeps invoices whose gcl_a_id
            // has no matching customer row.
            this._commandCollection[0].CommandText = @"SELECT gh_invoice_packing.gip_a_id, gh_invoice_packing.gip_da_ON_OR_ABOUT, gh_invoice_packing.gip_t_code, gh_invoice_packing.gip_n_TOTAL, gh_invoice_packing.gip_a_MP, gh_invoice_packing.gip_n_AMOUNT, gh_customer_list.gcl_t_name, gh_invoice_packing.gip_t_TO, gh_invoice_packing.gip_da_input, gh_invoice_packing.gip_da_ETA, gh_invoice_packing.gcl_a_id, gh_customer_list.gcl_t_person, gh_customer_list.gcl_t_phone, gh_customer_list.gcl_t_fax, gh_invoice_packing.gip_t_SHIPPED_PER, gh_invoice_packing.gip_t_FROM, gh_invoice_packing.gip_t_GOODS_DESCR, gh_invoice_packing.gip_n_TOTAL_CARTONS, gh_invoice_packing.gip_n_M_MENT, gh_invoice_packing.gip_i_requestmoney_state, gh_invoice_packing.gip_t_principal, gh_invoice_packing.gip_t_minister, gh_invoice_packing.gip_i_verify_state, gh_invoice_packing.gip_t_remark, gh_invoice_packing.gip_t_MESSRS, gh_invoice_packing.gip_t_COUNTRY_ORIGIN, gh_invoice_packing.gip_t_MESSRS_ADDRESS, gh_invoice_packing.gip_t_MESSRS_FAX, gh_invoice_packing.gip_t_MESSRS_TEL, gh_invoice_packing.gip_t_FREIGHT_COLLECT, gh_invoice_packing.gip_t_MATERIAL_NO, gh_invoice_packing.gip_t_SHIPPING_MARK
        FROM gh_invoice_packing
        LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_invoice_packing.gcl_a_id
        WHERE (gh_invoice_packing.gip_da_ON_OR_ABOUT >= ?) AND (gh_invoice_packing.gip_da_ON_OR_ABOUT <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First "?" in the WHERE clause, the lower bound. OleDb takes the parameter order, not
            // the names, from these adds.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gip_da_ON_OR_ABOUT", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gip_da_ON_OR_ABOUT", global::System.Data.DataRowVersion.Current, false, null));
            // Second "?", the upper bound. Both are Date typed input parameters with no starting
            // value.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gip_da_ON_OR_ABOUT1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gip_da_ON_OR_ABOUT1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HKQQS.gh_invoice_packing_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gip_da_ON_OR_ABOUT, global::System.Nullable<global::System.DateTime> gip_da_ON_OR_ABOUT1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // For example, a range from the first to the last day of a month returns invoices
            // dated in that month. Any null bound yields no rows, since a comparison with NULL is
            // never true.
            if ((gip_da_ON_OR_ABOUT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gip_da_ON_OR_ABOUT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gip_da_ON_OR_ABOUT1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gip_da_ON_OR_ABOUT1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Honors ClearBeforeFill, defaulting to true, only after both bounds are set.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count reported by DataAdapter.Fill for the invoices found.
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
    public partial class gh_product_outcome_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on demand. It maps the detail-level outcome query onto gh_product_outcome_query.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 holds the one query, with three positional parameters: from date, to date,
        /// customer id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_outcome_queryTableAdapter() {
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
                // Stored first because building the query below reads Connection and must see this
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
                // Repoints the three-parameter query. No insert, delete or update command exists
                // on this adapter to move.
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
            // Maps each selected column to a same-named table column. Columns come from several
            // joined tables; for example god_d_price is read from gh_order_detail, while
            // god_d_moneyAmount is read from gh_product_outcomedetail.
            tableMapping.DataSetTable = "gh_product_outcome_query";
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeter", "gpod_d_outcomeMeter");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            tableMapping.ColumnMappings.Add("god_d_price", "god_d_price");
            tableMapping.ColumnMappings.Add("god_d_moneyAmount", "god_d_moneyAmount");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gpod_n_reduceMoney", "gpod_n_reduceMoney");
            tableMapping.ColumnMappings.Add("gpod_t_invoiceNumber", "gpod_t_invoiceNumber");
            tableMapping.ColumnMappings.Add("gpod_n_invoiceMoney", "gpod_n_invoiceMoney");
            tableMapping.ColumnMappings.Add("gpod_n_cashMoney", "gpod_n_cashMoney");
            tableMapping.ColumnMappings.Add("gpod_t_remark", "gpod_t_remark");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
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
            // Rows come from gh_product_outcomedetail, with header, currency, order detail and
            // customer joined. The date test is on the joined header, so a detail row with no
            // matching header has a null date and is excluded. The customer test uses the detail
            // row's own gcl_a_id.
            this._commandCollection[0].CommandText = @"SELECT gh_product_outcome.gpo_da_outcome, gh_product_outcomedetail.gpl_t_code, gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcomedetail.gpod_d_outcomeMeter, gh_currency_info.gci_t_name, gh_order_detail.god_d_price, gh_product_outcomedetail.god_d_moneyAmount, gh_customer_list.gcl_t_code, gh_product_outcomedetail.gpod_n_reduceMoney, gh_product_outcomedetail.gpod_t_invoiceNumber, gh_product_outcomedetail.gpod_n_invoiceMoney, gh_product_outcomedetail.gpod_n_cashMoney, gh_product_outcomedetail.gpod_t_remark, gh_product_outcomedetail.gpl_t_unit, gh_product_outcomedetail.goi_t_code
        FROM gh_product_outcomedetail
        LEFT OUTER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id
        LEFT OUTER JOIN gh_currency_info ON gh_currency_info.gci_a_id = gh_product_outcomedetail.gci_a_id
        LEFT OUTER JOIN gh_order_detail ON gh_order_detail.god_a_id = gh_product_outcomedetail.god_a_id
        LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_outcomedetail.gcl_a_id
        WHERE (gh_product_outcome.gpo_da_outcome >= ?) AND (gh_product_outcome.gpo_da_outcome <= ?) AND (gh_product_outcomedetail.gcl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb fills the markers in order. This first one is the inclusive lower bound on
            // gpo_da_outcome.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            // The second marker, the inclusive upper bound on the same header date.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_da_outcome1", global::System.Data.DataRowVersion.Current, false, null));
            // The third marker, the customer id compared with gh_product_outcomedetail.gcl_a_id.
            // Reordering these adds would bind the values to the wrong markers.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HKQQS.gh_product_outcome_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1, global::System.Nullable<int> gcl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Indexes 0, 1 and 2 match the order of the adds and the markers. For example, a
            // month's range with customer id 5 returns that customer's outcome details dated in
            // the month.
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gpo_da_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // There is no "all customers" case: a null id is sent as DBNull, "= NULL" matches no
            // row, and the table ends up empty, just as a null date bound would.
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Runs only after all three parameters are set, just before the query.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of detail rows DataAdapter.Fill added or refreshed for that
            // customer and range.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
