// Table adapters of ds_SPRZDD_SR that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_SPRZDD_SRTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_arrange_detail_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use by the Adapter property, and holds only the table mapping set up in
        /// InitAdapter. Fill assigns its select command on every call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Stays null until the Connection getter builds it from the application settings, or until
        /// a caller assigns another connection through the setter. The query command uses this same
        /// connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds a single command at index 0, the delivery-date range query. Fill reads it through
        /// CommandCollection, so it is built on first use.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading rows. When false, the new rows
        /// are added to whatever rows the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_arrange_detail_queryTableAdapter() {
            // Defaults to true, so each Fill call replaces the table's previous contents instead
            // of adding to them.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation: the mapping is built on the first read of Adapter, from Fill or
                // from the Connection setter.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Builds the default connection only when no connection was assigned earlier. A
                // connection set through the setter is kept and not replaced.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field must be assigned first. If the command collection does not exist yet,
                // reading CommandCollection below builds it, and InitCommandCollection reads the
                // Connection getter, which then returns this new value.
                this._connection = value;
                // Reading Adapter here creates the adapter if needed. InitAdapter sets no insert,
                // delete or update command, so in this class these three checks find null and do
                // nothing.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves every existing command onto the new connection, so a later Fill runs its
                // query against that connection.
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
                // Lazy creation of the single query command. Its construction also reads the
                // Connection getter, so it can create the default connection as a side effect.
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
            // The adapter gets no commands here, only a table mapping. Fill supplies the select
            // command on each call.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the source table name a DataAdapter gives the first result set it fills.
            // This mapping sends that result into the gh_arrange_detail_query table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_arrange_detail_query";
            // Every column mapping pairs a result column with a table column of the same name.
            // This keeps the names unchanged while tying each selected column to the table's
            // column.
            tableMapping.ColumnMappings.Add("gad_i_finish_state", "gad_i_finish_state");
            tableMapping.ColumnMappings.Add("gad_a_id", "gad_a_id");
            tableMapping.ColumnMappings.Add("gao_da_order", "gao_da_order");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_t_name", "gcc_t_name");
            tableMapping.ColumnMappings.Add("gad_t_orderType", "gad_t_orderType");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gad_t_numFan", "gad_t_numFan");
            tableMapping.ColumnMappings.Add("gad_t_numMeter", "gad_t_numMeter");
            tableMapping.ColumnMappings.Add("gad_da_deliver", "gad_da_deliver");
            tableMapping.ColumnMappings.Add("gad_t_bx", "gad_t_bx");
            tableMapping.ColumnMappings.Add("gad_t_dx", "gad_t_dx");
            tableMapping.ColumnMappings.Add("gad_t_ml", "gad_t_ml");
            tableMapping.ColumnMappings.Add("gad_t_srz", "gad_t_srz");
            tableMapping.ColumnMappings.Add("gad_t_sequence_02", "gad_t_sequence_02");
            tableMapping.ColumnMappings.Add("gad_t_sequence_03", "gad_t_sequence_03");
            tableMapping.ColumnMappings.Add("gad_t_sequence_04", "gad_t_sequence_04");
            tableMapping.ColumnMappings.Add("gad_t_sequence_19", "gad_t_sequence_19");
            tableMapping.ColumnMappings.Add("gad_t_sequence_18", "gad_t_sequence_18");
            tableMapping.ColumnMappings.Add("gad_t_sequence_07", "gad_t_sequence_07");
            tableMapping.ColumnMappings.Add("gad_t_sequence_08", "gad_t_sequence_08");
            tableMapping.ColumnMappings.Add("gad_t_sequence_09", "gad_t_sequence_09");
            tableMapping.ColumnMappings.Add("gad_t_sequence_05", "gad_t_sequence_05");
            tableMapping.ColumnMappings.Add("gad_t_sequence_06", "gad_t_sequence_06");
            tableMapping.ColumnMappings.Add("gad_t_sequence_12", "gad_t_sequence_12");
            tableMapping.ColumnMappings.Add("gad_t_sequence_10", "gad_t_sequence_10");
            tableMapping.ColumnMappings.Add("gad_t_sequence_11", "gad_t_sequence_11");
            tableMapping.ColumnMappings.Add("gad_t_principal", "gad_t_principal");
            tableMapping.ColumnMappings.Add("gpl_t_width", "gpl_t_width");
            tableMapping.ColumnMappings.Add("gpl_t_courseLength", "gpl_t_courseLength");
            tableMapping.ColumnMappings.Add("gpl_t_flowerDistance", "gpl_t_flowerDistance");
            tableMapping.ColumnMappings.Add("gad_t_confirm_sampleCode", "gad_t_confirm_sampleCode");
            tableMapping.ColumnMappings.Add("gad_t_fabricSource", "gad_t_fabricSource");
            tableMapping.ColumnMappings.Add("gad_n_totalWeight", "gad_n_totalWeight");
            tableMapping.ColumnMappings.Add("gad_n_squareWeight", "gad_n_squareWeight");
            tableMapping.ColumnMappings.Add("gad_t_dye_LightSource", "gad_t_dye_LightSource");
            tableMapping.ColumnMappings.Add("gad_t_colorMatch_method", "gad_t_colorMatch_method");
            tableMapping.ColumnMappings.Add("gad_t_sendSampleRequest", "gad_t_sendSampleRequest");
            tableMapping.ColumnMappings.Add("gad_t_handFeeling_sample", "gad_t_handFeeling_sample");
            tableMapping.ColumnMappings.Add("gad_t_testCustomer", "gad_t_testCustomer");
            tableMapping.ColumnMappings.Add("gad_t_testStandard", "gad_t_testStandard");
            tableMapping.ColumnMappings.Add("gao_a_code", "gao_a_code");
            tableMapping.ColumnMappings.Add("gao_a_id", "gao_a_id");
            tableMapping.ColumnMappings.Add("gad_t_traceRemark", "gad_t_traceRemark");
            tableMapping.ColumnMappings.Add("gsd_t_finish_people", "gsd_t_finish_people");
            tableMapping.ColumnMappings.Add("gad_d_finish_date", "gad_d_finish_date");
            tableMapping.ColumnMappings.Add("gad_t_remark", "gad_t_remark");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is only created and configured here, not opened. Adapter.Fill opens a
            // closed connection for the query and closes it again afterwards.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Goes through the Connection getter rather than the field, so a default connection is
            // created if none exists yet.
            this._commandCollection[0].Connection = this.Connection;
            // The left outer joins keep every detail row whose delivery date is in range, even
            // when it has no matching arrange order or catalogue entry; those joined columns then
            // come back null. Both bounds are inclusive. For example, bounds of 1 March 00:00 and
            // 31 March 00:00 keep a row delivered on 31 March at 00:00. If the column stores
            // times, a row from later that day falls outside the range.
            this._commandCollection[0].CommandText = @"SELECT gh_arrange_detail.gad_i_finish_state, gh_arrange_detail.gad_a_id, gh_arrange_order.gao_da_order, gh_arrange_order.gcc_a_id, gh_coloring_catalogue.gcc_t_name, gh_arrange_detail.gad_t_orderType, gh_arrange_detail.goi_t_code, gh_arrange_detail.gpl_t_code, gh_arrange_detail.gpl_t_colorNo, gh_arrange_detail.gad_t_numFan, gh_arrange_detail.gad_t_numMeter, gh_arrange_detail.gad_da_deliver, gh_arrange_detail.gad_t_bx, gh_arrange_detail.gad_t_dx, gh_arrange_detail.gad_t_ml, gh_arrange_detail.gad_t_srz, gh_arrange_detail.gad_t_sequence_02, gh_arrange_detail.gad_t_sequence_03, gh_arrange_detail.gad_t_sequence_04, gh_arrange_detail.gad_t_sequence_19, gh_arrange_detail.gad_t_sequence_18, gh_arrange_detail.gad_t_sequence_07, gh_arrange_detail.gad_t_sequence_08, gh_arrange_detail.gad_t_sequence_09, gh_arrange_detail.gad_t_sequence_05, gh_arrange_detail.gad_t_sequence_06, gh_arrange_detail.gad_t_sequence_12, gh_arrange_detail.gad_t_sequence_10, gh_arrange_detail.gad_t_sequence_11, gh_arrange_detail.gad_t_principal, gh_arrange_detail.gpl_t_width, gh_arrange_detail.gpl_t_courseLength, gh_arrange_detail.gpl_t_flowerDistance, gh_arrange_detail.gad_t_confirm_sampleCode, gh_arrange_detail.gad_t_fabricSource, gh_arrange_detail.gad_n_totalWeight, gh_arrange_detail.gad_n_squareWeight, gh_arrange_detail.gad_t_dye_LightSource, gh_arrange_detail.gad_t_colorMatch_method, gh_arrange_detail.gad_t_sendSampleRequest, gh_arrange_detail.gad_t_handFeeling_sample, gh_arrange_detail.gad_t_testCustomer, gh_arrange_detail.gad_t_testStandard, gh_arrange_order.gao_a_code, gh_arrange_detail.gao_a_id, gh_arrange_detail.gad_t_traceRemark, gh_arrange_detail.gsd_t_finish_people, gh_arrange_detail.gad_d_finish_date, gh_arrange_detail.gad_t_remark
        FROM gh_arrange_detail
        LEFT OUTER JOIN gh_arrange_order ON gh_arrange_order.gao_a_id = gh_arrange_detail.gao_a_id
        LEFT OUTER JOIN gh_coloring_catalogue ON gh_coloring_catalogue.gcc_a_id = gh_arrange_order.gcc_a_id
        WHERE (gh_arrange_detail.gad_da_deliver >= ?) AND (gh_arrange_detail.gad_da_deliver <= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds parameters by position, not by name, so this first parameter fills the
            // first question mark, the lower bound on gad_da_deliver. Its name and source column
            // have no effect on binding. Both parameters are typed as OLE DB Date values.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_da_order", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_da_order", global::System.Data.DataRowVersion.Current, false, null));
            // The second parameter fills the second question mark, the upper bound on
            // gad_da_deliver.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gao_da_order1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gao_da_order1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SPRZDD_SR.gh_arrange_detail_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gao_da_order, global::System.Nullable<global::System.DateTime> gao_da_order1) {
            // The select command is reassigned on every call, so this query is the one that runs,
            // whichever command was set before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing lower bound is sent as a database null. Under SQL's null comparison rules,
            // the condition is then unknown for every row, so no rows match.
            if ((gao_da_order.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gao_da_order.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The upper bound is handled the same way. Both bounds must have values for the query
            // to return any rows.
            if ((gao_da_order1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gao_da_order1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With the default setting, old rows are removed before loading. If ClearBeforeFill is
            // set to false, calling Fill twice with overlapping ranges can add the same detail row
            // to the table twice.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed in the table. For example,
            // a range holding three detail rows returns 3, and a range with no deliveries returns
            // 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
