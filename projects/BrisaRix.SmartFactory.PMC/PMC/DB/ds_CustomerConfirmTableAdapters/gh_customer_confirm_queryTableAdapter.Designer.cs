#pragma warning disable 1591

namespace kanban.PMC.DB.ds_CustomerConfirmTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_customer_confirm_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_customer_confirm_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_customer_confirm_query";
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_t_code", "gcc_t_code");
            tableMapping.ColumnMappings.Add("gcc_t_type", "gcc_t_type");
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_code", "gsl_t_code");
            tableMapping.ColumnMappings.Add("gsc_a_id", "gsc_a_id");
            tableMapping.ColumnMappings.Add("gsc_t_colorNo", "gsc_t_colorNo");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gcc_t_lotNumber", "gcc_t_lotNumber");
            tableMapping.ColumnMappings.Add("gcc_t_sendNum", "gcc_t_sendNum");
            tableMapping.ColumnMappings.Add("gcc_t_lightSource", "gcc_t_lightSource");
            tableMapping.ColumnMappings.Add("gcc_t_customerArtNo", "gcc_t_customerArtNo");
            tableMapping.ColumnMappings.Add("gcc_t_customerPoNo", "gcc_t_customerPoNo");
            tableMapping.ColumnMappings.Add("gcc_t_principal", "gcc_t_principal");
            tableMapping.ColumnMappings.Add("gcc_t_remark", "gcc_t_remark");
            tableMapping.ColumnMappings.Add("gcc_d_sendSample", "gcc_d_sendSample");
            tableMapping.ColumnMappings.Add("gcc_t_updatePeople", "gcc_t_updatePeople");
            tableMapping.ColumnMappings.Add("gcc_d_update", "gcc_d_update");
            tableMapping.ColumnMappings.Add("gcc_d_confirm", "gcc_d_confirm");
            tableMapping.ColumnMappings.Add("gcc_t_confirm_result", "gcc_t_confirm_result");
            tableMapping.ColumnMappings.Add("gcc_t_confirm_remark", "gcc_t_confirm_remark");
            tableMapping.ColumnMappings.Add("gcc_t_confirmUpdatePeople", "gcc_t_confirmUpdatePeople");
            tableMapping.ColumnMappings.Add("gcc_d_confirmUpdate", "gcc_d_confirmUpdate");
            tableMapping.ColumnMappings.Add("gcc_d_deal", "gcc_d_deal");
            tableMapping.ColumnMappings.Add("gcc_t_deal_result", "gcc_t_deal_result");
            tableMapping.ColumnMappings.Add("gcc_t_dealUpdatePeople", "gcc_t_dealUpdatePeople");
            tableMapping.ColumnMappings.Add("gcc_d_dealUpdate", "gcc_d_dealUpdate");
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
            this._commandCollection[0].CommandText = @"SELECT   gcc_a_id, gcc_t_code, gcc_t_type, gbi_a_id, gbi_t_code, gsl_a_id, gsl_t_code, gsc_a_id, gsc_t_colorNo, gcl_a_id, gcl_t_code, gcl_t_name, goi_a_id, god_a_id, gpl_a_id, gmc_t_code, gcc_t_lotNumber, gcc_t_sendNum, gcc_t_lightSource, gcc_t_customerArtNo, gcc_t_customerPoNo, gcc_t_principal, gcc_t_remark, gcc_d_sendSample, gcc_t_updatePeople, gcc_d_update, gcc_d_confirm, gcc_t_confirm_result, gcc_t_confirm_remark, gcc_t_confirmUpdatePeople, gcc_d_confirmUpdate, gcc_d_deal, gcc_t_deal_result, gcc_t_dealUpdatePeople, gcc_d_dealUpdate
FROM      gh_customer_confirm_query
WHERE   (gcc_d_update >= ?) AND (gcc_d_update < ?)
ORDER BY gcc_d_update DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_d_update", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gcc_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_d_update1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gcc_d_update1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CustomerConfirm.gh_customer_confirm_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gcc_d_update, global::System.Nullable<global::System.DateTime> gcc_d_update1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gcc_d_update.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gcc_d_update.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gcc_d_update1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gcc_d_update1.Value));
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
    }
}

#pragma warning restore 1591
