#pragma warning disable 1591

namespace kanban.Market.DB.ds_MaterialRequestTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_requestTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_requestTableAdapter() {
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
            tableMapping.DataSetTable = "gh_material_request";
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("MaterialRequestNum", "MaterialRequestNum");
            tableMapping.ColumnMappings.Add("god_d_requestMaterial_time", "god_d_requestMaterial_time");
            tableMapping.ColumnMappings.Add("gmr_t_lotnumber", "gmr_t_lotnumber");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gmr_t_storePosition", "gmr_t_storePosition");
            tableMapping.ColumnMappings.Add("gmt_t_name", "gmt_t_name");
            tableMapping.ColumnMappings.Add("got_n_produceNum", "got_n_produceNum");
            tableMapping.ColumnMappings.Add("got_n_machinePiece", "got_n_machinePiece");
            tableMapping.ColumnMappings.Add("got_n_machineNum", "got_n_machineNum");
            tableMapping.ColumnMappings.Add("gpu_n_needlePiece", "gpu_n_needlePiece");
            tableMapping.ColumnMappings.Add("gmc_n_lengthWeight", "gmc_n_lengthWeight");
            tableMapping.ColumnMappings.Add("gpu_n_interactivelLne", "gpu_n_interactivelLne");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_detail.god_a_id, gh_order_detail.gpl_a_id, gh_order_detail.gpl_t_code, gh_order_detail.gpl_t_colorNo,
                gh_prodc_used.gmc_a_id, gh_prodc_used.gmc_t_code, gh_prodc_used.gmc_t_name, gh_prodc_used.gmc_t_texture, gh_prodc_used.gmc_t_spec, gh_prodc_used.gmc_t_color,
                gh_prodc_used.gmc_t_colorNo, gh_order_detail.god_d_num * gh_prodc_used.gpu_n_pieceYarnMeter AS MaterialRequestNum, gh_order_detail.god_d_requestMaterial_time,
                gh_material_request.gmr_t_lotnumber, gh_product_list.gpl_t_needleDistance, gh_prodc_used.gmc_t_unit, gh_material_request.gmr_t_storePosition,
                gh_material_type.gmt_t_name, gh_order_tech_1.got_n_produceNum, gh_order_tech_1.got_n_machinePiece, gh_order_tech_1.got_n_machineNum,
                gh_prodc_used.gpu_n_needlePiece, gh_material_catalogue.gmc_n_lengthWeight, gh_prodc_used.gpu_n_interactivelLne
FROM      gh_order_detail INNER JOIN
                gh_order_info ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id INNER JOIN
                gh_prodc_used ON gh_order_detail.gpl_a_id = gh_prodc_used.gpl_a_id LEFT OUTER JOIN
                gh_product_list ON gh_order_detail.gpl_a_id = gh_product_list.gpl_a_id LEFT OUTER JOIN
                gh_material_type ON gh_prodc_used.gmt_a_id = gh_material_type.gmt_a_id LEFT OUTER JOIN
                gh_material_catalogue ON gh_prodc_used.gmc_a_id = gh_material_catalogue.gmc_a_id LEFT OUTER JOIN
                gh_order_tech_1 ON gh_order_detail.goi_a_id = gh_order_tech_1.goi_a_id AND gh_order_detail.gpl_a_id = gh_order_tech_1.gpl_a_id LEFT OUTER JOIN
                gh_material_request ON gh_order_detail.god_a_id = gh_material_request.god_a_id AND gh_prodc_used.gmc_a_id = gh_material_request.gmc_a_id
WHERE   (gh_order_detail.god_d_requestMaterial_time >= ?) AND (gh_order_detail.god_d_requestMaterial_time <= ?)
ORDER BY gh_order_detail.god_d_requestMaterial_time, gh_order_info.goi_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("god_d_requestMaterial_time", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "god_d_requestMaterial_time", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("god_d_requestMaterial_time1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "god_d_requestMaterial_time", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_MaterialRequest.gh_material_requestDataTable dataTable, global::System.Nullable<global::System.DateTime> god_d_requestMaterial_time, global::System.Nullable<global::System.DateTime> god_d_requestMaterial_time1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((god_d_requestMaterial_time.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(god_d_requestMaterial_time.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((god_d_requestMaterial_time1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(god_d_requestMaterial_time1.Value));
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
