#pragma warning disable 1591

namespace kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseRequestTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_sample_material_traceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_material_traceTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_material_trace";
            tableMapping.ColumnMappings.Add("gsm_a_id", "gsm_a_id");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gsm_t_item", "gsm_t_item");
            tableMapping.ColumnMappings.Add("gsm_t_needle", "gsm_t_needle");
            tableMapping.ColumnMappings.Add("gsm_i_fixedMargin", "gsm_i_fixedMargin");
            tableMapping.ColumnMappings.Add("gsm_n_pieceNeedleNumber", "gsm_n_pieceNeedleNumber");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gmc_n_width", "gmc_n_width");
            tableMapping.ColumnMappings.Add("gmc_n_weightMeter", "gmc_n_weightMeter");
            tableMapping.ColumnMappings.Add("gmc_t_sampleStorePosition", "gmc_t_sampleStorePosition");
            tableMapping.ColumnMappings.Add("gbm_n_purchaseRequest", "gbm_n_purchaseRequest");
            tableMapping.ColumnMappings.Add("gbm_t_purchaseRequest_people", "gbm_t_purchaseRequest_people");
            tableMapping.ColumnMappings.Add("gbm_t_purchaseRequest_time", "gbm_t_purchaseRequest_time");
            tableMapping.ColumnMappings.Add("gbm_i_useInstock_state", "gbm_i_useInstock_state");
            tableMapping.ColumnMappings.Add("gbm_i_purchase_state", "gbm_i_purchase_state");
            tableMapping.ColumnMappings.Add("gbm_n_purchaseNum", "gbm_n_purchaseNum");
            tableMapping.ColumnMappings.Add("gbm_d_purchase", "gbm_d_purchase");
            tableMapping.ColumnMappings.Add("gbm_n_incomeNum", "gbm_n_incomeNum");
            tableMapping.ColumnMappings.Add("gbm_d_income", "gbm_d_income");
            tableMapping.ColumnMappings.Add("gbm_i_avaliable_state", "gbm_i_avaliable_state");
            tableMapping.ColumnMappings.Add("gbm_t_tempStorePostion", "gbm_t_tempStorePostion");
            tableMapping.ColumnMappings.Add("gbm_t_updatePeople", "gbm_t_updatePeople");
            tableMapping.ColumnMappings.Add("gbm_d_update", "gbm_d_update");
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
            this._commandCollection[0].CommandText = @"SELECT   gsm_a_id, gmc_a_id, gsm_t_item, gsm_t_needle, gsm_i_fixedMargin, gsm_n_pieceNeedleNumber, gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_color, gmc_t_colorNo, gmc_t_unit, gmc_n_width, gmc_n_weightMeter, gmc_t_sampleStorePosition, gbm_n_purchaseRequest, gbm_t_purchaseRequest_people, gbm_t_purchaseRequest_time, gbm_i_useInstock_state, gbm_i_purchase_state, gbm_n_purchaseNum, gbm_d_purchase, gbm_n_incomeNum, gbm_d_income, gbm_i_avaliable_state, gbm_t_tempStorePostion, gbm_t_updatePeople, gbm_d_update
FROM      gh_sample_material_trace
WHERE   (gbi_a_id = ?) AND (gsc_a_id = ?)
ORDER BY gsm_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gbi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsc_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_TraceSampleTimePurchaseRequest.gh_sample_material_traceDataTable dataTable, global::System.Nullable<int> gbi_a_id, global::System.Nullable<int> gsc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gbi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gsc_a_id.Value));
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
