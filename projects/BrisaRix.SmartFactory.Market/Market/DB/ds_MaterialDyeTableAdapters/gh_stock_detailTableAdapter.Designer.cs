#pragma warning disable 1591

namespace kanban.Market.DB.ds_MaterialDyeTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_stock_detailTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_detailTableAdapter() {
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
            tableMapping.DataSetTable = "gh_stock_detail";
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_07", "gsd_t_changeOther_07");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_01", "gsd_t_changeOther_01");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_02", "gsd_t_changeOther_02");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_typeCode", "gmc_t_typeCode");
            tableMapping.ColumnMappings.Add("gsd_t_remark", "gsd_t_remark");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gmc_n_width", "gmc_n_width");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gsi_t_principal", "gsi_t_principal");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmtc_n_areaWeight", "gmtc_n_areaWeight");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_10", "gsd_t_changeOther_10");
            tableMapping.ColumnMappings.Add("gsd_d_dye_send_time", "gsd_d_dye_send_time");
            tableMapping.ColumnMappings.Add("gsd_d_dye_receive_time", "gsd_d_dye_receive_time");
            tableMapping.ColumnMappings.Add("gsd_n_sendRollNum", "gsd_n_sendRollNum");
            tableMapping.ColumnMappings.Add("gsd_t_sendLotnumber", "gsd_t_sendLotnumber");
            tableMapping.ColumnMappings.Add("gsd_n_sendNum", "gsd_n_sendNum");
            tableMapping.ColumnMappings.Add("gsd_n_sendWeight", "gsd_n_sendWeight");
            tableMapping.ColumnMappings.Add("gsd_d_receiveSample", "gsd_d_receiveSample");
            tableMapping.ColumnMappings.Add("gsd_t_confirm_result_1", "gsd_t_confirm_result_1");
            tableMapping.ColumnMappings.Add("gsd_d_confirm_1", "gsd_d_confirm_1");
            tableMapping.ColumnMappings.Add("gsd_t_confirm_result_2", "gsd_t_confirm_result_2");
            tableMapping.ColumnMappings.Add("gsd_d_confirm_2", "gsd_d_confirm_2");
            tableMapping.ColumnMappings.Add("gsd_t_confirm_result_3", "gsd_t_confirm_result_3");
            tableMapping.ColumnMappings.Add("gsd_d_confirm_3", "gsd_d_confirm_3");
            tableMapping.ColumnMappings.Add("gsd_t_confirm_result_4", "gsd_t_confirm_result_4");
            tableMapping.ColumnMappings.Add("gsd_d_confirm_4", "gsd_d_confirm_4");
            tableMapping.ColumnMappings.Add("gsd_t_dye_remark", "gsd_t_dye_remark");
            tableMapping.ColumnMappings.Add("gsd_t_keyProcessName_01", "gsd_t_keyProcessName_01");
            tableMapping.ColumnMappings.Add("gsd_d_keyProcessTrace_01", "gsd_d_keyProcessTrace_01");
            tableMapping.ColumnMappings.Add("gsd_t_dye_type", "gsd_t_dye_type");
            tableMapping.ColumnMappings.Add("gsd_t_keyProcessRemark_01", "gsd_t_keyProcessRemark_01");
            tableMapping.ColumnMappings.Add("gsd_d_keyProcessRemark_01", "gsd_d_keyProcessRemark_01");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_stock_detail.gsd_a_id, gh_stock_input.gsi_da_purchase, gh_stock_input.gpc_a_id, gh_provide_catalogue.gpc_t_name, gh_stock_detail.gmc_t_code, gh_stock_input.gsi_t_code, gh_stock_detail.gpl_t_code, gh_stock_detail.gpl_t_colorNo, gh_stock_detail.goi_t_principal, gh_stock_detail.gsd_t_changeOther_07, gh_stock_detail.gsd_t_changeOther_01, gh_stock_detail.gsd_t_changeOther_02, gh_stock_detail.gmc_t_color, gh_stock_detail.gmc_t_texture, gh_material_catalogue.gmc_t_typeCode, gh_stock_detail.gsd_t_remark, gh_stock_detail.gsd_d_num, gh_stock_detail.gmc_t_unit, gh_material_catalogue.gmc_n_width, gh_stock_detail.gmc_t_colorNo, gh_stock_input.gsi_t_principal, gh_stock_detail.gmc_a_id, gh_material_type_code.gmtc_n_areaWeight, gh_stock_detail.gsd_t_changeOther_10, gh_stock_detail.gsd_d_dye_send_time, gh_stock_detail.gsd_d_dye_receive_time, gh_stock_detail.gsd_n_sendRollNum, gh_stock_detail.gsd_t_sendLotnumber, gh_stock_detail.gsd_n_sendNum, gh_stock_detail.gsd_n_sendWeight, gh_stock_detail.gsd_d_receiveSample, gh_stock_detail.gsd_t_confirm_result_1, gh_stock_detail.gsd_d_confirm_1, gh_stock_detail.gsd_t_confirm_result_2, gh_stock_detail.gsd_d_confirm_2, gh_stock_detail.gsd_t_confirm_result_3, gh_stock_detail.gsd_d_confirm_3, gh_stock_detail.gsd_t_confirm_result_4, gh_stock_detail.gsd_d_confirm_4, gh_stock_detail.gsd_t_dye_remark, gh_stock_detail.gsd_t_keyProcessName_01, gh_stock_detail.gsd_d_keyProcessTrace_01, gh_stock_detail.gsd_t_dye_type, gh_stock_detail.gsd_t_keyProcessRemark_01, gh_stock_detail.gsd_d_keyProcessRemark_01
FROM      gh_stock_detail INNER JOIN
                gh_stock_input ON gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id LEFT OUTER JOIN
                gh_provide_catalogue ON gh_stock_input.gpc_a_id = gh_provide_catalogue.gpc_a_id LEFT OUTER JOIN
                gh_material_catalogue ON gh_stock_detail.gmc_a_id = gh_material_catalogue.gmc_a_id LEFT OUTER JOIN
                gh_material_type_code ON gh_material_catalogue.gmc_t_typeCode = gh_material_type_code.gmtc_t_code
WHERE   (gh_stock_input.gsi_da_purchase >= ?) AND (gh_stock_input.gsi_da_purchase <= ?)
ORDER BY gh_stock_input.gsi_da_purchase DESC, gh_stock_detail.gsd_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_da_purchase", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_da_purchase", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_da_purchase1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_da_purchase", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_MaterialDye.gh_stock_detailDataTable dataTable, global::System.Nullable<global::System.DateTime> gsi_da_purchase, global::System.Nullable<global::System.DateTime> gsi_da_purchase1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsi_da_purchase.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gsi_da_purchase.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsi_da_purchase1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gsi_da_purchase1.Value));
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
