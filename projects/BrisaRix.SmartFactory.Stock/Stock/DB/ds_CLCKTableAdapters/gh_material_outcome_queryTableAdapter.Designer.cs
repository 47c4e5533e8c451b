#pragma warning disable 1591

namespace kanban.Stock.DB.ds_CLCKTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_outcome_queryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_outcome_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_material_outcome_query";
            tableMapping.ColumnMappings.Add("gmo_a_id", "gmo_a_id");
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gmo_t_department", "gmo_t_department");
            tableMapping.ColumnMappings.Add("gmo_t_code", "gmo_t_code");
            tableMapping.ColumnMappings.Add("gmo_da_outcome", "gmo_da_outcome");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_linkman", "gpc_t_linkman");
            tableMapping.ColumnMappings.Add("gpc_t_phone", "gpc_t_phone");
            tableMapping.ColumnMappings.Add("gpc_t_fax", "gpc_t_fax");
            tableMapping.ColumnMappings.Add("gmo_t_customer_do", "gmo_t_customer_do");
            tableMapping.ColumnMappings.Add("gmo_t_customer_confirm", "gmo_t_customer_confirm");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gmo_t_charge", "gmo_t_charge");
            tableMapping.ColumnMappings.Add("gmo_t_accounts", "gmo_t_accounts");
            tableMapping.ColumnMappings.Add("gmo_t_storager", "gmo_t_storager");
            tableMapping.ColumnMappings.Add("gmo_t_handler", "gmo_t_handler");
            tableMapping.ColumnMappings.Add("gmo_t_principal", "gmo_t_principal");
            tableMapping.ColumnMappings.Add("gmo_t_minister", "gmo_t_minister");
            tableMapping.ColumnMappings.Add("gmo_i_verify_state", "gmo_i_verify_state");
            tableMapping.ColumnMappings.Add("gmo_t_remark", "gmo_t_remark");
            tableMapping.ColumnMappings.Add("gmod_a_id", "gmod_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gmod_t_lotNumber", "gmod_t_lotNumber");
            tableMapping.ColumnMappings.Add("gmod_d_requestnum", "gmod_d_requestnum");
            tableMapping.ColumnMappings.Add("gmod_d_num", "gmod_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gmod_d_price", "gmod_d_price");
            tableMapping.ColumnMappings.Add("gmod_d_sum", "gmod_d_sum");
            tableMapping.ColumnMappings.Add("gmod_d_yardnum", "gmod_d_yardnum");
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
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gmod_t_storePosition", "gmod_t_storePosition");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_n_price", "gmc_n_price");
            tableMapping.ColumnMappings.Add("MaterialOutcomeMoney", "MaterialOutcomeMoney");
            tableMapping.ColumnMappings.Add("gmod_n_salePrice", "gmod_n_salePrice");
            tableMapping.ColumnMappings.Add("gmod_n_saleMoney", "gmod_n_saleMoney");
            tableMapping.ColumnMappings.Add("ReleaseNum", "ReleaseNum");
            tableMapping.ColumnMappings.Add("gmod_t_outcomeBarcode", "gmod_t_outcomeBarcode");
            tableMapping.ColumnMappings.Add("gjf_t_color", "gjf_t_color");
            tableMapping.ColumnMappings.Add("gjf_t_type_code", "gjf_t_type_code");
            tableMapping.ColumnMappings.Add("link_god_a_id", "link_god_a_id");
            tableMapping.ColumnMappings.Add("gmod_d_barcodeIncomeDate", "gmod_d_barcodeIncomeDate");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT gmo_a_id, gsi_a_id, gmo_t_department, gmo_t_code, gmo_da_outcome, gpc_a_id, gpc_t_linkman, gpc_t_phone, gpc_t_fax, gmo_t_customer_do, gmo_t_customer_confirm, gsl_a_id, gmo_t_charge, gmo_t_accounts, gmo_t_storager, gmo_t_handler, gmo_t_principal, gmo_t_minister, gmo_i_verify_state, gmo_t_remark, gmod_a_id, gpc_t_name, gmc_a_id, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gtm_a_id, gmod_t_lotNumber, gmod_d_requestnum, gmod_d_num, gci_a_id, gmod_d_price, gmod_d_sum, gmod_d_yardnum, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, goi_t_principal, gul_a_id, gmod_t_storePosition, gmc_t_code, gmc_n_price, MaterialOutcomeMoney, gmod_n_salePrice, gmod_n_saleMoney, ReleaseNum, gmod_t_outcomeBarcode, gjf_t_color, gjf_t_type_code, link_god_a_id, gmod_d_barcodeIncomeDate
FROM gh_material_outcome_query
WHERE (gmo_da_outcome >= ?) AND (gmo_da_outcome <= ?)
ORDER BY gmo_da_outcome DESC, gmo_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 16, global::System.Data.ParameterDirection.Input, 0, 0, "gmo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 16, global::System.Data.ParameterDirection.Input, 0, 0, "gmo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DELETE FROM gh_material_outcome WHERE (gmo_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gmo_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gmo_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CLCK.gh_material_outcome_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> startTime, global::System.Nullable<global::System.DateTime> endTime) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((startTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(startTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(endTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteById(global::System.Nullable<int> Original_gmo_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((Original_gmo_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(Original_gmo_a_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open)
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
                try {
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
