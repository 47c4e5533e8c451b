#pragma warning disable 1591

namespace kanban.PMC.DB.ds_OrderCostTimeTraceTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class order_costTimeTrace_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_costTimeTrace_queryTableAdapter() {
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
            tableMapping.DataSetTable = "order_costTimeTrace_query";
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("god_t_order_type", "god_t_order_type");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("god_n_price_rmb", "god_n_price_rmb");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("got_t_text_04", "got_t_text_04");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("god_d_materialPrepare_time", "god_d_materialPrepare_time");
            tableMapping.ColumnMappings.Add("god_t_materialPrepare_people", "god_t_materialPrepare_people");
            tableMapping.ColumnMappings.Add("god_d_machinePlanConfirm_time", "god_d_machinePlanConfirm_time");
            tableMapping.ColumnMappings.Add("god_t_machinePlanConfirm_people", "god_t_machinePlanConfirm_people");
            tableMapping.ColumnMappings.Add("gbp_d_date", "gbp_d_date");
            tableMapping.ColumnMappings.Add("LastProduceTime", "LastProduceTime");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("ProduceNum", "ProduceNum");
            tableMapping.ColumnMappings.Add("ServerDate", "ServerDate");
            tableMapping.ColumnMappings.Add("MaterialPrepareCostTime", "MaterialPrepareCostTime");
            tableMapping.ColumnMappings.Add("BeginProduceCostTime", "BeginProduceCostTime");
            tableMapping.ColumnMappings.Add("BeginOutcomeCostTime", "BeginOutcomeCostTime");
            tableMapping.ColumnMappings.Add("god_t_process_trace_01", "god_t_process_trace_01");
            tableMapping.ColumnMappings.Add("god_t_process_trace_02", "god_t_process_trace_02");
            tableMapping.ColumnMappings.Add("god_t_process_trace_03", "god_t_process_trace_03");
            tableMapping.ColumnMappings.Add("god_t_process_trace_04", "god_t_process_trace_04");
            tableMapping.ColumnMappings.Add("god_t_process_record_01", "god_t_process_record_01");
            tableMapping.ColumnMappings.Add("god_t_process_record_02", "god_t_process_record_02");
            tableMapping.ColumnMappings.Add("god_t_process_record_03", "god_t_process_record_03");
            tableMapping.ColumnMappings.Add("god_d_process_deal_01", "god_d_process_deal_01");
            tableMapping.ColumnMappings.Add("god_d_process_deal_02", "god_d_process_deal_02");
            tableMapping.ColumnMappings.Add("god_d_process_deal_03", "god_d_process_deal_03");
            tableMapping.ColumnMappings.Add("god_t_removeTrace", "god_t_removeTrace");
            tableMapping.ColumnMappings.Add("got_n_fanPerNum", "got_n_fanPerNum");
            tableMapping.ColumnMappings.Add("gbp_n_produceFan", "gbp_n_produceFan");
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
            this._commandCollection[0].CommandText = @"SELECT   god_a_id, goi_t_code, goi_da_order, goi_t_principal, gcl_t_code, god_t_order_type, gpl_t_code, gpl_t_colorNo, gpl_t_unit, god_d_num, god_n_price_rmb, god_da_delivery, got_t_text_04, gsi_da_purchase, god_d_materialPrepare_time, god_t_materialPrepare_people, god_d_machinePlanConfirm_time, god_t_machinePlanConfirm_people, gbp_d_date, LastProduceTime, gpo_da_outcome, ProduceNum, ServerDate, MaterialPrepareCostTime, BeginProduceCostTime, BeginOutcomeCostTime, god_t_process_trace_01, god_t_process_trace_02, god_t_process_trace_03, god_t_process_trace_04, god_t_process_record_01, god_t_process_record_02, god_t_process_record_03, god_d_process_deal_01, god_d_process_deal_02, god_d_process_deal_03, god_t_removeTrace, got_n_fanPerNum, gbp_n_produceFan
FROM      order_costTimeTrace_query
WHERE   (goi_da_order >= ?) AND (goi_da_order <= ?)
ORDER BY goi_da_order DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OrderCostTimeTrace.order_costTimeTrace_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> goi_da_order, global::System.Nullable<global::System.DateTime> goi_da_order1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
