#pragma warning disable 1591

namespace kanban.Stock.DB.ds_CLRKTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_income_queryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_income_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_material_income_query";
            tableMapping.ColumnMappings.Add("gmi_a_id", "gmi_a_id");
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gmi_t_code", "gmi_t_code");
            tableMapping.ColumnMappings.Add("gmi_da_income", "gmi_da_income");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_linkman", "gpc_t_linkman");
            tableMapping.ColumnMappings.Add("gpc_t_phone", "gpc_t_phone");
            tableMapping.ColumnMappings.Add("gpc_t_fax", "gpc_t_fax");
            tableMapping.ColumnMappings.Add("gmi_t_customer_do", "gmi_t_customer_do");
            tableMapping.ColumnMappings.Add("gmi_t_customer_confirm", "gmi_t_customer_confirm");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gmi_t_charge", "gmi_t_charge");
            tableMapping.ColumnMappings.Add("gmi_t_storager", "gmi_t_storager");
            tableMapping.ColumnMappings.Add("gmi_t_handler", "gmi_t_handler");
            tableMapping.ColumnMappings.Add("gmi_t_accounts", "gmi_t_accounts");
            tableMapping.ColumnMappings.Add("gmi_t_principal", "gmi_t_principal");
            tableMapping.ColumnMappings.Add("gmi_t_minister", "gmi_t_minister");
            tableMapping.ColumnMappings.Add("gmi_i_verify_state", "gmi_i_verify_state");
            tableMapping.ColumnMappings.Add("gmi_t_remark", "gmi_t_remark");
            tableMapping.ColumnMappings.Add("gmid_a_id", "gmid_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gmid_t_lotNumber", "gmid_t_lotNumber");
            tableMapping.ColumnMappings.Add("gmid_d_num", "gmid_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gmid_d_price", "gmid_d_price");
            tableMapping.ColumnMappings.Add("gmid_d_sum", "gmid_d_sum");
            tableMapping.ColumnMappings.Add("gmid_da_todate", "gmid_da_todate");
            tableMapping.ColumnMappings.Add("gmid_d_yardnum", "gmid_d_yardnum");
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
            tableMapping.ColumnMappings.Add("gmid_t_lotNumberQuestion", "gmid_t_lotNumberQuestion");
            tableMapping.ColumnMappings.Add("gmid_d_paynum", "gmid_d_paynum");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gmid_t_storePosition", "gmid_t_storePosition");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            tableMapping.ColumnMappings.Add("NeedPayMoney", "NeedPayMoney");
            tableMapping.ColumnMappings.Add("gmid_t_incomeBarcode", "gmid_t_incomeBarcode");
            tableMapping.ColumnMappings.Add("gmid_i_printState", "gmid_i_printState");
            tableMapping.ColumnMappings.Add("gmid_t_printPeople", "gmid_t_printPeople");
            tableMapping.ColumnMappings.Add("gmid_d_printTime", "gmid_d_printTime");
            tableMapping.ColumnMappings.Add("gjf_t_color", "gjf_t_color");
            tableMapping.ColumnMappings.Add("gjf_t_type_code", "gjf_t_type_code");
            tableMapping.ColumnMappings.Add("gmid_t_examineColorResult", "gmid_t_examineColorResult");
            tableMapping.ColumnMappings.Add("gmid_t_examineRemark", "gmid_t_examineRemark");
            tableMapping.ColumnMappings.Add("gmid_t_examinePeople", "gmid_t_examinePeople");
            tableMapping.ColumnMappings.Add("gmid_d_examineTime", "gmid_d_examineTime");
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
            this._commandCollection[0].CommandText = @"SELECT gmi_a_id, gsi_a_id, gmi_t_code, gmi_da_income, gpc_a_id, gpc_t_linkman, gpc_t_phone, gpc_t_fax, gmi_t_customer_do, gmi_t_customer_confirm, gsl_a_id, gmi_t_charge, gmi_t_storager, gmi_t_handler, gmi_t_accounts, gmi_t_principal, gmi_t_minister, gmi_i_verify_state, gmi_t_remark, gmid_a_id, gpc_t_name, gsi_t_code, gmc_a_id, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gtm_a_id, gmid_t_lotNumber, gmid_d_num, gci_a_id, gmid_d_price, gmid_d_sum, gmid_da_todate, gmid_d_yardnum, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, goi_t_principal, gmid_t_lotNumberQuestion, gmid_d_paynum, gsd_d_num, gmid_t_storePosition, gmc_t_code, gsd_d_price, NeedPayMoney, gmid_t_incomeBarcode, gmid_i_printState, gmid_t_printPeople, gmid_d_printTime, gjf_t_color, gjf_t_type_code, gmid_t_examineColorResult, gmid_t_examineRemark, gmid_t_examinePeople, gmid_d_examineTime
FROM gh_material_income_query
WHERE (gmi_da_income >= ?) AND (gmi_da_income <= ?)
ORDER BY gmi_da_income DESC, gmi_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 16, global::System.Data.ParameterDirection.Input, 0, 0, "gmi_da_income", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 16, global::System.Data.ParameterDirection.Input, 0, 0, "gmi_da_income", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"DELETE FROM gh_material_income WHERE (gmi_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gmi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gmi_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CLRK.gh_material_income_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> startTime, global::System.Nullable<global::System.DateTime> endTime) {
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
        public virtual int DeleteById(global::System.Nullable<int> Original_gmi_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((Original_gmi_a_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(Original_gmi_a_id.Value));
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
