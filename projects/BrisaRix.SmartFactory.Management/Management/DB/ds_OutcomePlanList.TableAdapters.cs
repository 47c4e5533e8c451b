// Table adapters of ds_OutcomePlanList that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_OutcomePlanListTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_outcome_planTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter that Fill and the Update overloads run through. It stays null until the Adapter
        /// getter first runs InitAdapter, which gives it the column mapping and the delete, insert
        /// and update commands. Fill supplies its select command on every call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection used by every command of this class. It stays null until the Connection
        /// getter builds one from settings or a caller assigns one through the setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// SELECT commands of this class. InitCommandCollection makes this a one-element array, and
        /// Fill always runs element 0.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field of ClearBeforeFill, which the constructor sets to true.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_outcome_planTableAdapter() {
            // Starting at true makes every Fill empty the target table before loading. The table
            // then holds only the rows of the last query unless a caller turns this off.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access. InitAdapter reads Connection, so the first read of
        /// Adapter can also create the connection from settings.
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
        /// Internal, so only code in this assembly can swap the connection. The getter creates a
        /// connection from settings on first read and returns that same object on every later read.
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
                // The field is stored before Adapter or CommandCollection is touched. If either
                // has not been built yet, reading it runs InitAdapter or InitCommandCollection,
                // and those read this.Connection. They therefore pick up the new value instead of
                // building a second connection from settings.
                this._connection = value;
                // Each adapter command is re-pointed only if it exists. InitAdapter in this class
                // creates all three, so none of them is null once the Adapter read above has run.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Re-points each SELECT command as well, so Fill and the save commands all run on
                // the connection just assigned. Here the loop visits the single query.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Protected, so only this class and its subclasses reach the raw commands. The array is
        /// built on first access.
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
        /// When false, Fill adds the fetched rows to what the table already holds instead of
        /// clearing it first. If the table defines a primary key, rows with a matching key are
        /// merged.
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
            // Fill hands its result set to the adapter under the source name "Table". This mapping
            // routes it into the DataSet table gh_outcome_plan. Each column mapping pairs a result
            // column with the DataTable column of the same name, so an alias renamed in the SELECT
            // needs its entry here renamed too.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_outcome_plan";
            tableMapping.ColumnMappings.Add("gop_t_remark", "gop_t_remark");
            tableMapping.ColumnMappings.Add("update_people", "update_people");
            tableMapping.ColumnMappings.Add("update_time", "update_time");
            tableMapping.ColumnMappings.Add("gop_t_rl", "gop_t_rl");
            tableMapping.ColumnMappings.Add("gop_t_code", "gop_t_code");
            tableMapping.ColumnMappings.Add("gop_t_sendType", "gop_t_sendType");
            tableMapping.ColumnMappings.Add("gqc_t_name", "gqc_t_name");
            tableMapping.ColumnMappings.Add("gop_i_noticeSale", "gop_i_noticeSale");
            tableMapping.ColumnMappings.Add("gop_i_rlSplit", "gop_i_rlSplit");
            tableMapping.ColumnMappings.Add("gop_n_leftNum", "gop_n_leftNum");
            tableMapping.ColumnMappings.Add("gop_n_rightNum", "gop_n_rightNum");
            tableMapping.ColumnMappings.Add("gop_t_contact", "gop_t_contact");
            tableMapping.ColumnMappings.Add("gop_t_phone", "gop_t_phone");
            tableMapping.ColumnMappings.Add("gop_t_package", "gop_t_package");
            tableMapping.ColumnMappings.Add("gop_t_sendToCustomer", "gop_t_sendToCustomer");
            tableMapping.ColumnMappings.Add("gop_t_getType", "gop_t_getType");
            tableMapping.ColumnMappings.Add("gop_t_tranferFeePay", "gop_t_tranferFeePay");
            tableMapping.ColumnMappings.Add("gop_i_print_state", "gop_i_print_state");
            tableMapping.ColumnMappings.Add("gop_t_printPeople", "gop_t_printPeople");
            tableMapping.ColumnMappings.Add("gop_d_printTime", "gop_d_printTime");
            // Several mapped columns come from joined tables or subqueries in the SELECT rather
            // than from gh_outcome_plan, such as gpl_t_code, gpip_d_box, gpip_n_num, god_d_price
            // and goi_da_order. The insert and update commands below leave them out, so edits to
            // them in the DataTable are not saved.
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpip_d_box", "gpip_d_box");
            tableMapping.ColumnMappings.Add("gpip_n_num", "gpip_n_num");
            tableMapping.ColumnMappings.Add("gpib_d_outcome", "gpib_d_outcome");
            tableMapping.ColumnMappings.Add("gpip_n_num_outcome", "gpip_n_num_outcome");
            tableMapping.ColumnMappings.Add("InStockNum", "InStockNum");
            tableMapping.ColumnMappings.Add("gop_d_planPackage", "gop_d_planPackage");
            tableMapping.ColumnMappings.Add("god_n_reduce", "god_n_reduce");
            tableMapping.ColumnMappings.Add("god_n_increase", "god_n_increase");
            tableMapping.ColumnMappings.Add("god_d_price", "god_d_price");
            tableMapping.ColumnMappings.Add("gop_t_outcomeCondition", "gop_t_outcomeCondition");
            tableMapping.ColumnMappings.Add("gop_t_instockReason", "gop_t_instockReason");
            // InStockRate and InStockMoney, like InStockNum above, are mapped even though the
            // SELECT returns NULL for all three on every row.
            tableMapping.ColumnMappings.Add("InStockRate", "InStockRate");
            tableMapping.ColumnMappings.Add("InStockMoney", "InStockMoney");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("god_n_price_rmb", "god_n_price_rmb");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gop_a_id", "gop_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gop_d_outcome", "gop_d_outcome");
            tableMapping.ColumnMappings.Add("gop_t_place", "gop_t_place");
            tableMapping.ColumnMappings.Add("gop_n_num", "gop_n_num");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command, run by Update for rows in the Deleted state. It removes the database
            // row whose gop_a_id equals the key the DataRow was loaded with.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_outcome_plan] WHERE ([gop_a_id] = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original binds the key as it was read, so a row whose gop_a_id was
            // edited in memory is still deleted by its stored id. If no row matches, the statement
            // affects zero rows and the adapter's Update raises DBConcurrencyException by default.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gop_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_a_id", global::System.Data.DataRowVersion.Original, false, null));
            // Insert command, run by Update for rows in the Added state.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Only the 21 listed plan columns are written. gop_a_id is not among them, so the new
            // row's key has to come from the database. Plan columns outside the list, such as
            // gop_d_outcome, gop_t_place and gop_n_num, are not sent on insert.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_outcome_plan] ([gop_t_remark], [update_people], [update_time], [gop_t_rl], [gop_t_code], [gop_t_sendType], [gqc_t_name], [gop_i_noticeSale], [gop_i_rlSplit], [gop_n_leftNum], [gop_n_rightNum], [gop_t_contact], [gop_t_phone], [gop_t_package], [gop_t_sendToCustomer], [gop_t_getType], [gop_t_tranferFeePay], [gop_i_print_state], [gop_t_printPeople], [gop_d_printTime], [gpl_t_colorNo]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // OleDb binds the ? markers by position, not by name, so these 21 Add calls must stay
            // in the order of the column list above. Each one takes the Current version of the
            // same-named column of the row being saved.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("update_people", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "update_people", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("update_time", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "update_time", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_rl", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_rl", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_sendType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_sendType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqc_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gqc_t_name", global::System.Data.DataRowVersion.Current, false, null));
            // The Integer parameters here and below (gop_i_noticeSale, gop_i_rlSplit,
            // gop_i_print_state) take int values from the DataRow. An empty cell in the DataRow
            // holds DBNull and is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_i_noticeSale", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_i_noticeSale", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_i_rlSplit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_i_rlSplit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_n_leftNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_n_leftNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_n_rightNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_n_rightNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_contact", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_contact", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_package", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_package", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_sendToCustomer", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_sendToCustomer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_getType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_getType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_tranferFeePay", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_tranferFeePay", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_i_print_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_i_print_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_printPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_printPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_d_printTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_d_printTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            // Update command, run by Update for rows in the Modified state. It rewrites all 21
            // plan columns that the insert writes, whether or not each one changed.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Only gop_a_id is compared in the WHERE. The other column values in the database
            // therefore need not match what was loaded for the update to apply.
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_outcome_plan] SET [gop_t_remark] = ?, [update_people] = ?, [update_time] = ?, [gop_t_rl] = ?, [gop_t_code] = ?, [gop_t_sendType] = ?, [gqc_t_name] = ?, [gop_i_noticeSale] = ?, [gop_i_rlSplit] = ?, [gop_n_leftNum] = ?, [gop_n_rightNum] = ?, [gop_t_contact] = ?, [gop_t_phone] = ?, [gop_t_package] = ?, [gop_t_sendToCustomer] = ?, [gop_t_getType] = ?, [gop_t_tranferFeePay] = ?, [gop_i_print_state] = ?, [gop_t_printPeople] = ?, [gop_d_printTime] = ?, [gpl_t_colorNo] = ? WHERE ([gop_a_id] = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Positional binding again: the 21 SET values come first, in column order. The key
            // parameter comes last, matching the final ? of the WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("update_people", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "update_people", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("update_time", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "update_time", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_rl", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_rl", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_sendType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_sendType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gqc_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gqc_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_i_noticeSale", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_i_noticeSale", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_i_rlSplit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_i_rlSplit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_n_leftNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_n_leftNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_n_rightNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_n_rightNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_contact", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_contact", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_package", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_package", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_sendToCustomer", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_sendToCustomer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_getType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_getType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_tranferFeePay", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_tranferFeePay", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_i_print_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_i_print_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_printPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_printPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_d_printTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_d_printTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            // Uses the Original version, as the delete does, so an edited key still finds the
            // stored row. Zero affected rows make Update raise DBConcurrencyException by default.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gop_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            // The query returns one row for each gh_outcome_plan row whose gop_d_outcome lies
            // between the two parameters, both bounds included. Product list and order info are
            // joined with LEFT OUTER JOIN, so a plan without a matching product or order still
            // appears, with gpl_t_code, gpl_t_unit and goi_da_order NULL.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Package and box figures come from subqueries matched on gop_a_id: gpip_d_box and
            // gpib_d_outcome take MAX, and gpip_n_num takes SUM. gpip_n_num_outcome sums only
            // packages whose box, joined by box code, has a non-null gpib_d_outcome. For example,
            // packages of 10 and 15 where only the second box has an outcome date give 15.
            this._commandCollection[0].CommandText = @"SELECT gh_outcome_plan.gop_t_remark, gh_outcome_plan.update_people, gh_outcome_plan.update_time, gh_outcome_plan.gop_t_rl, gh_outcome_plan.gop_t_code, gh_outcome_plan.gop_t_sendType, gh_outcome_plan.gqc_t_name, gh_outcome_plan.gop_i_noticeSale, gh_outcome_plan.gop_i_rlSplit, gh_outcome_plan.gop_n_leftNum, gh_outcome_plan.gop_n_rightNum, gh_outcome_plan.gop_t_contact, gh_outcome_plan.gop_t_phone, gh_outcome_plan.gop_t_package, gh_outcome_plan.gop_t_sendToCustomer, gh_outcome_plan.gop_t_getType, gh_outcome_plan.gop_t_tranferFeePay, gh_outcome_plan.gop_i_print_state, gh_outcome_plan.gop_t_printPeople, gh_outcome_plan.gop_d_printTime, gh_product_list.gpl_t_code, gh_outcome_plan.gpl_t_colorNo, (SELECT MAX(gpip_d_box) FROM gh_product_incomepackage WHERE gh_product_incomepackage.gop_a_id = gh_outcome_plan.gop_a_id) AS gpip_d_box, (SELECT SUM(gpip_n_num) FROM gh_product_incomepackage WHERE gh_product_incomepackage.gop_a_id = gh_outcome_plan.gop_a_id) AS gpip_n_num, (SELECT MAX(gpib_d_outcome) FROM gh_product_incomebox WHERE gh_product_incomebox.gop_a_id = gh_outcome_plan.gop_a_id) AS gpib_d_outcome, (SELECT SUM(gh_product_incomepackage.gpip_n_num) FROM gh_product_incomepackage INNER JOIN gh_product_incomebox ON gh_product_incomebox.gpib_t_boxcode = gh_product_incomepackage.gpib_t_boxcode WHERE gh_product_incomepackage.gop_a_id = gh_outcome_plan.gop_a_id AND gh_product_incomebox.gpib_d_outcome IS NOT NULL) AS gpip_n_num_outcome, CAST(NULL AS decimal(18,4)) AS InStockNum, gh_outcome_plan.gop_d_planPackage, (SELECT MAX(god_n_reduce) FROM gh_order_detail WHERE gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id AND gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id) AS god_n_reduce, (SELECT MAX(god_n_increase) FROM gh_order_detail WHERE gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id AND gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id) AS god_n_increase, (SELECT MAX(god_d_price) FROM gh_order_detail WHERE gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id AND gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id) AS god_d_price, gh_outcome_plan.gop_t_outcomeCondition, gh_outcome_plan.gop_t_instockReason, CAST(NULL AS decimal(18,4)) AS InStockRate, CAST(NULL AS decimal(18,4)) AS InStockMoney, (SELECT SUM(god_d_num) FROM gh_order_detail WHERE gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id AND gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id) AS god_d_num, (SELECT MAX(god_n_price_rmb) FROM gh_order_detail WHERE gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id AND gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id) AS god_n_price_rmb, gh_product_list.gpl_t_unit, gh_order_info.goi_da_order, gh_outcome_plan.gop_a_id, gh_outcome_plan.goi_a_id, gh_outcome_plan.gpl_a_id, gh_outcome_plan.gop_d_outcome, gh_outcome_plan.gop_t_place, gh_outcome_plan.gop_n_num
        FROM gh_outcome_plan
        LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_outcome_plan.gpl_a_id
        LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id
        WHERE (gh_outcome_plan.gop_d_outcome >= ?) AND (gh_outcome_plan.gop_d_outcome <= ?)";
            // Order detail figures in the query above match on both goi_a_id and gpl_a_id.
            // god_d_num is a SUM, while price, reduce and increase take MAX: detail rows of 100
            // and 50 priced 2.5 and 3 give god_d_num 150 and god_d_price 3. SUM and MAX over no
            // rows give NULL, not 0. InStockNum, InStockRate and InStockMoney are always NULL cast
            // to decimal(18,4).
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Lower bound, bound to the first ? of the WHERE by position, so it must stay before
            // the upper bound. Fill sets the value directly, so the SourceColumn text plays no
            // part.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_d_outcome", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_d_outcome", global::System.Data.DataRowVersion.Current, false, null));
            // Upper bound, bound to the second ? of the WHERE.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_d_outcome1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_d_outcome1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the plans whose gop_d_outcome falls between the two bounds and returns the number
        /// of rows added or refreshed. Example: with ClearBeforeFill true, a table holding 5 rows
        /// and a range matching 3 plans ends with those 3 and returns 3. A lower bound later than
        /// the upper bound matches nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OutcomePlanList.gh_outcome_planDataTable dataTable, global::System.Nullable<global::System.DateTime> gop_d_outcome, global::System.Nullable<global::System.DateTime> gop_d_outcome1) {
            // The adapter from InitAdapter has no select command, so Fill attaches the shared
            // query each time before setting its values.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null bound is sent as DBNull. A comparison with NULL is never true in SQL, so the
            // WHERE then matches no plan and Fill returns 0.
            if ((gop_d_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gop_d_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The upper bound is handled the same way. Both bounds are inclusive, so if stored
            // values carry a time of day, an upper bound at midnight leaves out later times of
            // that day.
            if ((gop_d_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gop_d_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The clear happens after the parameters are set and before the query runs, so a query
            // that throws leaves the table already empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed, runs the query and loads the rows
            // through the mapping into dataTable. If it opened the connection, it closes it again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_OutcomePlanList.gh_outcome_planDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ds_OutcomePlanList dataSet) {
            return this.Adapter.Update(dataSet, "gh_outcome_plan");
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

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_product_incomeBox_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter. InitAdapter gives it only a table mapping, so this
        /// adapter can read box rows but has no commands to save them.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the single box query. It is created from settings on first read unless a
        /// caller assigns one.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element array holding the box query that Fill runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field of ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_incomeBox_queryTableAdapter() {
            // True here makes each Fill replace the table's rows rather than add to them.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter: the first access runs InitAdapter, which only sets the mapping.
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
        /// The getter creates the connection from settings once. InitAdapter here adds no insert,
        /// delete or update command, so the setter's three null checks skip them and only the query
        /// is re-pointed.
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
                // Stored first so that, if the query is built lazily by the loop below, it picks
                // up this value rather than a new connection from settings.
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
                // Re-points the single query, so the next Fill runs on the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first access by InitCommandCollection.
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
        /// When false, Fill adds the boxes to the rows already in the table instead of replacing
        /// them.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_product_incomeBox_query";
            tableMapping.ColumnMappings.Add("gpib_a_id", "gpib_a_id");
            tableMapping.ColumnMappings.Add("gpib_t_boxcode", "gpib_t_boxcode");
            tableMapping.ColumnMappings.Add("gpib_t_boxType", "gpib_t_boxType");
            tableMapping.ColumnMappings.Add("gpib_t_paperType", "gpib_t_paperType");
            tableMapping.ColumnMappings.Add("gpib_n_totalWeight", "gpib_n_totalWeight");
            tableMapping.ColumnMappings.Add("gpib_n_boxWeight", "gpib_n_boxWeight");
            tableMapping.ColumnMappings.Add("gpib_n_weight", "gpib_n_weight");
            tableMapping.ColumnMappings.Add("gpib_n_packageNum", "gpib_n_packageNum");
            tableMapping.ColumnMappings.Add("gpib_t_unit", "gpib_t_unit");
            tableMapping.ColumnMappings.Add("gpib_n_totalNum", "gpib_n_totalNum");
            tableMapping.ColumnMappings.Add("gpib_n_badpoint", "gpib_n_badpoint");
            tableMapping.ColumnMappings.Add("gpib_n_num", "gpib_n_num");
            tableMapping.ColumnMappings.Add("gpib_n_wasteNum", "gpib_n_wasteNum");
            tableMapping.ColumnMappings.Add("gpib_d_update", "gpib_d_update");
            tableMapping.ColumnMappings.Add("gpib_t_updatePeople", "gpib_t_updatePeople");
            tableMapping.ColumnMappings.Add("gpib_d_outcome", "gpib_d_outcome");
            tableMapping.ColumnMappings.Add("gpib_d_outcomePeople", "gpib_d_outcomePeople");
            tableMapping.ColumnMappings.Add("gpi_a_id", "gpi_a_id");
            tableMapping.ColumnMappings.Add("gpo_a_id", "gpo_a_id");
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
            // Selects the gh_product_incomebox columns listed in the mapping for boxes whose
            // gop_a_id equals the parameter. gop_a_id serves only as the filter and is not among
            // the returned columns.
            this._commandCollection[0].CommandText = @"SELECT gh_product_incomebox.gpib_a_id, gh_product_incomebox.gpib_t_boxcode, gh_product_incomebox.gpib_t_boxType, gh_product_incomebox.gpib_t_paperType, gh_product_incomebox.gpib_n_totalWeight, gh_product_incomebox.gpib_n_boxWeight, gh_product_incomebox.gpib_n_weight, gh_product_incomebox.gpib_n_packageNum, gh_product_incomebox.gpib_t_unit, gh_product_incomebox.gpib_n_totalNum, gh_product_incomebox.gpib_n_badpoint, gh_product_incomebox.gpib_n_num, gh_product_incomebox.gpib_n_wasteNum, gh_product_incomebox.gpib_d_update, gh_product_incomebox.gpib_t_updatePeople, gh_product_incomebox.gpib_d_outcome, gh_product_incomebox.gpib_d_outcomePeople, gh_product_incomebox.gpi_a_id, gh_product_incomebox.gpo_a_id
        FROM gh_product_incomebox
        WHERE (gh_product_incomebox.gop_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The single ? takes this Integer value. Fill sets it directly, so the SourceColumn
            // text is unused.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OutcomePlanList.gh_product_incomeBox_queryDataTable dataTable, global::System.Nullable<int> gop_a_id) {
            // Attaches the shared query, since InitAdapter gives the adapter no select command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id becomes DBNull. gop_a_id = NULL is never true in SQL, so no box matches
            // and the table is left empty after the clear.
            if ((gop_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gop_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Clearing follows parameter binding and precedes the query, so a failing query still
            // leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection for the query, closes it afterwards, and returns the
            // number of rows loaded.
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
    public partial class gh_product_incomeBox_selectTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter with only a table mapping, so this class lists box codes without being able to
        /// save them.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the box-code query, created from settings unless assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single query that Fill runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field of ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_incomeBox_selectTableAdapter() {
            // True by default, so each Fill replaces the previous list of box codes.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter that builds the mapping-only adapter on first use.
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
        /// The getter creates the connection once from settings. The setter re-points only the
        /// query, because InitAdapter adds no save commands here.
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
                // Assigned first so lazy setup below reads the new connection.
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
                // Re-points the one query so later Fill calls use the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first access by InitCommandCollection.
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
        /// When false, new box codes are appended to the rows already in the table.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_product_incomeBox_select";
            tableMapping.ColumnMappings.Add("boxcode_select", "boxcode_select");
            tableMapping.ColumnMappings.Add("gpib_t_boxcode", "gpib_t_boxcode");
            tableMapping.ColumnMappings.Add("gop_t_code", "gop_t_code");
            tableMapping.ColumnMappings.Add("gop_t_sendToCustomer", "gop_t_sendToCustomer");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Unopened connection built from the project settings' ConnectionString value.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Each row pairs a box code with the code and send-to-customer value of its outcome
            // plan. boxcode_select is the constant 0 cast to int, so every fetched row starts with
            // 0 there. Plan and order info are LEFT OUTER JOINed, but the WHERE tests
            // gh_order_info.goi_t_code, so a box without a matching plan or order has NULL there
            // and is dropped.
            this._commandCollection[0].CommandText = @"SELECT CAST(0 AS int) AS boxcode_select, gh_product_incomebox.gpib_t_boxcode, gh_outcome_plan.gop_t_code, gh_outcome_plan.gop_t_sendToCustomer
        FROM gh_product_incomebox
        LEFT OUTER JOIN gh_outcome_plan ON gh_outcome_plan.gop_a_id = gh_product_incomebox.gop_a_id
        LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id
        WHERE (gh_order_info.goi_t_code = ?) AND (gh_product_incomebox.gpib_t_sendToCustomer = ?)";
            // The query's second value is compared with the box's own gpib_t_sendToCustomer
            // column. The gop_t_sendToCustomer column in the result comes from the plan, and the
            // two are separate columns.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Order code, bound to the first ? of the WHERE by position.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            // Bound to the second ?, which the WHERE compares with gpib_t_sendToCustomer.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_t_sendToCustomer", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_t_sendToCustomer", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OutcomePlanList.gh_product_incomeBox_selectDataTable dataTable, string goi_t_code, string gop_t_sendToCustomer) {
            // Attaches the shared query before setting its two values.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null string is sent as DBNull, and a NULL comparison never matches. An empty
            // string is sent as an ordinary value and matches only stored empty strings.
            if ((goi_t_code == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(goi_t_code));
            }
            // Same null handling for the second value; either one being null makes Fill return 0.
            if ((gop_t_sendToCustomer == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gop_t_sendToCustomer));
            }
            // Cleared only after both parameters are set and before the query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the query through the mapping and returns the number of rows added.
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
    public partial class gh_product_incomePackage_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter built with a table mapping only, so packages are read here but never saved
        /// through this class.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the package query, created from settings unless assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One-element array with the package query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field of ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_incomePackage_queryTableAdapter() {
            // Defaults to clearing the table on each Fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the mapping-only adapter on first use.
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
        /// The getter builds the connection once. The setter finds no save commands here, so it
        /// re-points only the query.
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
                // Set before the lazy getters below run, so lazily built commands pick it up.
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
                // Moves the package query onto the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first access by InitCommandCollection.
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
        /// When false, Fill adds packages to the rows already present.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_product_incomePackage_query";
            tableMapping.ColumnMappings.Add("gop_t_code", "gop_t_code");
            tableMapping.ColumnMappings.Add("gop_t_customerArtNo", "gop_t_customerArtNo");
            tableMapping.ColumnMappings.Add("gop_t_customerPoNo", "gop_t_customerPoNo");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gpip_n_wastenum", "gpip_n_wastenum");
            tableMapping.ColumnMappings.Add("gpip_a_id", "gpip_a_id");
            tableMapping.ColumnMappings.Add("gpip_t_code", "gpip_t_code");
            tableMapping.ColumnMappings.Add("gpip_t_lotNumber", "gpip_t_lotNumber");
            tableMapping.ColumnMappings.Add("gpip_n_totalNum", "gpip_n_totalNum");
            tableMapping.ColumnMappings.Add("gpip_n_piece_badpoint", "gpip_n_piece_badpoint");
            tableMapping.ColumnMappings.Add("gpip_n_num", "gpip_n_num");
            tableMapping.ColumnMappings.Add("gpip_t_quality", "gpip_t_quality");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpib_t_boxcode", "gpib_t_boxcode");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Unopened connection using the project settings' ConnectionString.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns one row per gh_product_incomepackage row whose gop_a_id equals the
            // parameter. Product list and plan are LEFT OUTER JOINed, so a package without a
            // matching product or plan still appears with those columns NULL.
            // gpip_n_piece_badpoint adds two bad-point columns, with isnull turning each NULL into
            // 0: 3 and NULL give 3, and both NULL give 0 rather than NULL.
            this._commandCollection[0].CommandText = @"SELECT gh_outcome_plan.gop_t_code, gh_outcome_plan.gop_t_customerArtNo, gh_outcome_plan.gop_t_customerPoNo, gh_product_list.gpl_t_unit, gh_product_incomepackage.gpip_n_wastenum, gh_product_incomepackage.gpip_a_id, gh_product_incomepackage.gpip_t_code, gh_product_incomepackage.gpip_t_lotNumber, gh_product_incomepackage.gpip_n_totalNum, (isnull(gh_product_incomepackage.gpip_n_piece_badpoint_1, 0) + isnull(gh_product_incomepackage.gpip_n_piece_badpoint_2, 0)) AS gpip_n_piece_badpoint, gh_product_incomepackage.gpip_n_num, gh_product_incomepackage.gpip_t_quality, gh_product_list.gpl_t_code, gh_product_list.gpl_t_colorNo, gh_product_incomepackage.gpib_t_boxcode
        FROM gh_product_incomepackage
        LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_incomepackage.gpl_a_id
        LEFT OUTER JOIN gh_outcome_plan ON gh_outcome_plan.gop_a_id = gh_product_incomepackage.gop_a_id
        WHERE (gh_product_incomepackage.gop_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The lone ? takes this Integer value, set directly by Fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gop_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gop_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OutcomePlanList.gh_product_incomePackage_queryDataTable dataTable, global::System.Nullable<int> gop_a_id) {
            // Attaches the shared query, since the adapter has no select command of its own.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id is sent as DBNull, so no package matches and Fill returns 0.
            if ((gop_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gop_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The table is emptied after binding and before the query, so a failed query leaves it
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection for the query and closes it again afterwards.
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
    public partial class gh_product_outcomedetail_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter with only a table mapping, so outcome detail rows are read here without save
        /// commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the outcome detail query, created from settings unless assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single date-range query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field of ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_outcomedetail_queryTableAdapter() {
            // Defaults to replacing the table's rows on each Fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter that builds the mapping-only adapter on first use.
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
        /// The getter creates the connection once. The setter has no save commands to move here, so
        /// only the query follows the new connection.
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
                // Stored first so that lazily built commands read this value.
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
                // Re-points the outcome detail query.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first access by InitCommandCollection.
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
        /// When false, fetched detail rows are added to the existing ones.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_product_outcomedetail_query";
            tableMapping.ColumnMappings.Add("gpo_t_code", "gpo_t_code");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gpod_a_id", "gpod_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpod_t_principal", "gpod_t_principal");
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeter", "gpod_d_outcomeMeter");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gop_a_id", "gop_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gop_t_sendToCustomer", "gop_t_sendToCustomer");
            tableMapping.ColumnMappings.Add("SendToCustomerCode", "SendToCustomerCode");
            tableMapping.ColumnMappings.Add("gpo_i_verify_state", "gpo_i_verify_state");
            tableMapping.ColumnMappings.Add("gpo_t_minister", "gpo_t_minister");
            tableMapping.ColumnMappings.Add("gpo_a_id", "gpo_a_id");
            tableMapping.ColumnMappings.Add("gpo_t_sendNo", "gpo_t_sendNo");
            tableMapping.ColumnMappings.Add("gpl_t_RL", "gpl_t_RL");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("gpo_d_customerInvoice", "gpo_d_customerInvoice");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Unopened connection built from the project settings' ConnectionString.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Detail rows join their outcome header, plan and customer with LEFT OUTER JOIN. The
            // WHERE filters on the header's gpo_da_outcome with both bounds inclusive, so a detail
            // row without a matching header has NULL there and never qualifies. gcl_t_name comes
            // from the detail row itself, while gcl_t_code comes from the joined customer.
            this._commandCollection[0].CommandText = @"SELECT gh_product_outcome.gpo_t_code, gh_product_outcome.gpo_da_outcome, gh_customer_list.gcl_t_code, gh_product_outcomedetail.gcl_t_name, gh_product_outcomedetail.gpod_a_id, gh_product_outcomedetail.goi_t_code, gh_product_outcomedetail.gpl_t_code, gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcomedetail.gpod_t_principal, gh_product_outcomedetail.gpod_d_outcomeMeter, gh_product_outcomedetail.gpl_t_unit, gh_product_outcomedetail.gop_a_id, gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id, gh_outcome_plan.gop_t_sendToCustomer, (SELECT MAX(send_customer.gcl_t_code) FROM gh_customer_list send_customer WHERE send_customer.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer) AS SendToCustomerCode, gh_product_outcome.gpo_i_verify_state, gh_product_outcome.gpo_t_minister, gh_product_outcomedetail.gpo_a_id, gh_product_outcome.gpo_t_sendNo, gh_product_outcomedetail.gpl_t_RL, gh_product_outcomedetail.god_a_id, gh_product_outcome.gpo_d_customerInvoice
        FROM gh_product_outcomedetail
        LEFT OUTER JOIN gh_product_outcome ON gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id
        LEFT OUTER JOIN gh_outcome_plan ON gh_outcome_plan.gop_a_id = gh_product_outcomedetail.gop_a_id
        LEFT OUTER JOIN gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_outcomedetail.gcl_a_id
        WHERE (gh_product_outcome.gpo_da_outcome >= ?) AND (gh_product_outcome.gpo_da_outcome <= ?)";
            // SendToCustomerCode in the query above is the largest gcl_t_code among customers
            // whose name equals the plan's gop_t_sendToCustomer. With two customers of that name
            // coded A1 and B2 it yields B2; with none, or with no plan, it is NULL.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Lower bound, bound to the first ? by position.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            // Upper bound, bound to the second ?.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_da_outcome1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OutcomePlanList.gh_product_outcomedetail_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1) {
            // Attaches the shared query before binding the two dates.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null bound becomes DBNull, which makes the WHERE match nothing, so Fill returns 0.
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Upper bound, handled the same way. If header dates carry a time of day, a midnight
            // upper bound leaves out the rest of that day.
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gpo_da_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears after binding and before the query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection for the query, loads the rows through the mapping and
            // closes it.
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
    public partial class outcome_plan_capacityTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter with a table mapping only, so this class reads capacity rows and saves nothing.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the capacity query, created from settings unless assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single unfiltered query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field of ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public outcome_plan_capacityTableAdapter() {
            // True, so each Fill replaces the previous capacity rows.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the mapping-only adapter on first use.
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
        /// The getter creates the connection once from settings. The setter re-points only the
        /// query, as there are no save commands.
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
                // Stored before the lazy getters run so they read this connection.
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
                // Moves the capacity query onto the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first access by InitCommandCollection.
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
        /// When false, Fill appends to rows already in the table.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "outcome_plan_capacity";
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("outcome_num", "outcome_num");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("fan_num", "fan_num");
            tableMapping.ColumnMappings.Add("deal_capacity", "deal_capacity");
            tableMapping.ColumnMappings.Add("need_days", "need_days");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Unopened connection using the project settings' ConnectionString.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row of outcome_plan_capacity with no filter and no ORDER BY, so the row
            // order is whatever the database returns.
            this._commandCollection[0].CommandText = @"SELECT outcome_plan_capacity.gpl_t_series, outcome_plan_capacity.outcome_num, outcome_plan_capacity.gpl_t_unit, outcome_plan_capacity.fan_num, outcome_plan_capacity.deal_capacity, outcome_plan_capacity.need_days
        FROM outcome_plan_capacity";
            // No parameters are added, matching the absence of ? markers in the query.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OutcomePlanList.outcome_plan_capacityDataTable dataTable) {
            // Attaches the shared query each call; there are no values to bind.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // Empties the table before the query when ClearBeforeFill is on.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection for the query and closes it again afterwards.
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
    public partial class product_box_traceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter with only a table mapping, so box trace rows are read-only through this class.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Connection for the trace query, created from settings unless assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single income-date query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field of ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public product_box_traceTableAdapter() {
            // Defaults to replacing the table's rows on each Fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the mapping-only adapter on first use.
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
        /// The getter creates the connection once. With no save commands here, the setter re-points
        /// only the query.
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
                // Assigned before the lazy getters below so they use it.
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
                // Moves the trace query onto the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first access by InitCommandCollection.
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
        /// When false, Fill adds trace rows to those already present.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "product_box_trace";
            tableMapping.ColumnMappings.Add("gpib_a_id", "gpib_a_id");
            tableMapping.ColumnMappings.Add("gpib_t_boxcode", "gpib_t_boxcode");
            tableMapping.ColumnMappings.Add("gpib_t_boxType", "gpib_t_boxType");
            tableMapping.ColumnMappings.Add("gpib_t_paperType", "gpib_t_paperType");
            tableMapping.ColumnMappings.Add("gpib_n_totalWeight", "gpib_n_totalWeight");
            tableMapping.ColumnMappings.Add("gpib_n_weight", "gpib_n_weight");
            tableMapping.ColumnMappings.Add("gpib_n_packageNum", "gpib_n_packageNum");
            tableMapping.ColumnMappings.Add("gpib_t_unit", "gpib_t_unit");
            tableMapping.ColumnMappings.Add("gpib_n_totalNum", "gpib_n_totalNum");
            tableMapping.ColumnMappings.Add("gpib_n_badpoint", "gpib_n_badpoint");
            tableMapping.ColumnMappings.Add("gpib_n_num", "gpib_n_num");
            tableMapping.ColumnMappings.Add("gpib_d_update", "gpib_d_update");
            tableMapping.ColumnMappings.Add("gpib_t_updatePeople", "gpib_t_updatePeople");
            tableMapping.ColumnMappings.Add("gpib_t_sendToCustomer", "gpib_t_sendToCustomer");
            tableMapping.ColumnMappings.Add("gpi_da_income", "gpi_da_income");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gpod_d_cashTime", "gpod_d_cashTime");
            tableMapping.ColumnMappings.Add("gpo_t_sendNo", "gpo_t_sendNo");
            tableMapping.ColumnMappings.Add("gpod_t_principal", "gpod_t_principal");
            tableMapping.ColumnMappings.Add("gpod_d_checkInvoice", "gpod_d_checkInvoice");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Unopened connection built from the project settings' ConnectionString.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters on gpi_da_income between the two bounds, both inclusive. The outcome, cash
            // and invoice dates are returned but not filtered on, so a box received in the range
            // appears even when those are NULL.
            this._commandCollection[0].CommandText = @"SELECT product_box_trace.gpib_a_id, product_box_trace.gpib_t_boxcode, product_box_trace.gpib_t_boxType, product_box_trace.gpib_t_paperType, product_box_trace.gpib_n_totalWeight, product_box_trace.gpib_n_weight, product_box_trace.gpib_n_packageNum, product_box_trace.gpib_t_unit, product_box_trace.gpib_n_totalNum, product_box_trace.gpib_n_badpoint, product_box_trace.gpib_n_num, product_box_trace.gpib_d_update, product_box_trace.gpib_t_updatePeople, product_box_trace.gpib_t_sendToCustomer, product_box_trace.gpi_da_income, product_box_trace.gpo_da_outcome, product_box_trace.gpod_d_cashTime, product_box_trace.gpo_t_sendNo, product_box_trace.gpod_t_principal, product_box_trace.gpod_d_checkInvoice
        FROM product_box_trace
        WHERE (product_box_trace.gpi_da_income >= ?) AND (product_box_trace.gpi_da_income <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // "start" and "end" are names only; OleDb binds by position, so this first parameter
            // feeds the lower bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "start", global::System.Data.DataRowVersion.Current, false, null));
            // Feeds the second ?, the upper bound on gpi_da_income.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "end", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OutcomePlanList.product_box_traceDataTable dataTable, global::System.Nullable<global::System.DateTime> start, global::System.Nullable<global::System.DateTime> end) {
            // Attaches the shared query before binding the two dates.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null start becomes DBNull, so the WHERE matches nothing.
            if ((start.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(start.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Same for end. If income dates carry a time, an end at midnight excludes later times
            // of that day.
            if ((end.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(end.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clears after binding and before the query, so a failed query still leaves the table
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection for the query, loads the rows through the mapping and
            // returns how many were added.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
