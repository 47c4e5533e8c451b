#pragma warning disable 1591

namespace kanban.PMC.TraceOrder.DB.ds_OrderKeyProcessTraceTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class order_keyProcess_traceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_keyProcess_traceTableAdapter() {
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
            tableMapping.DataSetTable = "order_keyProcess_trace";
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("goi_d_verify_time", "goi_d_verify_time");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("god_t_order_type", "god_t_order_type");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("god_n_leftNum", "god_n_leftNum");
            tableMapping.ColumnMappings.Add("god_n_rightNum", "god_n_rightNum");
            tableMapping.ColumnMappings.Add("god_n_increase", "god_n_increase");
            tableMapping.ColumnMappings.Add("god_n_reduce", "god_n_reduce");
            tableMapping.ColumnMappings.Add("god_d_stockNum", "god_d_stockNum");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("god_da_arrive_customer", "god_da_arrive_customer");
            tableMapping.ColumnMappings.Add("god_i_needBeforeProduce", "god_i_needBeforeProduce");
            tableMapping.ColumnMappings.Add("god_d_beforeProduceSamplePlan", "god_d_beforeProduceSamplePlan");
            tableMapping.ColumnMappings.Add("god_d_beforeProduceSampleStart", "god_d_beforeProduceSampleStart");
            tableMapping.ColumnMappings.Add("god_d_beforeProduceOkTime", "god_d_beforeProduceOkTime");
            tableMapping.ColumnMappings.Add("gbbp_d_produce_beforeProduce", "gbbp_d_produce_beforeProduce");
            tableMapping.ColumnMappings.Add("god_d_shippingSamplePlan", "god_d_shippingSamplePlan");
            tableMapping.ColumnMappings.Add("gcc_d_sendSample", "gcc_d_sendSample");
            tableMapping.ColumnMappings.Add("god_d_techniquePakage_time", "god_d_techniquePakage_time");
            tableMapping.ColumnMappings.Add("god_d_purchaseStart_time", "god_d_purchaseStart_time");
            tableMapping.ColumnMappings.Add("god_d_materialPrepare_time", "god_d_materialPrepare_time");
            tableMapping.ColumnMappings.Add("god_d_startProducePlan", "god_d_startProducePlan");
            tableMapping.ColumnMappings.Add("gbp_d_update_start", "gbp_d_update_start");
            tableMapping.ColumnMappings.Add("gbp_d_date", "gbp_d_date");
            tableMapping.ColumnMappings.Add("gbp_n_leftPiece", "gbp_n_leftPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightPiece", "gbp_n_rightPiece");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece", "gbp_n_leftBadPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece", "gbp_n_rightBadPiece");
            tableMapping.ColumnMappings.Add("got_n_fanPerNum", "got_n_fanPerNum");
            tableMapping.ColumnMappings.Add("got_n_number_11", "got_n_number_11");
            tableMapping.ColumnMappings.Add("got_n_number_16", "got_n_number_16");
            tableMapping.ColumnMappings.Add("got_t_text_04", "got_t_text_04");
            tableMapping.ColumnMappings.Add("PiecePerNum", "PiecePerNum");
            tableMapping.ColumnMappings.Add("ProduceMachine", "ProduceMachine");
            tableMapping.ColumnMappings.Add("ProduceLeftNum", "ProduceLeftNum");
            tableMapping.ColumnMappings.Add("ProduceRightNum", "ProduceRightNum");
            tableMapping.ColumnMappings.Add("ProduceLeftRate", "ProduceLeftRate");
            tableMapping.ColumnMappings.Add("ProduceRightRate", "ProduceRightRate");
            tableMapping.ColumnMappings.Add("TraceState", "TraceState");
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
            this._commandCollection[0].CommandText = @"SELECT   god_a_id, goi_a_id, gpl_a_id, goi_t_code, goi_da_order, goi_d_verify_time, goi_t_principal, gcl_t_name, god_t_order_type, gpl_t_code, gpl_t_colorNo, gpl_t_unit, god_d_num, god_n_leftNum, god_n_rightNum, god_n_increase, god_n_reduce, god_d_stockNum, god_da_delivery, god_da_arrive_customer, god_i_needBeforeProduce, god_d_beforeProduceSamplePlan, god_d_beforeProduceSampleStart, god_d_beforeProduceOkTime, gbbp_d_produce_beforeProduce, god_d_shippingSamplePlan, gcc_d_sendSample, god_d_techniquePakage_time, god_d_purchaseStart_time, god_d_materialPrepare_time, god_d_startProducePlan, gbp_d_update_start, gbp_d_date, gbp_n_leftPiece, gbp_n_rightPiece, gbp_n_leftBadPiece, gbp_n_rightBadPiece, got_n_fanPerNum, got_n_number_11, got_n_number_16, got_t_text_04, PiecePerNum, ProduceMachine, ProduceLeftNum, ProduceRightNum, ProduceLeftRate, ProduceRightRate, TraceState
FROM      order_keyProcess_trace
WHERE   (goi_da_order >= ?) AND (goi_da_order < ?)
ORDER BY goi_da_order DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OrderKeyProcessTrace.order_keyProcess_traceDataTable dataTable, global::System.Nullable<global::System.DateTime> goi_da_order, global::System.Nullable<global::System.DateTime> goi_da_order1) {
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
