namespace kanban.PMC.DB.ds_OrderTraceTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class v_order_traceTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_order_traceTableAdapter() {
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
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "v_order_trace";
            tableMapping.ColumnMappings.Add("TraceState", "TraceState");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("god_n_reduce", "god_n_reduce");
            tableMapping.ColumnMappings.Add("god_n_increase", "god_n_increase");
            tableMapping.ColumnMappings.Add("god_d_stockNum", "god_d_stockNum");
            tableMapping.ColumnMappings.Add("god_da_arrive_customer", "god_da_arrive_customer");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("god_n_leftNum", "god_n_leftNum");
            tableMapping.ColumnMappings.Add("god_n_rightNum", "god_n_rightNum");
            tableMapping.ColumnMappings.Add("got_n_number_11", "got_n_number_11");
            tableMapping.ColumnMappings.Add("got_n_fanPerNum", "got_n_fanPerNum");
            tableMapping.ColumnMappings.Add("PiecePerNum", "PiecePerNum");
            tableMapping.ColumnMappings.Add("gbp_n_leftPiece", "gbp_n_leftPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightPiece", "gbp_n_rightPiece");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece", "gbp_n_leftBadPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece", "gbp_n_rightBadPiece");
            tableMapping.ColumnMappings.Add("got_t_text_04", "got_t_text_04");
            tableMapping.ColumnMappings.Add("ProduceLeftNum", "ProduceLeftNum");
            tableMapping.ColumnMappings.Add("ProduceRightNum", "ProduceRightNum");
            tableMapping.ColumnMappings.Add("ProduceLeftRate", "ProduceLeftRate");
            tableMapping.ColumnMappings.Add("ProduceRightRate", "ProduceRightRate");
            tableMapping.ColumnMappings.Add("ProduceMachine", "ProduceMachine");
            tableMapping.ColumnMappings.Add("gbp_d_date", "gbp_d_date");
            tableMapping.ColumnMappings.Add("got_n_number_16", "got_n_number_16");
            tableMapping.ColumnMappings.Add("god_t_order_type", "god_t_order_type");
            tableMapping.ColumnMappings.Add("god_d_materialPrepare_time", "god_d_materialPrepare_time");
            tableMapping.ColumnMappings.Add("ProduceNum", "ProduceNum");
            tableMapping.ColumnMappings.Add("ExamineNum", "ExamineNum");
            tableMapping.ColumnMappings.Add("ArrangeSendNum", "ArrangeSendNum");
            tableMapping.ColumnMappings.Add("ArrangeReceiveNum", "ArrangeReceiveNum");
            tableMapping.ColumnMappings.Add("LastExamineNum", "LastExamineNum");
            tableMapping.ColumnMappings.Add("OutcomeNum", "OutcomeNum");
            tableMapping.ColumnMappings.Add("god_t_trace_remark", "god_t_trace_remark");
            tableMapping.ColumnMappings.Add("god_n_reduceNum", "god_n_reduceNum");
            tableMapping.ColumnMappings.Add("got_n_produceNum", "got_n_produceNum");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("god_d_manualSetOrderFinish", "god_d_manualSetOrderFinish");
            tableMapping.ColumnMappings.Add("gbp_n_produceFan", "gbp_n_produceFan");
            tableMapping.ColumnMappings.Add("RemainProduceNeedle", "RemainProduceNeedle");
            tableMapping.ColumnMappings.Add("RemainProduceFan", "RemainProduceFan");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("NeedleSize", "NeedleSize");
            tableMapping.ColumnMappings.Add("god_d_materialPrepare_plan", "god_d_materialPrepare_plan");
            tableMapping.ColumnMappings.Add("PlanProduceMachine", "PlanProduceMachine");
            tableMapping.ColumnMappings.Add("got_n_number_01", "got_n_number_01");
            tableMapping.ColumnMappings.Add("god_t_process_trace_01", "god_t_process_trace_01");
            tableMapping.ColumnMappings.Add("god_t_process_trace_02", "god_t_process_trace_02");
            tableMapping.ColumnMappings.Add("god_t_process_trace_03", "god_t_process_trace_03");
            tableMapping.ColumnMappings.Add("god_t_process_trace_04", "god_t_process_trace_04");
            tableMapping.ColumnMappings.Add("gbp_d_date_start", "gbp_d_date_start");
            tableMapping.ColumnMappings.Add("god_t_process_trace_05", "god_t_process_trace_05");
            tableMapping.ColumnMappings.Add("god_t_process_trace_06", "god_t_process_trace_06");
            tableMapping.ColumnMappings.Add("gas_da_send", "gas_da_send");
            tableMapping.ColumnMappings.Add("gar_da_receive", "gar_da_receive");
            tableMapping.ColumnMappings.Add("god_da_planMachineStart", "god_da_planMachineStart");
            tableMapping.ColumnMappings.Add("god_da_planMachineEnd", "god_da_planMachineEnd");
            tableMapping.ColumnMappings.Add("got_i_check_17", "got_i_check_17");
            tableMapping.ColumnMappings.Add("got_i_check_18", "got_i_check_18");
            tableMapping.ColumnMappings.Add("got_i_check_19", "got_i_check_19");
            tableMapping.ColumnMappings.Add("ArrangeDyeType", "ArrangeDyeType");
            tableMapping.ColumnMappings.Add("god_n_price_rmb", "god_n_price_rmb");
            tableMapping.ColumnMappings.Add("god_t_materialPurchaseType", "god_t_materialPurchaseType");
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
            this._commandCollection[0].CommandText = @"select '' as TraceState,
gh_order_detail.god_a_id,
gh_order_detail.goi_a_id,
gh_order_detail.gpl_a_id,
gh_order_info.goi_da_order,
gh_order_info.goi_t_code,
gh_order_info.goi_t_principal,
gh_customer_list.gcl_t_name,
gh_order_detail.gpl_t_code,
gh_order_detail.gpl_t_colorNo,
gh_order_detail.god_d_num,
gh_order_detail.gpl_t_unit,
gh_order_detail.god_n_reduce,
gh_order_detail.god_n_increase,
gh_order_detail.god_d_stockNum,
gh_order_detail.god_da_delivery as god_da_arrive_customer,
gh_order_detail.god_n_leftNum,
gh_order_detail.god_n_rightNum,
gh_order_tech_1.got_t_text_04,
gh_order_tech_1.got_n_number_11,
gh_order_tech_1.got_n_fanPerNum,
gh_order_tech_1.got_n_number_16,
gh_order_tech_1.got_n_number_01,
0.000 as PiecePerNum,
A.gbp_n_leftPiece,
A.gbp_n_rightPiece,
A.gbp_n_leftBadPiece,
A.gbp_n_rightBadPiece,
A.gbp_d_date,
A.gbp_d_date_start,
0.000 as ProduceLeftNum,
0.000 as ProduceRightNum,
0.000 as ProduceLeftRate,
0.000 as ProduceRightRate,
'' as ProduceMachine,
gh_order_detail.god_t_order_type,
gh_order_detail.god_d_materialPrepare_time,
A.gbp_n_produceFan * got_n_fanPerNum as ProduceNum,
(select count(1) from gh_product_examinedetail where gped_d_productExamine is not null
and gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) * got_n_fanPerNum as ExamineNum,
(select count(1) from gh_arrange_senddetail where 
gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) * got_n_fanPerNum as ArrangeSendNum,
(select count(1) from gh_arrange_receivedetail where 
gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) * got_n_fanPerNum as ArrangeReceiveNum,
(select count(1) from gh_product_examinedetail where gped_d_last_examine is not null
and gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) * got_n_fanPerNum as LastExamineNum,
(select sum(gpod_d_outcomeMeter) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as OutcomeNum,
gh_order_detail.god_t_trace_remark,
gh_order_detail.god_n_reduceNum,
gh_order_tech_1.got_n_produceNum,
(select max(gpo_da_outcome) from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gpo_da_outcome,
gh_order_detail.god_d_manualSetOrderFinish,
A.gbp_n_produceFan, 0.000 as RemainProduceFan,0 as RemainProduceNeedle,
gh_order_detail.gpl_t_needleDistance, 0 as NeedleSize,
gh_order_detail.god_d_materialPrepare_plan,'' as PlanProduceMachine,
god_t_process_trace_01,god_t_process_trace_02,god_t_process_trace_03,god_t_process_trace_04,god_t_process_trace_05,god_t_process_trace_06,
(select max(gas_da_send) from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as gas_da_send,
(select max(gar_da_receive) from gh_arrange_receive left outer join gh_arrange_receivedetail on gh_arrange_receivedetail.gar_a_id = gh_arrange_receive.gar_a_id where gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gar_da_receive,
god_da_planMachineStart,god_da_planMachineEnd,
got_i_check_17,got_i_check_18,got_i_check_19,'' as ArrangeDyeType,god_n_price_rmb,god_t_materialPurchaseType
from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id
left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
left outer join
(select goi_a_id,gpl_a_id,(isnull(sum(gbp_n_leftPiece),0) - isnull(sum(gbp_n_leftBadPiece),0)) as gbp_n_leftPiece,
(isnull(sum(gbp_n_rightPiece),0) - isnull(sum(gbp_n_rightBadPiece),0)) as gbp_n_rightPiece,
isnull(sum(gbp_n_leftBadPiece),0) as gbp_n_leftBadPiece,
isnull(sum(gbp_n_rightBadPiece),0) as gbp_n_rightBadPiece,
max(gbp_d_date) as gbp_d_date,isnull(sum(gbp_n_produceFan),0) as gbp_n_produceFan,
min(gbp_d_date) as gbp_d_date_start from gh_barcode_produce
group by  goi_a_id,gpl_a_id) A
on A.goi_a_id = gh_order_detail.goi_a_id and A.gpl_a_id = gh_order_detail.gpl_a_id
where gh_order_info.goi_da_order >= ? and gh_order_info.goi_da_order <= ?
and gh_order_detail.god_a_id > -1
and gh_order_detail.god_t_order_type <> '订单取消' 
and gh_order_detail.god_t_order_type <> '订单减数'
order by god_a_id desc";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"select '' as TraceState,
gh_order_detail.god_a_id,
gh_order_detail.goi_a_id,
gh_order_detail.gpl_a_id,
gh_order_info.goi_da_order,
gh_order_info.goi_t_code,
gh_order_info.goi_t_principal,
gh_customer_list.gcl_t_name,
gh_order_detail.gpl_t_code,
gh_order_detail.gpl_t_colorNo,
gh_order_detail.god_d_num,
gh_order_detail.gpl_t_unit,
gh_order_detail.god_n_reduce,
gh_order_detail.god_n_increase,
gh_order_detail.god_d_stockNum,
gh_order_detail.god_da_delivery as god_da_arrive_customer,
gh_order_detail.god_n_leftNum,
gh_order_detail.god_n_rightNum,
gh_order_tech_1.got_t_text_04,
gh_order_tech_1.got_n_number_11,
gh_order_tech_1.got_n_fanPerNum,
gh_order_tech_1.got_n_number_16,
gh_order_tech_1.got_n_number_01,
0.000 as PiecePerNum,
A.gbp_n_leftPiece,
A.gbp_n_rightPiece,
A.gbp_n_leftBadPiece,
A.gbp_n_rightBadPiece,
A.gbp_d_date,
A.gbp_d_date_start,
0.000 as ProduceLeftNum,
0.000 as ProduceRightNum,
0.000 as ProduceLeftRate,
0.000 as ProduceRightRate,
'' as ProduceMachine,
gh_order_detail.god_t_order_type,
gh_order_detail.god_d_materialPrepare_time,
A.gbp_n_produceFan * got_n_fanPerNum as ProduceNum,
(select count(1) from gh_product_examinedetail where gped_d_productExamine is not null
and gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) * got_n_fanPerNum as ExamineNum,
(select count(1) from gh_arrange_senddetail where 
gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) * got_n_fanPerNum as ArrangeSendNum,
(select count(1) from gh_arrange_receivedetail where 
gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) * got_n_fanPerNum as ArrangeReceiveNum,
(select count(1) from gh_product_examinedetail where gped_d_last_examine is not null
and gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) * got_n_fanPerNum as LastExamineNum,
(select sum(gpod_d_outcomeMeter) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as OutcomeNum,
gh_order_detail.god_t_trace_remark,
gh_order_detail.god_n_reduceNum,
gh_order_tech_1.got_n_produceNum,
(select max(gpo_da_outcome) from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gpo_da_outcome,
gh_order_detail.god_d_manualSetOrderFinish,
A.gbp_n_produceFan, 0.000 as RemainProduceFan,0 as RemainProduceNeedle,
gh_order_detail.gpl_t_needleDistance, 0 as NeedleSize,
gh_order_detail.god_d_materialPrepare_plan,'' as PlanProduceMachine,
god_t_process_trace_01,god_t_process_trace_02,god_t_process_trace_03,god_t_process_trace_04,god_t_process_trace_05,god_t_process_trace_06,
(select max(gas_da_send) from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as gas_da_send,
(select max(gar_da_receive) from gh_arrange_receive left outer join gh_arrange_receivedetail on gh_arrange_receivedetail.gar_a_id = gh_arrange_receive.gar_a_id where gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gar_da_receive,
god_da_planMachineStart,god_da_planMachineEnd,
got_i_check_17,got_i_check_18,got_i_check_19,'' as ArrangeDyeType,god_n_price_rmb,god_t_materialPurchaseType
from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id
left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
left outer join
(select goi_a_id,gpl_a_id,(isnull(sum(gbp_n_leftPiece),0) - isnull(sum(gbp_n_leftBadPiece),0)) as gbp_n_leftPiece,
(isnull(sum(gbp_n_rightPiece),0) - isnull(sum(gbp_n_rightBadPiece),0)) as gbp_n_rightPiece,
isnull(sum(gbp_n_leftBadPiece),0) as gbp_n_leftBadPiece,
isnull(sum(gbp_n_rightBadPiece),0) as gbp_n_rightBadPiece,
max(gbp_d_date) as gbp_d_date,isnull(sum(gbp_n_produceFan),0) as gbp_n_produceFan,
min(gbp_d_date) as gbp_d_date_start from gh_barcode_produce
group by  goi_a_id,gpl_a_id) A
on A.goi_a_id = gh_order_detail.goi_a_id and A.gpl_a_id = gh_order_detail.gpl_a_id
where gh_order_info.goi_da_order >= ? and gh_order_info.goi_da_order <= ?
and gh_order_detail.god_a_id > -1
and (gh_order_detail.god_t_order_type = '外发丹东' or gh_order_info.goi_t_principal = ?)
order by god_a_id desc";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_principal", global::System.Data.OleDb.OleDbType.Char, 100, global::System.Data.ParameterDirection.Input, 0, 0, "goi_t_principal", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OrderTrace.v_order_traceDataTable dataTable, global::System.Nullable<System.DateTime> goi_da_order, global::System.Nullable<System.DateTime> goi_da_order1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_da_order.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(goi_da_order.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_da_order1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(goi_da_order1.Value));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_OrderTrace.v_order_traceDataTable GetData(global::System.Nullable<System.DateTime> goi_da_order, global::System.Nullable<System.DateTime> goi_da_order1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((goi_da_order.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(goi_da_order.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_da_order1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(goi_da_order1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_OrderTrace.v_order_traceDataTable dataTable = new ds_OrderTrace.v_order_traceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_OrderTrace.v_order_traceDataTable dataTable, global::System.Nullable<System.DateTime> goi_da_order, global::System.Nullable<System.DateTime> goi_da_order1, string goi_t_principal) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((goi_da_order.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(goi_da_order.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_da_order1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(goi_da_order1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((goi_t_principal == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(goi_t_principal));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_OrderTrace.v_order_traceDataTable GetDataBy(global::System.Nullable<System.DateTime> goi_da_order, global::System.Nullable<System.DateTime> goi_da_order1, string goi_t_principal) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((goi_da_order.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(goi_da_order.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_da_order1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(goi_da_order1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((goi_t_principal == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(goi_t_principal));
            }
            ds_OrderTrace.v_order_traceDataTable dataTable = new ds_OrderTrace.v_order_traceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
