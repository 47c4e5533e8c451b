// Table adapters of ds_CGDD that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_CGDDTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_customer_confirm_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The data adapter, built on the first read of Adapter and then reused by every Fill. Each
        /// Fill overwrites its SelectCommand before loading, so between calls the adapter keeps
        /// only its table mapping.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The connection shared by the adapter and every entry of the command array. It stays null
        /// until Connection is first read. InitConnection then sets it to a closed connection, and
        /// Adapter.Fill opens and closes that connection on demand.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// The prepared queries, built on first use by InitCommandCollection. Slot 0 is the
        /// confirm-date range select. Fill reaches it by index, so inserting a query before it
        /// would change which SQL Fill runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill. Fill reads it to decide whether to empty the target table before
        /// loading; it starts true through the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so a new adapter replaces table contents on each Fill
        /// instead of appending. The connection, adapter and commands are not created here; each
        /// waits for its accessor to be read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_customer_confirm_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor. The first read runs InitAdapter, which creates the adapter and its column
        /// mapping; later reads return that same instance. Fill depends on it both to hold the
        /// select command and to load rows.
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
        /// Lazy accessor for the shared connection. The getter builds it from application settings
        /// on first read. The setter stores the value in the field before touching Adapter or
        /// CommandCollection, so any initializer those accessors trigger reads the new connection
        /// rather than creating a default one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Reading Adapter and CommandCollection here forces both to be built if they were not
            // yet. Setting a connection therefore always leaves every existing command pointed at
            // it. This adapter never creates Insert, Delete or Update commands, so only the loop
            // over the command array changes anything.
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
                // Visits every slot of the command array and skips null ones, so the loop holds
                // whatever the array's length.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy accessor for the query array. The first read runs InitCommandCollection, which
        /// reads Connection and so may create the connection as a side effect.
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
        /// Read only by Fill. Setting it false makes successive Fill calls add rows to whatever the
        /// DataTable already holds. If the DataTable has a primary key, rows with a matching key
        /// are refreshed in place instead of duplicated.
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
        /// Creates the adapter and one table mapping. The mapping routes the default source name
        /// "Table", which an adapter gives the first result set, to the DataSet table
        /// gh_customer_confirm_query. Each column maps to the same name, so every column and alias
        /// in the SELECT must match a DataTable column exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_customer_confirm_query";
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_d_sendSample", "gcc_d_sendSample");
            tableMapping.ColumnMappings.Add("gcc_t_principal", "gcc_t_principal");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gcc_t_sendNum", "gcc_t_sendNum");
            tableMapping.ColumnMappings.Add("gcc_t_remark", "gcc_t_remark");
            tableMapping.ColumnMappings.Add("gcc_d_estimateFinish", "gcc_d_estimateFinish");
            tableMapping.ColumnMappings.Add("gcc_d_keyProcessTrace_01", "gcc_d_keyProcessTrace_01");
            tableMapping.ColumnMappings.Add("gcc_i_keyProcessState_01", "gcc_i_keyProcessState_01");
            tableMapping.ColumnMappings.Add("gcc_d_keyProcessTrace_02", "gcc_d_keyProcessTrace_02");
            tableMapping.ColumnMappings.Add("gcc_i_keyProcessState_02", "gcc_i_keyProcessState_02");
            tableMapping.ColumnMappings.Add("gcc_d_keyProcessTrace_03", "gcc_d_keyProcessTrace_03");
            tableMapping.ColumnMappings.Add("gcc_i_keyProcessState_03", "gcc_i_keyProcessState_03");
            tableMapping.ColumnMappings.Add("gcc_d_actualFinish", "gcc_d_actualFinish");
            tableMapping.ColumnMappings.Add("gcc_n_makeColorCount", "gcc_n_makeColorCount");
            // FinishDiffDays and FinishCostDays are not stored columns. They are the DATEDIFF
            // aliases computed in the select, and their mapping works only while the aliases keep
            // these spellings.
            tableMapping.ColumnMappings.Add("FinishDiffDays", "FinishDiffDays");
            tableMapping.ColumnMappings.Add("FinishCostDays", "FinishCostDays");
            tableMapping.ColumnMappings.Add("gcc_t_updatePeople", "gcc_t_updatePeople");
            tableMapping.ColumnMappings.Add("gcc_d_update", "gcc_d_update");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Gives each adapter instance its own connection object, using the connection string from
        /// the application's settings. The connection is not opened here; opening is left to
        /// Adapter.Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A one-slot array, because this adapter runs a single query, the select bounded by
            // confirm dates.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Goes through the Connection property rather than the field, so the connection is
            // created if it is still missing and any connection set earlier through the setter is
            // the one used.
            this._commandCollection[0].Connection = this.Connection;
            // Selects confirmation rows whose gcc_d_confirm lies between two bounds, both
            // inclusive; the confirm date is filtered on but not returned. DATEDIFF(day, start,
            // end) counts day boundaries from start to end. An actual finish two days after the
            // estimate gives FinishDiffDays 2, one day before gives -1, and a null in either date
            // gives null. FinishCostDays counts in the same way from the sample date to the actual
            // finish.
            this._commandCollection[0].CommandText = @"SELECT gh_customer_confirm.gcc_a_id, gh_customer_confirm.gcc_d_sendSample, gh_customer_confirm.gcc_t_principal, gh_customer_confirm.gmc_t_name, gh_customer_confirm.gmc_t_spec, gh_customer_confirm.gmc_t_colorNo, gh_customer_confirm.gcc_t_sendNum, gh_customer_confirm.gcc_t_remark, gh_customer_confirm.gcc_d_estimateFinish, gh_customer_confirm.gcc_d_keyProcessTrace_01, gh_customer_confirm.gcc_i_keyProcessState_01, gh_customer_confirm.gcc_d_keyProcessTrace_02, gh_customer_confirm.gcc_i_keyProcessState_02, gh_customer_confirm.gcc_d_keyProcessTrace_03, gh_customer_confirm.gcc_i_keyProcessState_03, gh_customer_confirm.gcc_d_actualFinish, gh_customer_confirm.gcc_n_makeColorCount, DATEDIFF(day, gh_customer_confirm.gcc_d_estimateFinish, gh_customer_confirm.gcc_d_actualFinish) AS FinishDiffDays, DATEDIFF(day, gh_customer_confirm.gcc_d_sendSample, gh_customer_confirm.gcc_d_actualFinish) AS FinishCostDays, gh_customer_confirm.gcc_t_updatePeople, gh_customer_confirm.gcc_d_update
        FROM gh_customer_confirm
        WHERE (gh_customer_confirm.gcc_d_confirm >= ?) AND (gh_customer_confirm.gcc_d_confirm <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds question marks by position, not by name. This first parameter therefore
            // feeds the lower bound and the next one the upper bound; their names are only labels.
            // Size, precision and scale of 0 leave sizing to the provider.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_d_confirm", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_d_confirm", global::System.Data.DataRowVersion.Current, false, null));
            // The second positional value, the inclusive upper bound. If stored confirm values
            // carry a time of day, an upper bound set to midnight leaves out rows stamped later
            // that same day.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_d_confirm1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcc_d_confirm1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the rows whose confirm date falls between gcc_d_confirm and gcc_d_confirm1 and
        /// returns the count the adapter reports. The bound values are written onto the shared
        /// command and stay there until the next call replaces them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.gh_customer_confirm_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gcc_d_confirm, global::System.Nullable<global::System.DateTime> gcc_d_confirm1) {
            // Assigns the select first, because the parameter writes below reach the command
            // through Adapter.SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing bound is sent as DBNull. Under standard SQL null semantics a comparison
            // with NULL is never true, so an open bound matches no rows rather than leaving that
            // end of the range open. For example, Fill(t, null, end) loads nothing.
            if ((gcc_d_confirm.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gcc_d_confirm.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The upper bound gets the same treatment; passing null here empties the result just
            // as a null lower bound does.
            if ((gcc_d_confirm1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gcc_d_confirm1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The clear runs only after both parameters are bound, so nothing is lost if binding
            // fails. If the database read below throws, the table has already been cleared and may
            // hold only the rows read before the failure.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards; a connection that was already open stays open. The returned number is
            // the adapter's count of rows added or refreshed.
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
    public partial class gh_material_incomedetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It carries only the mapping for
        /// gh_material_incomedetail; each Fill supplies the select.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Null until the first read of Connection; then one closed OleDbConnection that the
        /// adapter and the command array share.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the one join query that Fill runs from slot 0. It is built on demand by
        /// InitCommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's clear flag; true from the constructor onward unless a caller changes it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only presets ClearBeforeFill to true; all database objects are created later, on first
        /// use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_incomedetailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access and returns the cached instance afterwards. Both Fill
        /// steps, setting the select and loading, pass through it.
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
        /// Creates the connection lazily on read. On write, the setter first stores the new
        /// connection so that any adapter or command built during the setter picks it up, then
        /// reassigns the existing commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // With no Insert, Delete or Update commands in this adapter, the three null checks
            // always skip. Only the loop over the query array moves commands to the new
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
                // Redirects each non-null query in the array to the new connection; here that is
                // slot 0 only.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read runs InitCommandCollection; later reads return the same array, so any
        /// parameter values Fill wrote remain on it.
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
        /// When set false, repeated Fill calls for different materials or dates accumulate rows in
        /// one DataTable instead of replacing them.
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
        /// Maps the first result set, source name "Table", onto the DataSet table
        /// gh_material_incomedetail with every column under its own name. Any column added to or
        /// renamed in the SELECT needs a matching DataTable column and a matching entry here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_material_incomedetail";
            tableMapping.ColumnMappings.Add("gmid_a_id", "gmid_a_id");
            // gmi_a_id is also the key the select joins on to reach gh_material_income, whose
            // income date the second filter tests.
            tableMapping.ColumnMappings.Add("gmi_a_id", "gmi_a_id");
            tableMapping.ColumnMappings.Add("gmid_d_cashtime", "gmid_d_cashtime");
            tableMapping.ColumnMappings.Add("gmid_d_changestoretime", "gmid_d_changestoretime");
            tableMapping.ColumnMappings.Add("gmid_d_checkinvoice", "gmid_d_checkinvoice");
            tableMapping.ColumnMappings.Add("gmid_d_examinetime", "gmid_d_examinetime");
            tableMapping.ColumnMappings.Add("gmid_d_invoicetime", "gmid_d_invoicetime");
            tableMapping.ColumnMappings.Add("gmid_d_num", "gmid_d_num");
            tableMapping.ColumnMappings.Add("gmid_d_paynum", "gmid_d_paynum");
            tableMapping.ColumnMappings.Add("gmid_d_price", "gmid_d_price");
            tableMapping.ColumnMappings.Add("gmid_d_printtime", "gmid_d_printtime");
            tableMapping.ColumnMappings.Add("gmid_d_sum", "gmid_d_sum");
            tableMapping.ColumnMappings.Add("gmid_da_todate", "gmid_da_todate");
            tableMapping.ColumnMappings.Add("gmid_i_printstate", "gmid_i_printstate");
            tableMapping.ColumnMappings.Add("gmid_n_cashmoney", "gmid_n_cashmoney");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_01", "gmid_n_examine_badpoint_01");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_02", "gmid_n_examine_badpoint_02");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_03", "gmid_n_examine_badpoint_03");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_04", "gmid_n_examine_badpoint_04");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_05", "gmid_n_examine_badpoint_05");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_06", "gmid_n_examine_badpoint_06");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_07", "gmid_n_examine_badpoint_07");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_08", "gmid_n_examine_badpoint_08");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_09", "gmid_n_examine_badpoint_09");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_10", "gmid_n_examine_badpoint_10");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_11", "gmid_n_examine_badpoint_11");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_12", "gmid_n_examine_badpoint_12");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_13", "gmid_n_examine_badpoint_13");
            tableMapping.ColumnMappings.Add("gmid_n_examine_width", "gmid_n_examine_width");
            tableMapping.ColumnMappings.Add("gmid_n_incomeweight", "gmid_n_incomeweight");
            tableMapping.ColumnMappings.Add("gmid_n_invoicemoney", "gmid_n_invoicemoney");
            tableMapping.ColumnMappings.Add("gmid_n_pirnnum", "gmid_n_pirnnum");
            tableMapping.ColumnMappings.Add("gmid_n_qualitylevel", "gmid_n_qualitylevel");
            tableMapping.ColumnMappings.Add("gmid_n_qualityscore", "gmid_n_qualityscore");
            tableMapping.ColumnMappings.Add("gmid_n_reducemoney", "gmid_n_reducemoney");
            tableMapping.ColumnMappings.Add("gmid_n_returnnum", "gmid_n_returnnum");
            tableMapping.ColumnMappings.Add("gmid_n_weight", "gmid_n_weight");
            tableMapping.ColumnMappings.Add("gmid_t_cashpeople", "gmid_t_cashpeople");
            tableMapping.ColumnMappings.Add("gmid_t_changestorepeople", "gmid_t_changestorepeople");
            tableMapping.ColumnMappings.Add("gmid_t_checkinvoice_people", "gmid_t_checkinvoice_people");
            tableMapping.ColumnMappings.Add("gmid_t_examinecolorresult", "gmid_t_examinecolorresult");
            tableMapping.ColumnMappings.Add("gmid_t_examinepeople", "gmid_t_examinepeople");
            tableMapping.ColumnMappings.Add("gmid_t_examineremark", "gmid_t_examineremark");
            tableMapping.ColumnMappings.Add("gmid_t_incomebarcode", "gmid_t_incomebarcode");
            tableMapping.ColumnMappings.Add("gmid_t_invoicenumber", "gmid_t_invoicenumber");
            tableMapping.ColumnMappings.Add("gmid_t_invoicepeople", "gmid_t_invoicepeople");
            tableMapping.ColumnMappings.Add("gmid_t_invoiceremark", "gmid_t_invoiceremark");
            tableMapping.ColumnMappings.Add("gmid_t_lotnumber", "gmid_t_lotnumber");
            tableMapping.ColumnMappings.Add("gmid_t_lotnumberquestion", "gmid_t_lotnumberquestion");
            tableMapping.ColumnMappings.Add("gmid_t_printpeople", "gmid_t_printpeople");
            tableMapping.ColumnMappings.Add("gmid_t_purpose", "gmid_t_purpose");
            tableMapping.ColumnMappings.Add("gmid_t_remark", "gmid_t_remark");
            tableMapping.ColumnMappings.Add("gmid_t_small_lot", "gmid_t_small_lot");
            tableMapping.ColumnMappings.Add("gmid_t_storeposition", "gmid_t_storeposition");
            // From here on the mapped columns carry ids and names from related tables; the select
            // reads them all from gh_material_incomedetail's own columns, not through joins.
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_n_width", "gmc_n_width");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_colorno", "gmc_t_colorno");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds a separate OleDbConnection for this adapter from the connection string in
        /// application settings, leaving it closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the only query of this adapter: income detail rows for one material, limited to
        /// incomes dated on or after a given day.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One slot, because Fill is the only operation this adapter offers.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns only gh_material_incomedetail columns. The LEFT OUTER JOIN to
            // gh_material_income exists to reach gmi_da_income for the filter. A detail row with
            // no matching income row gets a null income date, the >= comparison is not true for
            // it, and the WHERE drops it. Filtering on a joined column therefore keeps only
            // matched rows.
            this._commandCollection[0].CommandText = @"SELECT gh_material_incomedetail.gmid_a_id, gh_material_incomedetail.gmi_a_id, gh_material_incomedetail.gmid_d_cashtime, gh_material_incomedetail.gmid_d_changestoretime, gh_material_incomedetail.gmid_d_checkinvoice, gh_material_incomedetail.gmid_d_examinetime, gh_material_incomedetail.gmid_d_invoicetime, gh_material_incomedetail.gmid_d_num, gh_material_incomedetail.gmid_d_paynum, gh_material_incomedetail.gmid_d_price, gh_material_incomedetail.gmid_d_printtime, gh_material_incomedetail.gmid_d_sum, gh_material_incomedetail.gmid_da_todate, gh_material_incomedetail.gmid_i_printstate, gh_material_incomedetail.gmid_n_cashmoney, gh_material_incomedetail.gmid_n_examine_badpoint_01, gh_material_incomedetail.gmid_n_examine_badpoint_02, gh_material_incomedetail.gmid_n_examine_badpoint_03, gh_material_incomedetail.gmid_n_examine_badpoint_04, gh_material_incomedetail.gmid_n_examine_badpoint_05, gh_material_incomedetail.gmid_n_examine_badpoint_06, gh_material_incomedetail.gmid_n_examine_badpoint_07, gh_material_incomedetail.gmid_n_examine_badpoint_08, gh_material_incomedetail.gmid_n_examine_badpoint_09, gh_material_incomedetail.gmid_n_examine_badpoint_10, gh_material_incomedetail.gmid_n_examine_badpoint_11, gh_material_incomedetail.gmid_n_examine_badpoint_12, gh_material_incomedetail.gmid_n_examine_badpoint_13, gh_material_incomedetail.gmid_n_examine_width, gh_material_incomedetail.gmid_n_incomeweight, gh_material_incomedetail.gmid_n_invoicemoney, gh_material_incomedetail.gmid_n_pirnnum, gh_material_incomedetail.gmid_n_qualitylevel, gh_material_incomedetail.gmid_n_qualityscore, gh_material_incomedetail.gmid_n_reducemoney, gh_material_incomedetail.gmid_n_returnnum, gh_material_incomedetail.gmid_n_weight, gh_material_incomedetail.gmid_t_cashpeople, gh_material_incomedetail.gmid_t_changestorepeople, gh_material_incomedetail.gmid_t_checkinvoice_people, gh_material_incomedetail.gmid_t_examinecolorresult, gh_material_incomedetail.gmid_t_examinepeople, gh_material_incomedetail.gmid_t_examineremark, gh_material_incomedetail.gmid_t_incomebarcode, gh_material_incomedetail.gmid_t_invoicenumber, gh_material_incomedetail.gmid_t_invoicepeople, gh_material_incomedetail.gmid_t_invoiceremark, gh_material_incomedetail.gmid_t_lotnumber, gh_material_incomedetail.gmid_t_lotnumberquestion, gh_material_incomedetail.gmid_t_printpeople, gh_material_incomedetail.gmid_t_purpose, gh_material_incomedetail.gmid_t_remark, gh_material_incomedetail.gmid_t_small_lot, gh_material_incomedetail.gmid_t_storeposition, gh_material_incomedetail.gci_a_id, gh_material_incomedetail.gmc_a_id, gh_material_incomedetail.gmc_n_width, gh_material_incomedetail.gmc_t_code, gh_material_incomedetail.gmc_t_color, gh_material_incomedetail.gmc_t_colorno, gh_material_incomedetail.gmc_t_name, gh_material_incomedetail.gmc_t_spec, gh_material_incomedetail.gmc_t_texture, gh_material_incomedetail.gmc_t_type, gh_material_incomedetail.gmc_t_unit, gh_material_incomedetail.goi_a_id, gh_material_incomedetail.gpc_a_id, gh_material_incomedetail.gpc_t_name, gh_material_incomedetail.gpl_a_id, gh_material_incomedetail.gsd_a_id, gh_material_incomedetail.gsd_d_num, gh_material_incomedetail.gsi_a_id, gh_material_incomedetail.gsi_t_code, gh_material_incomedetail.gtm_a_id
        FROM gh_material_incomedetail
        LEFT OUTER JOIN gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
        WHERE (gh_material_incomedetail.gmc_a_id = ?) AND (gh_material_income.gmi_da_income >= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First positional value: the material id compared with gmc_a_id. OleDb matches this
            // entry to the first question mark regardless of its name.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Second positional value: the earliest income date, inclusive. Incomes on that very
            // day are included, even at midnight.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmi_da_income", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmi_da_income", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the detail rows for one material received on or after gmi_da_income and returns
        /// the adapter's row count. Both arguments must have values for any row to match, because a
        /// null argument is sent as DBNull and compares as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.gh_material_incomedetailDataTable dataTable, global::System.Nullable<int> gmc_a_id, global::System.Nullable<global::System.DateTime> gmi_da_income) {
            // The select is attached before binding, since the bindings below go through
            // Adapter.SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The int is boxed into Value. With no value, DBNull makes gmc_a_id = ? false for
            // every row, so the result is empty rather than unfiltered.
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The same null-to-DBNull rule applies to the date: a missing date yields no rows, not
            // all dates.
            if ((gmi_da_income.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmi_da_income.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The table is cleared only once the parameters are bound. An exception from the read
            // below arrives after this clear.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens a closed connection, reads all matching rows and restores the
            // closed state. It returns the number of rows added or refreshed.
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
    public partial class gh_stock_changeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter holding the mapping for gh_stock_change. It is created on first use and
        /// keeps whichever SelectCommand Fill assigned last.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The lazily created connection for this adapter, shared with its single query.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// The query array; slot 0 selects change rows by goi_t_code.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's flag for emptying the DataTable first; the constructor sets it true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Starts with ClearBeforeFill true so each Fill shows only the rows for the requested
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_changeTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Runs InitAdapter the first time it is read and returns the same adapter afterwards.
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
        /// The getter creates a default connection if none is set. The setter stores its value in
        /// the field before anything else, so commands built during the setter use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Touching Adapter and CommandCollection here builds them if needed. Their Insert,
            // Delete and Update commands are never created in this adapter, so only the query
            // array is repointed.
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
                // Moves each prepared query to the connection just assigned; null slots are
                // skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first access by InitCommandCollection, which may in turn create the connection
        /// through the Connection property.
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
        /// Fill consults this before loading. When it is false and the DataTable has no primary
        /// key, the same rows can appear twice after two Fills with one code.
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
        /// Maps result set "Table" to the DataSet table gh_stock_change using identical column
        /// names. The SELECT must keep producing exactly these names for rows to land in the right
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_stock_change";
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            // gmc_t_code_change and gsd_n_changeNum come from gh_stock_change like every other
            // column here; no join is involved.
            tableMapping.ColumnMappings.Add("gmc_t_code_change", "gmc_t_code_change");
            tableMapping.ColumnMappings.Add("gsd_n_changeNum", "gsd_n_changeNum");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_01", "gsd_t_changeOther_01");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_02", "gsd_t_changeOther_02");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_03", "gsd_t_changeOther_03");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_04", "gsd_t_changeOther_04");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_05", "gsd_t_changeOther_05");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_06", "gsd_t_changeOther_06");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_07", "gsd_t_changeOther_07");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_08", "gsd_t_changeOther_08");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_09", "gsd_t_changeOther_09");
            tableMapping.ColumnMappings.Add("gsd_t_remark", "gsd_t_remark");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates this adapter's own connection from the application settings' connection string;
        /// it stays closed until a fill opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the one query this adapter needs: the change rows belonging to one order code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters on goi_t_code but does not return that column, so every returned row belongs
            // to the code passed in and nothing in the row repeats it. The nine changeOther
            // columns and the remark are returned as text.
            this._commandCollection[0].CommandText = @"SELECT gh_stock_change.gsi_a_id, gh_stock_change.gsi_t_code, gh_stock_change.gsi_da_purchase, gh_stock_change.gpc_t_name, gh_stock_change.gmc_t_code, gh_stock_change.gmc_t_unit, gh_stock_change.gsd_d_num, gh_stock_change.gsd_d_price, gh_stock_change.gmc_t_code_change, gh_stock_change.gsd_n_changeNum, gh_stock_change.gsd_t_changeOther_01, gh_stock_change.gsd_t_changeOther_02, gh_stock_change.gsd_t_changeOther_03, gh_stock_change.gsd_t_changeOther_04, gh_stock_change.gsd_t_changeOther_05, gh_stock_change.gsd_t_changeOther_06, gh_stock_change.gsd_t_changeOther_07, gh_stock_change.gsd_t_changeOther_08, gh_stock_change.gsd_t_changeOther_09, gh_stock_change.gsd_t_remark
        FROM gh_stock_change
        WHERE (gh_stock_change.goi_t_code = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // A single variable-length Unicode text parameter. Size 0 lets the provider size it
            // from the value assigned in Fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Fills the table with the stock change rows whose goi_t_code equals the given string and
        /// returns the adapter's row count. Unlike the int and date adapters, the argument is a
        /// plain reference type, so null is tested directly rather than through HasValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.gh_stock_changeDataTable dataTable, string goi_t_code) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null code is sent as DBNull, and goi_t_code = NULL is not true under standard SQL
            // null semantics, so Fill(t, null) returns 0 rows.
            if ((goi_t_code == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(goi_t_code));
            }
            // The clear comes after binding, so the table is left alone if the parameter cannot be
            // set. A failure during the load below comes after the clear.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter manages the connection: it opens one that is closed, reads, and returns
            // it to closed. An already open connection is left open.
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
    public partial class gh_stock_detailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for gh_stock_detail. InitAdapter gives it a mapping and also Delete, Insert
        /// and Update commands, so unlike the read-only adapters in this file it can save rows back
        /// through Update.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The single connection behind the select, the two direct delete queries and the adapter's
        /// three save commands. It is created lazily and may be replaced through the Connection
        /// setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Three queries reached by index: 0 is the select by gsi_a_id, 1 deletes one row by
        /// gsd_a_id, and 2 deletes all rows of one gsi_a_id. Fill, DeleteById and DeleteByCode
        /// hard-code these slots.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's clear flag; Update and the delete methods ignore it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true; the commands and connection are built only when first
        /// needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_detailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter, its mapping and its three save commands on first read. From then on
        /// the same commands, with their parameter lists, serve every Update call.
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
        /// The getter creates the connection from settings if none is set. The setter assigns the
        /// field first, then repoints every command; InitAdapter and InitCommandCollection both
        /// read Connection, so commands they build during this setter already use the new value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Here all three adapter commands exist once Adapter has been read, so each check
            // below succeeds and the delete, insert and update commands all move to the new
            // connection together with the three queries.
            set {
                this._connection = value;
                // The insert command is repointed explicitly, because the adapter takes each
                // command's connection from the command itself.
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
        /// The first read builds all three queries; later reads return the same array, with the
        /// last values written into the parameters still in place.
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
        /// Only Fill looks at this flag; saving and deleting never clear the table.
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
        /// Builds the table mapping and the adapter's save commands. Update uses these commands per
        /// row: Added rows go to InsertCommand, Modified rows to UpdateCommand and Deleted rows to
        /// DeleteCommand, while Unchanged rows are skipped. Each parameter names its source column,
        /// and the adapter copies that column's value from the row into the parameter before
        /// running the command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_stock_detail";
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            tableMapping.ColumnMappings.Add("gsd_d_sum", "gsd_d_sum");
            tableMapping.ColumnMappings.Add("gsd_da_todate", "gsd_da_todate");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gdd_t_material_confirm", "gdd_t_material_confirm");
            tableMapping.ColumnMappings.Add("gdd_t_illuminant", "gdd_t_illuminant");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gsd_d_yardnum", "gsd_d_yardnum");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gpu_n_cost", "gpu_n_cost");
            tableMapping.ColumnMappings.Add("gsd_n_calNum", "gsd_n_calNum");
            tableMapping.ColumnMappings.Add("gsd_n_exceptNumRate", "gsd_n_exceptNumRate");
            tableMapping.ColumnMappings.Add("gsd_t_produce", "gsd_t_produce");
            tableMapping.ColumnMappings.Add("gsd_d_dye", "gsd_d_dye");
            tableMapping.ColumnMappings.Add("gsd_d_sample", "gsd_d_sample");
            tableMapping.ColumnMappings.Add("gsd_d_confirm", "gsd_d_confirm");
            tableMapping.ColumnMappings.Add("gsd_d_outcome", "gsd_d_outcome");
            tableMapping.ColumnMappings.Add("gsd_d_productSample", "gsd_d_productSample");
            tableMapping.ColumnMappings.Add("gsd_t_remark", "gsd_t_remark");
            tableMapping.ColumnMappings.Add("gsd_t_lotnumber", "gsd_t_lotnumber");
            tableMapping.ColumnMappings.Add("gsd_n_useinstock", "gsd_n_useinstock");
            tableMapping.ColumnMappings.Add("gsd_n_reduce", "gsd_n_reduce");
            tableMapping.ColumnMappings.Add("gsd_n_increase", "gsd_n_increase");
            // The mapping order differs from the SELECT order, as gmc_t_code sits here after
            // gsd_n_increase. That is harmless, because mappings are matched by name, not by
            // position.
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gsd_n_salePrice", "gsd_n_salePrice");
            tableMapping.ColumnMappings.Add("gsd_n_saleMoney", "gsd_n_saleMoney");
            // gmc_t_code_change is mapped so Fill can load it, but the insert and update column
            // lists below do not include it, so edits to it in the DataTable are never written
            // back.
            tableMapping.ColumnMappings.Add("gmc_a_id_change", "gmc_a_id_change");
            tableMapping.ColumnMappings.Add("gmc_t_code_change", "gmc_t_code_change");
            tableMapping.ColumnMappings.Add("gmc_t_name_change", "gmc_t_name_change");
            tableMapping.ColumnMappings.Add("gmc_t_type_change", "gmc_t_type_change");
            tableMapping.ColumnMappings.Add("gmc_t_texture_change", "gmc_t_texture_change");
            tableMapping.ColumnMappings.Add("gmc_t_spec_change", "gmc_t_spec_change");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo_change", "gmc_t_colorNo_change");
            tableMapping.ColumnMappings.Add("gmc_t_color_change", "gmc_t_color_change");
            tableMapping.ColumnMappings.Add("gmc_t_unit_change", "gmc_t_unit_change");
            tableMapping.ColumnMappings.Add("gsd_n_changeNum", "gsd_n_changeNum");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_01", "gsd_t_changeOther_01");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_02", "gsd_t_changeOther_02");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_03", "gsd_t_changeOther_03");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_04", "gsd_t_changeOther_04");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_05", "gsd_t_changeOther_05");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_06", "gsd_t_changeOther_06");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_07", "gsd_t_changeOther_07");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_08", "gsd_t_changeOther_08");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_09", "gsd_t_changeOther_09");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_10", "gsd_t_changeOther_10");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_11", "gsd_t_changeOther_11");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_12", "gsd_t_changeOther_12");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_13", "gsd_t_changeOther_13");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_14", "gsd_t_changeOther_14");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_15", "gsd_t_changeOther_15");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_16", "gsd_t_changeOther_16");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_17", "gsd_t_changeOther_17");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_18", "gsd_t_changeOther_18");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_19", "gsd_t_changeOther_19");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_20", "gsd_t_changeOther_20");
            tableMapping.ColumnMappings.Add("link_god_a_id", "link_god_a_id");
            tableMapping.ColumnMappings.Add("gsd_n_tax_rate", "gsd_n_tax_rate");
            // The mapping is attached before the commands are created. The commands do not depend
            // on it; the order only matters for how the code reads.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete used by Update for rows marked Deleted. It removes exactly the stored row
            // whose key equals the row's original gsd_a_id.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches on the key alone, so a row deleted in the DataTable is removed however its
            // other columns changed meanwhile. A key that no longer exists affects 0 rows, and by
            // default the adapter then throws DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_stock_detail] WHERE ([gsd_a_id] = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Reads the Original version of gsd_a_id, because a deleted DataRow only has original
            // values left; asking for Current would fail.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_a_id", global::System.Data.DataRowVersion.Original, false, null));
            // The insert used by Update for rows in Added state.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists every writable column except gsd_a_id, so the key value held in a new DataRow
            // is never sent. Whatever the database does for an omitted column decides the stored
            // key. The ? placeholders follow the column list in order, and the parameters below
            // must be added in that same order because OleDb binds by position.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_stock_detail] ([gsi_a_id], [gmc_a_id], [gmc_t_name], [gmc_t_type], [gmc_t_texture], [gmc_t_spec], [gmc_t_colorNo], [gmc_t_color], [gmc_t_unit], [gtm_a_id], [gsd_d_num], [gci_a_id], [gsd_d_price], [gsd_d_sum], [gsd_da_todate], [goi_a_id], [goi_t_code], [gpl_a_id], [gpl_t_series], [gpl_t_colorNo], [gpl_t_unitType], [gpl_t_unit], [gdd_t_material_confirm], [gdd_t_illuminant], [gpl_t_code], [gsd_d_yardnum], [gcl_a_id], [gcl_t_name], [god_d_setProduceFan], [goi_t_principal], [gpu_n_cost], [gsd_n_calNum], [gsd_n_exceptNumRate], [gsd_t_produce], [gsd_d_dye], [gsd_d_sample], [gsd_d_confirm], [gsd_d_outcome], [gsd_d_productSample], [gsd_t_remark], [gsd_t_lotnumber], [gsd_n_useinstock], [gsd_n_reduce], [gsd_n_increase], [gmc_t_code], [gsd_n_salePrice], [gsd_n_saleMoney], [gmc_a_id_change], [gmc_t_name_change], [gmc_t_type_change], [gmc_t_texture_change], [gmc_t_spec_change], [gmc_t_colorNo_change], [gmc_t_color_change], [gmc_t_unit_change], [gsd_n_changeNum], [gsd_t_changeOther_01], [gsd_t_changeOther_02], [gsd_t_changeOther_03], [gsd_t_changeOther_04], [gsd_t_changeOther_05], [gsd_t_changeOther_06], [gsd_t_changeOther_07], [gsd_t_changeOther_08], [gsd_t_changeOther_09], [gsd_t_changeOther_10], [gsd_t_changeOther_11], [gsd_t_changeOther_12], [gsd_t_changeOther_13], [gsd_t_changeOther_14], [gsd_t_changeOther_15], [gsd_t_changeOther_16], [gsd_t_changeOther_17], [gsd_t_changeOther_18], [gsd_t_changeOther_19], [gsd_t_changeOther_20], [link_god_a_id], [gsd_n_tax_rate]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The first of 78 insert parameters, one per column of the INSERT list and in its
            // order. Integer, VarWChar, Numeric and Date types are chosen per column, and Current
            // values are used because an added row has no original version.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_spec", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_spec", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_color", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_color", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_num", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_num", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gci_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gci_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_price", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_price", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_sum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_sum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_da_todate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_da_todate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // goi_t_code is stored on the detail row as text next to goi_a_id; both are written
            // from the row, with no lookup.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_t_material_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_t_material_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_t_illuminant", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_t_illuminant", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_yardnum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_yardnum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("god_d_setProduceFan", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "god_d_setProduceFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpu_n_cost", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpu_n_cost", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_calNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_calNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_exceptNumRate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_exceptNumRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_produce", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_produce", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_dye", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_dye", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_sample", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_sample", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_confirm", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_outcome", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_outcome", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_productSample", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_productSample", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_lotnumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_lotnumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_useinstock", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_useinstock", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_reduce", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_reduce", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_increase", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_increase", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_salePrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_salePrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_saleMoney", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_saleMoney", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id_change", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_a_id_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_name_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_name_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_type_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_type_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_texture_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_texture_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_spec_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_spec_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_colorNo_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_colorNo_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_color_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_color_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_unit_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_unit_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_changeNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_changeNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_01", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_02", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_03", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_04", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_05", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_06", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_07", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_08", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_09", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_10", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_11", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_12", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_13", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_14", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_15", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_16", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_17", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_18", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_19", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_20", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("link_god_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "link_god_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // The last insert parameter, gsd_n_tax_rate, lines up with the final question mark.
            // Adding a column means adding it both to the SQL list and here, at the same position.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_tax_rate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_tax_rate", global::System.Data.DataRowVersion.Current, false, null));
            // The update used by Update for Modified rows. Like the delete, it locates the stored
            // row by original key.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets all 78 writable columns from the row's current values, in the same order as the
            // insert, then matches WHERE gsd_a_id on the original key. gsd_a_id is not in the SET
            // list, so editing the key in a DataRow never changes the stored key; the row is still
            // found under its old key.
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_stock_detail] SET [gsi_a_id] = ?, [gmc_a_id] = ?, [gmc_t_name] = ?, [gmc_t_type] = ?, [gmc_t_texture] = ?, [gmc_t_spec] = ?, [gmc_t_colorNo] = ?, [gmc_t_color] = ?, [gmc_t_unit] = ?, [gtm_a_id] = ?, [gsd_d_num] = ?, [gci_a_id] = ?, [gsd_d_price] = ?, [gsd_d_sum] = ?, [gsd_da_todate] = ?, [goi_a_id] = ?, [goi_t_code] = ?, [gpl_a_id] = ?, [gpl_t_series] = ?, [gpl_t_colorNo] = ?, [gpl_t_unitType] = ?, [gpl_t_unit] = ?, [gdd_t_material_confirm] = ?, [gdd_t_illuminant] = ?, [gpl_t_code] = ?, [gsd_d_yardnum] = ?, [gcl_a_id] = ?, [gcl_t_name] = ?, [god_d_setProduceFan] = ?, [goi_t_principal] = ?, [gpu_n_cost] = ?, [gsd_n_calNum] = ?, [gsd_n_exceptNumRate] = ?, [gsd_t_produce] = ?, [gsd_d_dye] = ?, [gsd_d_sample] = ?, [gsd_d_confirm] = ?, [gsd_d_outcome] = ?, [gsd_d_productSample] = ?, [gsd_t_remark] = ?, [gsd_t_lotnumber] = ?, [gsd_n_useinstock] = ?, [gsd_n_reduce] = ?, [gsd_n_increase] = ?, [gmc_t_code] = ?, [gsd_n_salePrice] = ?, [gsd_n_saleMoney] = ?, [gmc_a_id_change] = ?, [gmc_t_name_change] = ?, [gmc_t_type_change] = ?, [gmc_t_texture_change] = ?, [gmc_t_spec_change] = ?, [gmc_t_colorNo_change] = ?, [gmc_t_color_change] = ?, [gmc_t_unit_change] = ?, [gsd_n_changeNum] = ?, [gsd_t_changeOther_01] = ?, [gsd_t_changeOther_02] = ?, [gsd_t_changeOther_03] = ?, [gsd_t_changeOther_04] = ?, [gsd_t_changeOther_05] = ?, [gsd_t_changeOther_06] = ?, [gsd_t_changeOther_07] = ?, [gsd_t_changeOther_08] = ?, [gsd_t_changeOther_09] = ?, [gsd_t_changeOther_10] = ?, [gsd_t_changeOther_11] = ?, [gsd_t_changeOther_12] = ?, [gsd_t_changeOther_13] = ?, [gsd_t_changeOther_14] = ?, [gsd_t_changeOther_15] = ?, [gsd_t_changeOther_16] = ?, [gsd_t_changeOther_17] = ?, [gsd_t_changeOther_18] = ?, [gsd_t_changeOther_19] = ?, [gsd_t_changeOther_20] = ?, [link_god_a_id] = ?, [gsd_n_tax_rate] = ? WHERE ([gsd_a_id] = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The SET parameters begin here and repeat the insert's order and types. The key
            // parameter is appended last because its question mark is the final one in the SQL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_spec", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_spec", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_color", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_color", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_num", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_num", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gci_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gci_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_price", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_price", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_sum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_sum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_da_todate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_da_todate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_t_material_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_t_material_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_t_illuminant", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_t_illuminant", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_yardnum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_yardnum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("god_d_setProduceFan", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "god_d_setProduceFan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpu_n_cost", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpu_n_cost", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_calNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_calNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_exceptNumRate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_exceptNumRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_produce", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_produce", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_dye", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_dye", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_sample", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_sample", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_confirm", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_outcome", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_outcome", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_productSample", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_d_productSample", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_lotnumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_lotnumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_useinstock", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_useinstock", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_reduce", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_reduce", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_increase", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_increase", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_salePrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_salePrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_saleMoney", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_saleMoney", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id_change", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_a_id_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_name_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_name_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_type_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_type_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_texture_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_texture_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_spec_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_spec_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_colorNo_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_colorNo_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_color_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_color_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_unit_change", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_unit_change", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_changeNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_changeNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_01", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_02", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_03", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_04", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_05", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_06", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_07", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_08", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_09", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_10", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_11", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_12", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_13", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_14", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_15", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_16", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_17", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_18", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_19", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_changeOther_20", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_t_changeOther_20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("link_god_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "link_god_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // gsd_n_tax_rate closes the SET list; the next entry binds the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_n_tax_rate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_n_tax_rate", global::System.Data.DataRowVersion.Current, false, null));
            // Binds the WHERE placeholder to the Original version of gsd_a_id. If the stored row
            // was deleted or its key changed elsewhere, 0 rows are affected and the adapter raises
            // DBConcurrencyException unless ContinueUpdateOnError is set.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        /// <summary>
        /// Creates the connection from the settings connection string. It is shared by the
        /// adapter's three save commands and the three queries, which matters if a caller opens it
        /// to run several of them in a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the three queries that Fill, DeleteById and DeleteByCode run directly, without
        /// going through the adapter's row-state logic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Three slots, matching the three public methods that read slots 0, 1 and 2.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every stored gh_stock_detail column for one gsi_a_id. gmc_t_code_change
            // alone is read from gh_material_catalogue through the LEFT OUTER JOIN on gmc_a_id.
            // Because the filter is on the detail table, the left join keeps detail rows that have
            // no catalogue match, and those rows get null for gmc_t_code_change.
            this._commandCollection[0].CommandText = @"SELECT gh_stock_detail.gsd_a_id, gh_stock_detail.gsi_a_id, gh_stock_detail.gmc_a_id, gh_stock_detail.gmc_t_name, gh_stock_detail.gmc_t_type, gh_stock_detail.gmc_t_texture, gh_stock_detail.gmc_t_spec, gh_stock_detail.gmc_t_colorNo, gh_stock_detail.gmc_t_color, gh_stock_detail.gmc_t_unit, gh_stock_detail.gtm_a_id, gh_stock_detail.gsd_d_num, gh_stock_detail.gci_a_id, gh_stock_detail.gsd_d_price, gh_stock_detail.gsd_d_sum, gh_stock_detail.gsd_da_todate, gh_stock_detail.goi_a_id, gh_stock_detail.goi_t_code, gh_stock_detail.gpl_a_id, gh_stock_detail.gpl_t_series, gh_stock_detail.gpl_t_colorNo, gh_stock_detail.gpl_t_unitType, gh_stock_detail.gpl_t_unit, gh_stock_detail.gdd_t_material_confirm, gh_stock_detail.gdd_t_illuminant, gh_stock_detail.gpl_t_code, gh_stock_detail.gsd_d_yardnum, gh_stock_detail.gcl_a_id, gh_stock_detail.gcl_t_name, gh_stock_detail.god_d_setProduceFan, gh_stock_detail.goi_t_principal, gh_stock_detail.gpu_n_cost, gh_stock_detail.gsd_n_calNum, gh_stock_detail.gsd_n_exceptNumRate, gh_stock_detail.gsd_t_produce, gh_stock_detail.gsd_d_dye, gh_stock_detail.gsd_d_sample, gh_stock_detail.gsd_d_confirm, gh_stock_detail.gsd_d_outcome, gh_stock_detail.gsd_d_productSample, gh_stock_detail.gsd_t_remark, gh_stock_detail.gsd_t_lotnumber, gh_stock_detail.gsd_n_useinstock, gh_stock_detail.gsd_n_reduce, gh_stock_detail.gsd_n_increase, gh_stock_detail.gmc_t_code, gh_stock_detail.gsd_n_salePrice, gh_stock_detail.gsd_n_saleMoney, gh_stock_detail.gmc_a_id_change, gh_material_catalogue.gmc_t_code_change, gh_stock_detail.gmc_t_name_change, gh_stock_detail.gmc_t_type_change, gh_stock_detail.gmc_t_texture_change, gh_stock_detail.gmc_t_spec_change, gh_stock_detail.gmc_t_colorNo_change, gh_stock_detail.gmc_t_color_change, gh_stock_detail.gmc_t_unit_change, gh_stock_detail.gsd_n_changeNum, gh_stock_detail.gsd_t_changeOther_01, gh_stock_detail.gsd_t_changeOther_02, gh_stock_detail.gsd_t_changeOther_03, gh_stock_detail.gsd_t_changeOther_04, gh_stock_detail.gsd_t_changeOther_05, gh_stock_detail.gsd_t_changeOther_06, gh_stock_detail.gsd_t_changeOther_07, gh_stock_detail.gsd_t_changeOther_08, gh_stock_detail.gsd_t_changeOther_09, gh_stock_detail.gsd_t_changeOther_10, gh_stock_detail.gsd_t_changeOther_11, gh_stock_detail.gsd_t_changeOther_12, gh_stock_detail.gsd_t_changeOther_13, gh_stock_detail.gsd_t_changeOther_14, gh_stock_detail.gsd_t_changeOther_15, gh_stock_detail.gsd_t_changeOther_16, gh_stock_detail.gsd_t_changeOther_17, gh_stock_detail.gsd_t_changeOther_18, gh_stock_detail.gsd_t_changeOther_19, gh_stock_detail.gsd_t_changeOther_20, gh_stock_detail.link_god_a_id, gh_stock_detail.gsd_n_tax_rate
        FROM gh_stock_detail
        LEFT OUTER JOIN gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id
        WHERE (gh_stock_detail.gsi_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only select parameter, bound by position to gsi_a_id = ?.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 1 deletes by primary key with a value passed in directly, independent of any
            // DataRow or its versions.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Removes at most the rows whose gsd_a_id equals the argument; ExecuteNonQuery reports
            // how many.
            this._commandCollection[1].CommandText = @"DELETE FROM gh_stock_detail WHERE (gsd_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // A Current-version parameter is enough here, since DeleteById writes Value itself and
            // no row is involved.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 2 deletes by the parent key rather than the detail key.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Removes every detail row that belongs to one gsi_a_id. Example: with three detail
            // rows under gsi_a_id 7, DeleteByCode(7) deletes all three and returns 3.
            this._commandCollection[2].CommandText = @"DELETE FROM gh_stock_detail WHERE (gsi_a_id = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The parent id as an Integer, bound to the single placeholder.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the detail rows of one gsi_a_id and returns the row count. Rows loaded this way
        /// come in Unchanged, so a later Update sends only the rows the caller has since added,
        /// edited or deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.gh_stock_detailDataTable dataTable, global::System.Nullable<int> gsi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With no value, DBNull is sent and gsi_a_id = NULL matches nothing, so Fill(t, null)
            // produces an empty table rather than all details.
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The clear runs after binding; a read that fails after this point leaves the table
            // cleared.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens and closes the connection if it was closed; with an already open connection,
            // for example one the caller keeps open across DeleteByCode and Fill, it leaves it
            // open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Deletes one detail row by gsd_a_id straight in the database and returns the number of
        /// rows removed, 0 if none matched. The DataTable is not touched, so a loaded copy of that
        /// row stays until the next Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteById(global::System.Nullable<int> gsd_a_id) {
            // Takes slot 1 of the shared array, so its parameter value stays set after the call.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null argument becomes DBNull; gsd_a_id = NULL matches no row, and the method
            // returns 0.
            if ((gsd_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gsd_a_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Remembers the state before opening, so the finally block can put the connection back
            // exactly as the caller left it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag with a bitwise AND, because ConnectionState is a flags enum;
            // Open is called only when that flag is absent.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // The try starts after Open, so if opening fails there is nothing for the finally
            // block to close.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this method opened. One the caller had already opened
                // stays open, which lets several deletes and fills share a single open connection.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // The count from ExecuteNonQuery, the number of rows the DELETE removed.
            return returnValue;
        }

        /// <summary>
        /// Deletes all detail rows for one gsi_a_id in one statement and returns how many went. The
        /// open-if-needed and close-only-if-opened handling is the same as in DeleteById.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int DeleteByCode(global::System.Nullable<int> gsi_a_id) {
            // Uses slot 2, the delete filtered on gsi_a_id.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            if ((gsi_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gsi_a_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The original state is captured so an open connection belonging to the caller is not
            // closed here.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // A null id was turned into DBNull above, so this statement then deletes nothing
                // and returns 0.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The close runs in finally, so the connection is returned to closed even when the
                // delete throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Zero means no detail row carried that gsi_a_id.
            return returnValue;
        }

        /// <summary>
        /// Saves every changed row of the table through the adapter's insert, update and delete
        /// commands and returns the number of rows saved. After each successful row the adapter
        /// accepts its changes, so a second Update call sends nothing new.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_CGDD.gh_stock_detailDataTable dataTable) {
            // The adapter opens and closes the connection around the whole batch if it was closed.
            // By default a row whose update or delete affects 0 rows stops the batch with
            // DBConcurrencyException, and rows already saved stay saved.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves only the rows of the gh_stock_detail table inside the given DataSet; other tables
        /// in it are left untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_CGDD dataSet) {
            // The string names the table to take from the DataSet. It must match the DataSet
            // table's name for the rows to be found.
            return this.Adapter.Update(dataSet, "gh_stock_detail");
        }

        /// <summary>
        /// Saves a single row. A row of another table passed here would still be sent through these
        /// gh_stock_detail commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the row in a one-element array so the row-array overload of the adapter can
            // process it.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves exactly the given rows, in array order, each routed by its own row state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Rows in the array that are Unchanged are skipped, and the returned count covers only
            // the rows actually saved.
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
    public partial class gh_stock_examine_detailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for gh_stock_examine_detail; it is read-only and holds just the column
        /// mapping.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The connection created on first read of Connection and shared with the one query.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// The array whose slot 0 selects examine rows by detail id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's clear flag, set true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Starts with clearing enabled so each Fill shows only the examinations of the requested
        /// detail row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_examine_detailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first access and caches it for later Fills.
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
        /// The getter creates the connection lazily. The setter stores it before building or
        /// repointing commands, so those built during the setter use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // This adapter has no save commands, so after the three null checks only the query
            // loop changes a connection.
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
                // Sets the new connection on slot 0, the only query present.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read runs InitCommandCollection; later reads return the same array with
        /// whatever parameter values it holds.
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
        /// If set false, examine rows of several detail ids can be gathered into one table by
        /// calling Fill once per id.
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
        /// Maps result set "Table" to the DataSet table gh_stock_examine_detail, with each column
        /// under its own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_stock_examine_detail";
            tableMapping.ColumnMappings.Add("gsed_a_id", "gsed_a_id");
            tableMapping.ColumnMappings.Add("gsed_t_reelNumber", "gsed_t_reelNumber");
            tableMapping.ColumnMappings.Add("gsed_t_defects_01", "gsed_t_defects_01");
            tableMapping.ColumnMappings.Add("gsed_t_defects_02", "gsed_t_defects_02");
            tableMapping.ColumnMappings.Add("gsed_t_defects_03", "gsed_t_defects_03");
            tableMapping.ColumnMappings.Add("gsed_t_defects_04", "gsed_t_defects_04");
            tableMapping.ColumnMappings.Add("gsed_t_defects_05", "gsed_t_defects_05");
            tableMapping.ColumnMappings.Add("gsed_t_defects_06", "gsed_t_defects_06");
            tableMapping.ColumnMappings.Add("gsed_t_defects_07", "gsed_t_defects_07");
            tableMapping.ColumnMappings.Add("gsed_t_defects_08", "gsed_t_defects_08");
            tableMapping.ColumnMappings.Add("gsed_t_defects_09", "gsed_t_defects_09");
            tableMapping.ColumnMappings.Add("gsed_t_defects_10", "gsed_t_defects_10");
            tableMapping.ColumnMappings.Add("gsed_t_defects_11", "gsed_t_defects_11");
            tableMapping.ColumnMappings.Add("gsed_t_defects_12", "gsed_t_defects_12");
            tableMapping.ColumnMappings.Add("gsed_t_defects_13", "gsed_t_defects_13");
            tableMapping.ColumnMappings.Add("gsed_t_defects_14", "gsed_t_defects_14");
            tableMapping.ColumnMappings.Add("gsed_t_defects_15", "gsed_t_defects_15");
            tableMapping.ColumnMappings.Add("gsed_t_defects_16", "gsed_t_defects_16");
            tableMapping.ColumnMappings.Add("gsed_t_defects_17", "gsed_t_defects_17");
            tableMapping.ColumnMappings.Add("gsed_t_defects_18", "gsed_t_defects_18");
            tableMapping.ColumnMappings.Add("gsed_t_defects_19", "gsed_t_defects_19");
            // The supply and actual quantity and width columns come straight from the table; no
            // difference between them is computed in this query.
            tableMapping.ColumnMappings.Add("gsed_n_supplyNum", "gsed_n_supplyNum");
            tableMapping.ColumnMappings.Add("gsed_n_actualNum", "gsed_n_actualNum");
            tableMapping.ColumnMappings.Add("gsed_n_supplyWidth", "gsed_n_supplyWidth");
            tableMapping.ColumnMappings.Add("gsed_n_actualWidth", "gsed_n_actualWidth");
            tableMapping.ColumnMappings.Add("gsed_t_defects_other", "gsed_t_defects_other");
            tableMapping.ColumnMappings.Add("gsed_t_remark", "gsed_t_remark");
            tableMapping.ColumnMappings.Add("gsed_t_result", "gsed_t_result");
            tableMapping.ColumnMappings.Add("gsed_t_updatePeople", "gsed_t_updatePeople");
            tableMapping.ColumnMappings.Add("gsed_d_updateTime", "gsed_d_updateTime");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Gives the adapter its own closed connection built from the configured connection string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the select of examination rows for one stock detail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters on gsd_a_id without returning it; gsed_a_id is the only id in each row. All
            // returned rows belong to the detail id passed to Fill.
            this._commandCollection[0].CommandText = @"SELECT gh_stock_examine_detail.gsed_a_id, gh_stock_examine_detail.gsed_t_reelNumber, gh_stock_examine_detail.gsed_t_defects_01, gh_stock_examine_detail.gsed_t_defects_02, gh_stock_examine_detail.gsed_t_defects_03, gh_stock_examine_detail.gsed_t_defects_04, gh_stock_examine_detail.gsed_t_defects_05, gh_stock_examine_detail.gsed_t_defects_06, gh_stock_examine_detail.gsed_t_defects_07, gh_stock_examine_detail.gsed_t_defects_08, gh_stock_examine_detail.gsed_t_defects_09, gh_stock_examine_detail.gsed_t_defects_10, gh_stock_examine_detail.gsed_t_defects_11, gh_stock_examine_detail.gsed_t_defects_12, gh_stock_examine_detail.gsed_t_defects_13, gh_stock_examine_detail.gsed_t_defects_14, gh_stock_examine_detail.gsed_t_defects_15, gh_stock_examine_detail.gsed_t_defects_16, gh_stock_examine_detail.gsed_t_defects_17, gh_stock_examine_detail.gsed_t_defects_18, gh_stock_examine_detail.gsed_t_defects_19, gh_stock_examine_detail.gsed_n_supplyNum, gh_stock_examine_detail.gsed_n_actualNum, gh_stock_examine_detail.gsed_n_supplyWidth, gh_stock_examine_detail.gsed_n_actualWidth, gh_stock_examine_detail.gsed_t_defects_other, gh_stock_examine_detail.gsed_t_remark, gh_stock_examine_detail.gsed_t_result, gh_stock_examine_detail.gsed_t_updatePeople, gh_stock_examine_detail.gsed_d_updateTime
        FROM gh_stock_examine_detail
        WHERE (gh_stock_examine_detail.gsd_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // One Integer parameter bound by position to gsd_a_id = ?.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsd_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the examination rows of one stock detail row and returns their count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.gh_stock_examine_detailDataTable dataTable, global::System.Nullable<int> gsd_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id becomes DBNull, matches no row, and leaves the table empty, after the
            // clear below if clearing is on.
            if ((gsd_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsd_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The table is emptied only after the parameter is set.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter handles opening and closing a closed connection and returns the number
            // of rows loaded.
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
    public partial class gh_stock_inputTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for gh_stock_input. InitAdapter gives it insert, update and delete commands
        /// in addition to the mapping, so Update can save rows.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// One connection shared by the select and the three save commands; it is created lazily
        /// from settings unless a caller sets one.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds only the select by gsi_a_id; saving is done by the adapter's own commands, not by
        /// entries of this array.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's clear flag; Update does not read it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill true; everything else is built on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_inputTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter, its mapping and its three save commands on first read, then returns
        /// the same instance.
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
        /// Lazy on read. On write, all three save commands and the select are moved to the new
        /// connection, the field being set first so commands built during the setter use it too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Reading Adapter here builds the save commands if needed, so after this setter the
            // insert, delete and update commands all point at the assigned connection.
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
                // Repoints slot 0, the select by gsi_a_id.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Created on first access through InitCommandCollection.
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
        /// Checked only by Fill before it loads.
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
        /// Sets up the mapping and the row-state commands. During Update, Added rows run the
        /// insert, Modified rows the update and Deleted rows the delete, each filling its
        /// parameters from the row's source columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_stock_input";
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_linkman", "gpc_t_linkman");
            tableMapping.ColumnMappings.Add("gpc_t_phone", "gpc_t_phone");
            tableMapping.ColumnMappings.Add("gpc_t_fax", "gpc_t_fax");
            tableMapping.ColumnMappings.Add("gsi_t_customer_do", "gsi_t_customer_do");
            tableMapping.ColumnMappings.Add("gsi_t_customer_confirm", "gsi_t_customer_confirm");
            tableMapping.ColumnMappings.Add("gsi_t_principal", "gsi_t_principal");
            tableMapping.ColumnMappings.Add("gsi_t_minister", "gsi_t_minister");
            tableMapping.ColumnMappings.Add("gsi_i_verify_state", "gsi_i_verify_state");
            tableMapping.ColumnMappings.Add("gsi_i_close_state", "gsi_i_close_state");
            tableMapping.ColumnMappings.Add("gsi_t_remark", "gsi_t_remark");
            tableMapping.ColumnMappings.Add("gsi_i_dyeorder", "gsi_i_dyeorder");
            tableMapping.ColumnMappings.Add("gsi_t_buyer", "gsi_t_buyer");
            tableMapping.ColumnMappings.Add("gsi_i_buy_state", "gsi_i_buy_state");
            tableMapping.ColumnMappings.Add("gsi_i_change_state", "gsi_i_change_state");
            tableMapping.ColumnMappings.Add("gsi_i_sample_state", "gsi_i_sample_state");
            tableMapping.ColumnMappings.Add("gsi_t_type", "gsi_t_type");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete for rows marked Deleted, matched on the original key only.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Any other column may have changed in the database; only the key decides which row is
            // removed. A missing key affects 0 rows, which the adapter reports as a concurrency
            // error by default.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_stock_input] WHERE ([gsi_a_id] = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Uses the Original version, the only version a deleted DataRow still has.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Original, false, null));
            // The insert for rows in Added state.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Unlike the gh_stock_detail insert, gsi_a_id is part of the column list, so each new
            // row's key value is written exactly as the DataRow holds it. The 21 question marks
            // line up with the 21 parameters below by position.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_stock_input] ([gsi_a_id], [goi_a_id], [gsi_t_code], [gsi_da_purchase], [gpc_a_id], [gpc_t_linkman], [gpc_t_phone], [gpc_t_fax], [gsi_t_customer_do], [gsi_t_customer_confirm], [gsi_t_principal], [gsi_t_minister], [gsi_i_verify_state], [gsi_i_close_state], [gsi_t_remark], [gsi_i_dyeorder], [gsi_t_buyer], [gsi_i_buy_state], [gsi_i_change_state], [gsi_i_sample_state], [gsi_t_type]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The first insert parameter is the key itself, read from the Current version of the
            // new row.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_da_purchase", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_da_purchase", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpc_t_linkman", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpc_t_linkman", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpc_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpc_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpc_t_fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpc_t_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_customer_do", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_customer_do", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_customer_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_customer_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_minister", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_minister", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_dyeorder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_dyeorder", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_buyer", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_buyer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_buy_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_buy_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_change_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_change_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_sample_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_sample_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_type", global::System.Data.DataRowVersion.Current, false, null));
            // The update for Modified rows. It writes 20 columns and finds the row by its original
            // key.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // gsi_a_id is absent from the SET list, so changing it in a DataRow neither renames
            // the stored row nor prevents it from being found; the WHERE uses the key value loaded
            // by Fill.
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_stock_input] SET [goi_a_id] = ?, [gsi_t_code] = ?, [gsi_da_purchase] = ?, [gpc_a_id] = ?, [gpc_t_linkman] = ?, [gpc_t_phone] = ?, [gpc_t_fax] = ?, [gsi_t_customer_do] = ?, [gsi_t_customer_confirm] = ?, [gsi_t_principal] = ?, [gsi_t_minister] = ?, [gsi_i_verify_state] = ?, [gsi_i_close_state] = ?, [gsi_t_remark] = ?, [gsi_i_dyeorder] = ?, [gsi_t_buyer] = ?, [gsi_i_buy_state] = ?, [gsi_i_change_state] = ?, [gsi_i_sample_state] = ?, [gsi_t_type] = ? WHERE ([gsi_a_id] = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The SET parameters begin with goi_a_id, following the SQL order. The key is left out
            // here and appended last.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_da_purchase", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_da_purchase", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpc_t_linkman", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpc_t_linkman", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpc_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpc_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpc_t_fax", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpc_t_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_customer_do", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_customer_do", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_customer_confirm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_customer_confirm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_minister", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_minister", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_dyeorder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_dyeorder", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_buyer", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_buyer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_buy_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_buy_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_change_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_change_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_sample_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_sample_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_t_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_t_type", global::System.Data.DataRowVersion.Current, false, null));
            // Binds WHERE gsi_a_id = ? to the row's original key. Zero affected rows makes the
            // adapter throw DBConcurrencyException unless ContinueUpdateOnError is set.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        /// <summary>
        /// Creates the shared connection from the settings connection string without opening it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the select of one stock input header by its id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every mapped column of gh_stock_input for rows whose gsi_a_id equals the
            // argument. The rows arrive Unchanged and can be edited and passed back to Update.
            this._commandCollection[0].CommandText = @"SELECT gh_stock_input.gsi_a_id, gh_stock_input.goi_a_id, gh_stock_input.gsi_t_code, gh_stock_input.gsi_da_purchase, gh_stock_input.gpc_a_id, gh_stock_input.gpc_t_linkman, gh_stock_input.gpc_t_phone, gh_stock_input.gpc_t_fax, gh_stock_input.gsi_t_customer_do, gh_stock_input.gsi_t_customer_confirm, gh_stock_input.gsi_t_principal, gh_stock_input.gsi_t_minister, gh_stock_input.gsi_i_verify_state, gh_stock_input.gsi_i_close_state, gh_stock_input.gsi_t_remark, gh_stock_input.gsi_i_dyeorder, gh_stock_input.gsi_t_buyer, gh_stock_input.gsi_i_buy_state, gh_stock_input.gsi_i_change_state, gh_stock_input.gsi_i_sample_state, gh_stock_input.gsi_t_type
        FROM gh_stock_input
        WHERE (gh_stock_input.gsi_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The single positional parameter for gsi_a_id.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the gh_stock_input row or rows with the given id and returns the count; a null id
        /// is sent as DBNull and yields 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.gh_stock_inputDataTable dataTable, global::System.Nullable<int> gsi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The value is boxed into the parameter; without a value, DBNull makes the WHERE false
            // for every row.
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes the table's pending inserts, edits and deletes and returns the number of rows
        /// saved. Saved rows have their changes accepted, so they will not be sent again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_CGDD.gh_stock_inputDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Picks the gh_stock_input table out of the DataSet by name and saves only its rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_CGDD dataSet) {
            return this.Adapter.Update(dataSet, "gh_stock_input");
        }

        /// <summary>
        /// Saves one row by wrapping it in an array, with the row's state choosing insert, update
        /// or delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves the given rows in order; Unchanged ones are skipped and not counted.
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
    public partial class gh_stock_input_seqTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for gh_stock_input_seq, used here only to read the table through GetData.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The connection shared by the read and the ID update, created lazily.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Two queries: slot 0 reads every ID, slot 1 changes one value of ID to another.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Set by the constructor, but no method of this adapter reads it: GetData always fills a
        /// new table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, although the methods below do not consult it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_input_seqTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first read; GetData sets its select each call.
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
        /// The lazy getter builds the connection from settings. The setter stores the new value and
        /// repoints both queries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // No save commands exist on this adapter, so only the loop below takes effect.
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
                // Repoints both slots, the select and the update.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read builds both queries through InitCommandCollection.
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
        /// Publicly settable, but GetData and UpdateID ignore it.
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
        /// Maps the first result set onto the DataSet table gh_stock_input_seq, whose one column is
        /// ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_stock_input_seq";
            // The single mapped column; GetData's result therefore holds nothing but ID values.
            tableMapping.ColumnMappings.Add("ID", "ID");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds this adapter's own closed connection from the configured connection string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the read and the conditional update of the ID table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Two slots; GetData uses index 0 and UpdateID index 1.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Has no WHERE clause and no parameters, so every row of gh_stock_input_seq is
            // returned.
            this._commandCollection[0].CommandText = @"SELECT ID FROM gh_stock_input_seq";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Sets ID to the first value only in rows whose ID still equals the second. Example:
            // after GetData shows 41, UpdateID(42, 41) changes it and returns 1. If the value has
            // already moved to 42, no row matches and the call returns 0, which shows the value
            // changed since it was read.
            this._commandCollection[1].CommandText = @"UPDATE gh_stock_input_seq SET ID = ? WHERE (ID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The new value, bound to the first question mark, the SET side.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Current, false, null));
            // The expected current value, bound to the WHERE side. Its source column setting plays
            // no part, because UpdateID writes Value directly.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Original_ID", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Returns a new table holding every ID row. It neither takes nor clears a caller's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_CGDD.gh_stock_input_seqDataTable GetData() {
            // Attaches the parameterless select to the adapter before loading.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // A new table each call, which is why ClearBeforeFill has no bearing here.
            ds_CGDD.gh_stock_input_seqDataTable dataTable = new ds_CGDD.gh_stock_input_seqDataTable();
            // Fill opens a closed connection, loads all rows and closes it again; its row count is
            // discarded and the table itself is returned.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Runs the conditional update from slot 1 and returns how many rows changed. If ID is
        /// unique in the table, that is 1 on a match and 0 otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateID(global::System.Nullable<int> ID, global::System.Nullable<int> Original_ID) {
            // Uses the shared slot-1 command; the values written below stay on it after the call.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null new value is sent as DBNull, so a matching row would get a null ID.
            if ((ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null expected value sends DBNull, and ID = NULL matches nothing, so the method
            // returns 0 without changing anything.
            if ((Original_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(Original_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Records the state first, so a connection opened by the caller is left open
            // afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the UPDATE changed.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only if this method opened it, and does so even when the
                // update throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Zero signals that no row held the expected value.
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
    public partial class material_use_traceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The read-only adapter for material_use_trace; it keeps just the column mapping between
        /// fills.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The lazily built connection shared with the single date-range query.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 holds the select bounded by purchase dates.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's clear flag, true from construction.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Enables clearing so each Fill shows only the requested date range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public material_use_traceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter once and returns it on every later read.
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
        /// Creates the connection lazily. The setter stores the value before repointing commands,
        /// so any built during the setter use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // No insert, delete or update commands exist here, so the query loop alone changes
            // connections.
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
                // Moves slot 0 to the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read runs InitCommandCollection.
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
        /// When false, Fill appends to the existing rows instead of replacing them.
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
        /// Maps result set "Table" onto material_use_trace, with each column under its own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "material_use_trace";
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gmid_d_num", "gmid_d_num");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gsd_da_todate", "gsd_da_todate");
            tableMapping.ColumnMappings.Add("gmi_da_income", "gmi_da_income");
            tableMapping.ColumnMappings.Add("god_d_receive_time", "god_d_receive_time");
            tableMapping.ColumnMappings.Add("got_d_update", "got_d_update");
            tableMapping.ColumnMappings.Add("gws_d_startdate", "gws_d_startdate");
            tableMapping.ColumnMappings.Add("gqqd_d_produce", "gqqd_d_produce");
            tableMapping.ColumnMappings.Add("gpu_n_cost", "gpu_n_cost");
            tableMapping.ColumnMappings.Add("got_n_produceNum", "got_n_produceNum");
            // MaterialNeed and MaterialTraceState are read as columns of material_use_trace like
            // the rest; this query computes nothing itself.
            tableMapping.ColumnMappings.Add("MaterialNeed", "MaterialNeed");
            tableMapping.ColumnMappings.Add("gmod_d_num", "gmod_d_num");
            tableMapping.ColumnMappings.Add("MaterialTraceState", "MaterialTraceState");
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_keyProcessTrace_01", "gsd_d_keyProcessTrace_01");
            tableMapping.ColumnMappings.Add("gsd_d_keyProcessTrace_02", "gsd_d_keyProcessTrace_02");
            tableMapping.ColumnMappings.Add("gsd_d_keyProcessTrace_03", "gsd_d_keyProcessTrace_03");
            tableMapping.ColumnMappings.Add("gsd_i_keyProcessState_01", "gsd_i_keyProcessState_01");
            tableMapping.ColumnMappings.Add("gsd_i_keyProcessState_02", "gsd_i_keyProcessState_02");
            tableMapping.ColumnMappings.Add("gsd_i_keyProcessState_03", "gsd_i_keyProcessState_03");
            tableMapping.ColumnMappings.Add("gsd_t_remark", "gsd_t_remark");
            tableMapping.ColumnMappings.Add("gsd_t_dye_type", "gsd_t_dye_type");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the select limited by an inclusive purchase-date range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every mapped column for rows whose gsi_da_purchase lies between the two
            // bound values, both ends included. As elsewhere, an upper bound at midnight leaves
            // out rows stamped later that day if the column holds times.
            this._commandCollection[0].CommandText = @"SELECT material_use_trace.gsi_t_code, material_use_trace.gpl_t_code, material_use_trace.gsi_da_purchase, material_use_trace.gmc_a_id, material_use_trace.gmc_t_code, material_use_trace.gmc_t_type, material_use_trace.gmc_t_name, material_use_trace.gmc_t_colorNo, material_use_trace.gmc_t_texture, material_use_trace.gmc_t_spec, material_use_trace.gmc_t_unit, material_use_trace.gsd_d_num, material_use_trace.gmid_d_num, material_use_trace.goi_a_id, material_use_trace.gpl_a_id, material_use_trace.gsd_da_todate, material_use_trace.gmi_da_income, material_use_trace.god_d_receive_time, material_use_trace.got_d_update, material_use_trace.gws_d_startdate, material_use_trace.gqqd_d_produce, material_use_trace.gpu_n_cost, material_use_trace.got_n_produceNum, material_use_trace.MaterialNeed, material_use_trace.gmod_d_num, material_use_trace.MaterialTraceState, material_use_trace.gsd_a_id, material_use_trace.god_a_id, material_use_trace.gsd_d_keyProcessTrace_01, material_use_trace.gsd_d_keyProcessTrace_02, material_use_trace.gsd_d_keyProcessTrace_03, material_use_trace.gsd_i_keyProcessState_01, material_use_trace.gsd_i_keyProcessState_02, material_use_trace.gsd_i_keyProcessState_03, material_use_trace.gsd_t_remark, material_use_trace.gsd_t_dye_type
        FROM material_use_trace
        WHERE (material_use_trace.gsi_da_purchase >= ?) AND (material_use_trace.gsi_da_purchase <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Although labelled gmo_da_outcome, this value is compared with gsi_da_purchase,
            // because OleDb binds by position: the first question mark is the lower purchase-date
            // bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmo_da_outcome", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            // The second positional value, likewise compared with gsi_da_purchase, as the
            // inclusive upper bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmo_da_outcome1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmo_da_outcome1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the trace rows whose purchase date falls within the two arguments and returns the
        /// row count. The argument names follow the parameter labels, not the filtered column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.material_use_traceDataTable dataTable, global::System.Nullable<global::System.DateTime> gmo_da_outcome, global::System.Nullable<global::System.DateTime> gmo_da_outcome1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Without a value, DBNull makes gsi_da_purchase >= NULL not true, so a missing lower
            // bound yields no rows.
            if ((gmo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A missing upper bound likewise yields no rows, never an open-ended range.
            if ((gmo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmo_da_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears only after both bounds are bound, just before the read.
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
    public partial class order_material_purchaseTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for order_material_purchase; it is read-only and holds only its mapping.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The connection for this adapter, created on first read of Connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 holds the select by material id.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's clear flag, initialised to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Turns clearing on so each Fill reflects one material only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_material_purchaseTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Returns the cached adapter, creating it on first use.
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
        /// The getter builds a default connection if needed; the setter assigns it to the field and
        /// then to every command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Only the query array has commands to repoint, as the adapter's save commands are
            // never created.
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
                // Updates the connection of slot 0.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the query array on first access.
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
        /// Can be set false so that Fill calls for several materials add up in one table.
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
        /// Maps the first result set onto order_material_purchase with unchanged column names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_material_purchase";
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gpu_n_cost", "gpu_n_cost");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("got_n_produceNum", "got_n_produceNum");
            tableMapping.ColumnMappings.Add("got_t_text_04", "got_t_text_04");
            // CalMaterialNeedNum and MaterialPurchaseNum are read as columns of
            // order_material_purchase; no arithmetic on them happens in this adapter.
            tableMapping.ColumnMappings.Add("CalMaterialNeedNum", "CalMaterialNeedNum");
            tableMapping.ColumnMappings.Add("MaterialPurchaseNum", "MaterialPurchaseNum");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the select of purchase rows for one material.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the order, product and purchase figures of every row whose gmc_a_id equals
            // the argument.
            this._commandCollection[0].CommandText = @"SELECT order_material_purchase.god_a_id, order_material_purchase.goi_a_id, order_material_purchase.gpl_a_id, order_material_purchase.gpl_t_code, order_material_purchase.gpl_t_colorNo, order_material_purchase.goi_t_principal, order_material_purchase.gmc_a_id, order_material_purchase.gpu_n_cost, order_material_purchase.gmc_t_unit, order_material_purchase.got_n_produceNum, order_material_purchase.got_t_text_04, order_material_purchase.CalMaterialNeedNum, order_material_purchase.MaterialPurchaseNum
        FROM order_material_purchase
        WHERE (order_material_purchase.gmc_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The one Integer parameter, bound by position to gmc_a_id = ?.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the rows for one material id and returns the count; a null id gives an empty
        /// result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.order_material_purchaseDataTable dataTable, global::System.Nullable<int> gmc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A value is boxed into the parameter; no value becomes DBNull, which matches no row.
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The table is emptied after binding and before reading.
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
    public partial class order_material_totalTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for order_material_total; it has no save commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The lazily created connection, used by the single date-range query.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 is the select by order date.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's clear flag, true by default.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill so each Fill replaces the previous date range's rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_material_totalTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read runs InitAdapter; afterwards the same adapter is returned.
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
        /// The getter creates the connection on demand; the setter assigns the field first, then
        /// repoints every command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Without save commands, the three null checks skip and only the loop matters.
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
                // Repoints the one query in the array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The array is built on its first read.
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
        /// Read by Fill only.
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
        /// Maps result set "Table" onto order_material_total, with identical names for all columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_material_total";
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("got_n_produceNum", "got_n_produceNum");
            tableMapping.ColumnMappings.Add("got_n_machinePiece", "got_n_machinePiece");
            tableMapping.ColumnMappings.Add("got_n_machineNum", "got_n_machineNum");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gpu_n_cost", "gpu_n_cost");
            // MaterialCalNum, MaterialWasteNum and MaterialTotalNum are loaded as they are stored
            // in order_material_total; this adapter does not derive one from another.
            tableMapping.ColumnMappings.Add("MaterialCalNum", "MaterialCalNum");
            tableMapping.ColumnMappings.Add("MaterialWasteNum", "MaterialWasteNum");
            tableMapping.ColumnMappings.Add("MaterialTotalNum", "MaterialTotalNum");
            tableMapping.ColumnMappings.Add("gpu_n_needlePiece", "gpu_n_needlePiece");
            tableMapping.ColumnMappings.Add("gpu_n_interactivelLne", "gpu_n_interactivelLne");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the select bounded by order date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every mapped column for orders dated between the two bounds inclusive. If
            // goi_da_order carries times, an upper bound at midnight excludes later orders of that
            // day.
            this._commandCollection[0].CommandText = @"SELECT order_material_total.goi_a_id, order_material_total.goi_t_code, order_material_total.goi_da_order, order_material_total.gpl_a_id, order_material_total.gpl_t_code, order_material_total.gpl_t_colorNo, order_material_total.got_n_produceNum, order_material_total.got_n_machinePiece, order_material_total.got_n_machineNum, order_material_total.gmc_a_id, order_material_total.gmc_t_code, order_material_total.gmc_t_name, order_material_total.gmc_t_type, order_material_total.gmc_t_texture, order_material_total.gmc_t_spec, order_material_total.gmc_t_colorNo, order_material_total.gmc_t_color, order_material_total.gmc_t_unit, order_material_total.gpu_n_cost, order_material_total.MaterialCalNum, order_material_total.MaterialWasteNum, order_material_total.MaterialTotalNum, order_material_total.gpu_n_needlePiece, order_material_total.gpu_n_interactivelLne
        FROM order_material_total
        WHERE (order_material_total.goi_da_order >= ?) AND (order_material_total.goi_da_order <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First positional value: the earliest order date included.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            // Second positional value: the latest order date included.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_da_order1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the material totals of orders dated from goi_da_order through goi_da_order1 and
        /// returns the row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.order_material_totalDataTable dataTable, global::System.Nullable<global::System.DateTime> goi_da_order, global::System.Nullable<global::System.DateTime> goi_da_order1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing bound is sent as DBNull and then matches no row, so both dates are needed
            // to get results.
            if ((goi_da_order.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(goi_da_order.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_da_order1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(goi_da_order1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens only after both bounds have been set.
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
    public partial class v_gh_stock_material_incomeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the view v_gh_stock_material_income; it is read-only.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created on first read of Connection and shared with the one query.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 holds the select filtered by three state values.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's clear flag, true unless changed.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true so repeated fills with other states replace the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_stock_material_incomeTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily creates and caches the adapter.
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
        /// Creates a default connection on read if none is set; a connection assigned through the
        /// setter is pushed to all commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // No save commands exist, so only the query loop takes effect.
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
                // Repoints slot 0 to the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read builds the query array.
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
        /// When false, rows from several Fill calls with different states collect in one table.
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
        /// Maps result set "Table" onto v_gh_stock_material_income with every column under its own
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_gh_stock_material_income";
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gsi_i_verify_state", "gsi_i_verify_state");
            tableMapping.ColumnMappings.Add("gsi_i_close_state", "gsi_i_close_state");
            tableMapping.ColumnMappings.Add("gsi_i_dyeorder", "gsi_i_dyeorder");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_i_cycle", "gmc_i_cycle");
            tableMapping.ColumnMappings.Add("gmc_i_batch", "gmc_i_batch");
            tableMapping.ColumnMappings.Add("gmc_i_stocks", "gmc_i_stocks");
            tableMapping.ColumnMappings.Add("gmc_i_state", "gmc_i_state");
            tableMapping.ColumnMappings.Add("gmt_t_name", "gmt_t_name");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gtm_t_name", "gtm_t_name");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            // materialincomeSum is read from the view as it stands; this adapter does no summing.
            tableMapping.ColumnMappings.Add("materialincomeSum", "materialincomeSum");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            tableMapping.ColumnMappings.Add("gsd_da_todate", "gsd_da_todate");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the select filtered on type, verify state and close state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns rows of the view matching all three integers at once. gsi_i_type is filtered
            // on but not selected, so the resulting rows do not show which type they matched.
            this._commandCollection[0].CommandText = @"SELECT v_gh_stock_material_income.gsi_a_id, v_gh_stock_material_income.gsi_t_code, v_gh_stock_material_income.gsi_da_purchase, v_gh_stock_material_income.gpc_a_id, v_gh_stock_material_income.gpc_t_name, v_gh_stock_material_income.gsi_i_verify_state, v_gh_stock_material_income.gsi_i_close_state, v_gh_stock_material_income.gsi_i_dyeorder, v_gh_stock_material_income.gmc_a_id, v_gh_stock_material_income.gmc_t_code, v_gh_stock_material_income.gmc_t_name, v_gh_stock_material_income.gmc_t_texture, v_gh_stock_material_income.gmc_t_spec, v_gh_stock_material_income.gmc_t_colorNo, v_gh_stock_material_income.gmc_t_color, v_gh_stock_material_income.gmc_t_unit, v_gh_stock_material_income.gmc_t_type, v_gh_stock_material_income.gmc_i_cycle, v_gh_stock_material_income.gmc_i_batch, v_gh_stock_material_income.gmc_i_stocks, v_gh_stock_material_income.gmc_i_state, v_gh_stock_material_income.gmt_t_name, v_gh_stock_material_income.gtm_a_id, v_gh_stock_material_income.gtm_t_name, v_gh_stock_material_income.gsd_d_num, v_gh_stock_material_income.gci_a_id, v_gh_stock_material_income.materialincomeSum, v_gh_stock_material_income.gsd_d_price, v_gh_stock_material_income.gsd_da_todate
        FROM v_gh_stock_material_income
        WHERE (v_gh_stock_material_income.gsi_i_type = ?) AND (v_gh_stock_material_income.gsi_i_verify_state = ?) AND (v_gh_stock_material_income.gsi_i_close_state = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First positional value, compared with gsi_i_type.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_type", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_type", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the view rows that match the given type, verify state and close state, and returns
        /// the count. All three arguments need values, because any null becomes DBNull and makes
        /// the whole AND false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.v_gh_stock_material_incomeDataTable dataTable, global::System.Nullable<int> gsi_i_type, global::System.Nullable<int> gsi_i_verify_state, global::System.Nullable<int> gsi_i_close_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Binds the three values in the same order as the three question marks: type, verify
            // state, close state.
            if ((gsi_i_type.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsi_i_type.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsi_i_verify_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gsi_i_verify_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gsi_i_close_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_i_close_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Clears after all three parameters are set.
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
    public partial class v_gh_stock_material_incomedetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the view v_gh_stock_material_incomedetail; it only reads.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The lazily built connection used by the one unfiltered select.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 holds the parameterless select of the whole view.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Fill's clear flag, true by default.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Enables clearing, so each Fill replaces the whole view's rows instead of loading them a
        /// second time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_stock_material_incomedetailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first read and reuses it afterwards.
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
        /// The getter builds the connection lazily; the setter assigns it first and then repoints
        /// the commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Only the query loop applies here; the save-command checks always skip.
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
                // Moves slot 0 to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read builds the single query.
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
        /// With this set false and no primary key on the DataTable, every Fill appends another full
        /// copy of the view.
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
        /// Maps result set "Table" onto v_gh_stock_material_incomedetail using the same six column
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "v_gh_stock_material_incomedetail";
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            // STOCK_MATERIAL and dodate are view columns whose names differ in style from the
            // rest; the mapping, and hence the DataTable, must use them exactly as written.
            tableMapping.ColumnMappings.Add("STOCK_MATERIAL", "STOCK_MATERIAL");
            tableMapping.ColumnMappings.Add("dodate", "dodate");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gmid_d_num", "gmid_d_num");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the one query, which has no filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads all rows of the view with no WHERE clause, so the load size grows with the
            // view itself.
            this._commandCollection[0].CommandText = @"SELECT v_gh_stock_material_incomedetail.gsi_a_id, v_gh_stock_material_incomedetail.gmc_a_id, v_gh_stock_material_incomedetail.STOCK_MATERIAL, v_gh_stock_material_incomedetail.dodate, v_gh_stock_material_incomedetail.gsd_d_num, v_gh_stock_material_incomedetail.gmid_d_num
        FROM v_gh_stock_material_incomedetail";
            // The command gets no parameters, since the SQL has no placeholders.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads every row of the view and returns the count. There are no arguments, so the only
        /// choice left to the caller is whether to clear first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CGDD.v_gh_stock_material_incomedetailDataTable dataTable) {
            // Attaches the parameterless select; there is nothing to bind.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // Empties the table before the full reload when ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection, reads the whole view and closes it again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
