#pragma warning disable 1591

namespace kanban.PMC.DB.ds_CareerPartnerTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class order_outcome_trace_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public order_outcome_trace_queryTableAdapter() {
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
            tableMapping.DataSetTable = "order_outcome_trace_query";
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeter", "gpod_d_outcomeMeter");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("OutcomeCount", "OutcomeCount");
            tableMapping.ColumnMappings.Add("OutcomeUseDays", "OutcomeUseDays");
            tableMapping.ColumnMappings.Add("god_t_trace_remark", "god_t_trace_remark");
            tableMapping.ColumnMappings.Add("god_t_trace_remarkPeople", "god_t_trace_remarkPeople");
            tableMapping.ColumnMappings.Add("god_d_trace_remarkTime", "god_d_trace_remarkTime");
            tableMapping.ColumnMappings.Add("RemainDays", "RemainDays");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("DeliveryRemainDays", "DeliveryRemainDays");
            tableMapping.ColumnMappings.Add("DeliveryDays", "DeliveryDays");
            tableMapping.ColumnMappings.Add("god_d_materialPrepare_time", "god_d_materialPrepare_time");
            tableMapping.ColumnMappings.Add("MaterialPrepareDays", "MaterialPrepareDays");
            tableMapping.ColumnMappings.Add("gbp_d_date", "gbp_d_date");
            tableMapping.ColumnMappings.Add("FinallyProduceDays", "FinallyProduceDays");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("MaterialPrepareTrace", "MaterialPrepareTrace");
            tableMapping.ColumnMappings.Add("FinallyProduceTrace", "FinallyProduceTrace");
            tableMapping.ColumnMappings.Add("god_n_reduceNum", "god_n_reduceNum");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("god_t_materialPurchaseType", "god_t_materialPurchaseType");
            tableMapping.ColumnMappings.Add("god_d_manualSetOrderFinish", "god_d_manualSetOrderFinish");
            tableMapping.ColumnMappings.Add("god_t_order_type", "god_t_order_type");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gbp_d_date_start", "gbp_d_date_start");
            tableMapping.ColumnMappings.Add("gas_da_send", "gas_da_send");
            tableMapping.ColumnMappings.Add("gar_da_receive", "gar_da_receive");
            tableMapping.ColumnMappings.Add("got_n_produceNum", "got_n_produceNum");
            tableMapping.ColumnMappings.Add("got_t_text_04", "got_t_text_04");
            tableMapping.ColumnMappings.Add("god_i_sendFinish_state", "god_i_sendFinish_state");
            tableMapping.ColumnMappings.Add("AfterDealUseDays", "AfterDealUseDays");
            tableMapping.ColumnMappings.Add("god_d_materialPrepare_plan", "god_d_materialPrepare_plan");
            tableMapping.ColumnMappings.Add("PlanProduceMachine", "PlanProduceMachine");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("OutcomeTrace", "OutcomeTrace");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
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
            this._commandCollection[0].CommandText = @"SELECT   gpod_d_outcomeMeter, gpo_da_outcome, OutcomeCount, OutcomeUseDays, god_t_trace_remark, god_t_trace_remarkPeople, god_d_trace_remarkTime, RemainDays, god_da_delivery, DeliveryRemainDays, DeliveryDays, god_d_materialPrepare_time, MaterialPrepareDays, gbp_d_date, FinallyProduceDays, gcl_t_code, MaterialPrepareTrace, FinallyProduceTrace, god_n_reduceNum, goi_t_principal, god_t_materialPurchaseType, god_d_manualSetOrderFinish, god_t_order_type, goi_t_code, gbp_d_date_start, gas_da_send, gar_da_receive, got_n_produceNum, got_t_text_04, god_i_sendFinish_state, AfterDealUseDays, god_d_materialPrepare_plan, PlanProduceMachine, god_a_id, goi_a_id, gpl_a_id, OutcomeTrace, goi_da_order, gpl_t_code, gpl_t_colorNo, god_d_num, gpl_t_unit
FROM      order_outcome_trace_query
WHERE   (goi_da_order >= ?) AND (goi_da_order <= ?)
ORDER BY goi_da_order";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dateStart", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "dateStart", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dateEnd", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "dateEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT   gpod_d_outcomeMeter, gpo_da_outcome, OutcomeCount, OutcomeUseDays, god_t_trace_remark, god_t_trace_remarkPeople, god_d_trace_remarkTime, RemainDays, god_da_delivery, DeliveryRemainDays, DeliveryDays, god_d_materialPrepare_time, MaterialPrepareDays, gbp_d_date, FinallyProduceDays, gcl_t_code, MaterialPrepareTrace, FinallyProduceTrace, god_n_reduceNum, goi_t_principal, god_t_materialPurchaseType, god_d_manualSetOrderFinish, god_t_order_type, goi_t_code, gbp_d_date_start, gas_da_send, gar_da_receive, got_n_produceNum, got_t_text_04, god_i_sendFinish_state, AfterDealUseDays, god_d_materialPrepare_plan, PlanProduceMachine, god_a_id, goi_a_id, gpl_a_id, OutcomeTrace, goi_da_order, gpl_t_code, gpl_t_colorNo, god_d_num, gpl_t_unit
FROM      order_outcome_trace_query
WHERE   (god_da_delivery >= ?) AND (god_da_delivery <= ?)
ORDER BY god_da_delivery";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dateStart", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "dateStart", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dateEnd", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "dateEnd", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CareerPartner.order_outcome_trace_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> dateStart, global::System.Nullable<global::System.DateTime> dateEnd) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((dateStart.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(dateStart.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((dateEnd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(dateEnd.Value));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_CareerPartner.order_outcome_trace_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> dateStart, global::System.Nullable<global::System.DateTime> dateEnd) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((dateStart.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(dateStart.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((dateEnd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(dateEnd.Value));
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
