#pragma warning disable 1591

namespace kanban.BasicData.DB.ds_SampleMaterialApplyTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_purchaseMaterial_apply_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_purchaseMaterial_apply_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_purchaseMaterial_apply_query";
            tableMapping.ColumnMappings.Add("gpma_a_id", "gpma_a_id");
            tableMapping.ColumnMappings.Add("gpma_t_factory", "gpma_t_factory");
            tableMapping.ColumnMappings.Add("gpma_t_spec", "gpma_t_spec");
            tableMapping.ColumnMappings.Add("gpma_t_colorNo", "gpma_t_colorNo");
            tableMapping.ColumnMappings.Add("gpma_t_applyNum", "gpma_t_applyNum");
            tableMapping.ColumnMappings.Add("gpma_t_applyRemark", "gpma_t_applyRemark");
            tableMapping.ColumnMappings.Add("gpma_t_updatePeople", "gpma_t_updatePeople");
            tableMapping.ColumnMappings.Add("gpma_d_update", "gpma_d_update");
            tableMapping.ColumnMappings.Add("gpma_d_delivery", "gpma_d_delivery");
            tableMapping.ColumnMappings.Add("gpma_t_replyPeople", "gpma_t_replyPeople");
            tableMapping.ColumnMappings.Add("gpma_d_reply", "gpma_d_reply");
            tableMapping.ColumnMappings.Add("gpma_t_replyRemark", "gpma_t_replyRemark");
            tableMapping.ColumnMappings.Add("gjf_t_color", "gjf_t_color");
            tableMapping.ColumnMappings.Add("gpma_d_incomeStock", "gpma_d_incomeStock");
            tableMapping.ColumnMappings.Add("gjf_t_type_code", "gjf_t_type_code");
            tableMapping.ColumnMappings.Add("gpma_i_incomeStock_state", "gpma_i_incomeStock_state");
            tableMapping.ColumnMappings.Add("gpma_t_applyType", "gpma_t_applyType");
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
            this._commandCollection[0].CommandText = @"SELECT gh_purchaseMaterial_apply.gpma_a_id, gpma_t_factory, gpma_t_spec, gpma_t_colorNo, gpma_t_applyNum, gpma_t_applyRemark, gpma_t_updatePeople, gpma_d_update, gpma_d_delivery, gpma_t_replyPeople, gpma_d_reply, gpma_t_replyRemark, gh_purchaseMaterial_apply.gjf_t_color, gpma_d_incomeStock, (SELECT TOP 1 gh_jf_color.gjf_t_type_code FROM gh_jf_color WHERE gh_jf_color.gjf_t_color = gh_purchaseMaterial_apply.gjf_t_color) AS gjf_t_type_code, gpma_i_incomeStock_state, gpma_t_applyType
FROM gh_purchaseMaterial_apply
WHERE (gpma_d_update >= ?) AND (gpma_d_update < ?)
ORDER BY gpma_d_update DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpma_d_update", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gpma_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpma_d_update1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gpma_d_update", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SampleMaterialApply.gh_purchaseMaterial_apply_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gpma_d_update, global::System.Nullable<global::System.DateTime> gpma_d_update1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpma_d_update.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gpma_d_update.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpma_d_update1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gpma_d_update1.Value));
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
