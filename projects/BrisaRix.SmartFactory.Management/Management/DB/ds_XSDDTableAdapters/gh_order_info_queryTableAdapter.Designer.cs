namespace kanban.Management.DB.ds_XSDDTableAdapters {
    /// <summary>
    ///表示离线方式的表Adapter
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class gh_order_info_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        #region 构造函数
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_info_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }
        #endregion
        #region 属性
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
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_order_info_query";
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_t_contract", "goi_t_contract");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gcl_t_fax", "gcl_t_fax");
            tableMapping.ColumnMappings.Add("goi_t_customer_do", "goi_t_customer_do");
            tableMapping.ColumnMappings.Add("goi_t_customer_confirm", "goi_t_customer_confirm");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("goi_t_principal_front", "goi_t_principal_front");
            tableMapping.ColumnMappings.Add("goi_t_minister", "goi_t_minister");
            tableMapping.ColumnMappings.Add("goi_i_verify_state", "goi_i_verify_state");
            tableMapping.ColumnMappings.Add("goi_i_close_state", "goi_i_close_state");
            tableMapping.ColumnMappings.Add("goi_t_remark", "goi_t_remark");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("god_d_piece", "god_d_piece");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("god_d_price", "god_d_price");
            tableMapping.ColumnMappings.Add("god_d_sum", "god_d_sum");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("god_d_setDadRate", "god_d_setDadRate");
            tableMapping.ColumnMappings.Add("goi_i_look_state", "goi_i_look_state");
            tableMapping.ColumnMappings.Add("goi_t_look_remark", "goi_t_look_remark");
            tableMapping.ColumnMappings.Add("goi_t_look_people", "goi_t_look_people");
            tableMapping.ColumnMappings.Add("goi_d_look_time", "goi_d_look_time");
            tableMapping.ColumnMappings.Add("goi_t_confirm", "goi_t_confirm");
            tableMapping.ColumnMappings.Add("gpl_t_printCode", "gpl_t_printCode");
            tableMapping.ColumnMappings.Add("god_n_reduce", "god_n_reduce");
            tableMapping.ColumnMappings.Add("god_n_increase", "god_n_increase");
            tableMapping.ColumnMappings.Add("gpid_d_incomeMeter", "gpid_d_incomeMeter");
            tableMapping.ColumnMappings.Add("ProduceRate", "ProduceRate");
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeter", "gpod_d_outcomeMeter");
            tableMapping.ColumnMappings.Add("OutcomeRate", "OutcomeRate");
            tableMapping.ColumnMappings.Add("gpod_d_backcomeMeter", "gpod_d_backcomeMeter");
            tableMapping.ColumnMappings.Add("gpl_t_printInfo", "gpl_t_printInfo");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("gpid_n_incomepiece", "gpid_n_incomepiece");
            tableMapping.ColumnMappings.Add("gpod_n_QTY", "gpod_n_QTY");
            tableMapping.ColumnMappings.Add("gpod_n_backQTY", "gpod_n_backQTY");
            tableMapping.ColumnMappings.Add("got_n_produceNum", "got_n_produceNum");
            tableMapping.ColumnMappings.Add("got_n_number_12", "got_n_number_12");
            tableMapping.ColumnMappings.Add("ProduceNeedleNum", "ProduceNeedleNum");
            tableMapping.ColumnMappings.Add("got_t_text_04", "got_t_text_04");
            tableMapping.ColumnMappings.Add("god_d_stockNum", "god_d_stockNum");
            tableMapping.ColumnMappings.Add("OutsourceState", "OutsourceState");
            tableMapping.ColumnMappings.Add("MachinePlanState", "MachinePlanState");
            tableMapping.ColumnMappings.Add("god_i_firstconfirm_state", "god_i_firstconfirm_state");
            tableMapping.ColumnMappings.Add("god_i_customerconfirm_state", "god_i_customerconfirm_state");
            tableMapping.ColumnMappings.Add("god_i_cashconfirm_state", "god_i_cashconfirm_state");
            tableMapping.ColumnMappings.Add("ArrangeSendRate", "ArrangeSendRate");
            tableMapping.ColumnMappings.Add("ArrangeReceiveRate", "ArrangeReceiveRate");
            tableMapping.ColumnMappings.Add("god_n_leftNum", "god_n_leftNum");
            tableMapping.ColumnMappings.Add("god_n_rightNum", "god_n_rightNum");
            tableMapping.ColumnMappings.Add("MachineProduceRate", "MachineProduceRate");
            tableMapping.ColumnMappings.Add("got_i_verify_state", "got_i_verify_state");
            tableMapping.ColumnMappings.Add("god_i_colorconfirm_state", "god_i_colorconfirm_state");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("god_n_afterDealDay", "god_n_afterDealDay");
            tableMapping.ColumnMappings.Add("god_t_afterDealItem", "god_t_afterDealItem");
            tableMapping.ColumnMappings.Add("god_da_lastMachineFinish", "god_da_lastMachineFinish");
            tableMapping.ColumnMappings.Add("gws_d_startdate", "gws_d_startdate");
            tableMapping.ColumnMappings.Add("gws_d_enddate", "gws_d_enddate");
            tableMapping.ColumnMappings.Add("god_i_materialPrepare_state", "god_i_materialPrepare_state");
            tableMapping.ColumnMappings.Add("god_d_receive_time", "god_d_receive_time");
            tableMapping.ColumnMappings.Add("god_n_receive_daynum", "god_n_receive_daynum");
            tableMapping.ColumnMappings.Add("god_t_receive_people", "god_t_receive_people");
            tableMapping.ColumnMappings.Add("goi_t_salesman", "goi_t_salesman");
            tableMapping.ColumnMappings.Add("god_t_order_type", "god_t_order_type");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            tableMapping.ColumnMappings.Add("god_d_requestMaterial_time", "god_d_requestMaterial_time");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gmi_da_income", "gmi_da_income");
            tableMapping.ColumnMappings.Add("MaterialTraceState", "MaterialTraceState");
            tableMapping.ColumnMappings.Add("ProduceTraceState", "ProduceTraceState");
            tableMapping.ColumnMappings.Add("OutcomeTraceState", "OutcomeTraceState");
            tableMapping.ColumnMappings.Add("god_t_beforeProduceCode", "god_t_beforeProduceCode");
            tableMapping.ColumnMappings.Add("god_t_beforeProduceOk", "god_t_beforeProduceOk");
            tableMapping.ColumnMappings.Add("god_t_beforeProduceOkPeople", "god_t_beforeProduceOkPeople");
            tableMapping.ColumnMappings.Add("god_d_beforeProduceOkTime", "god_d_beforeProduceOkTime");
            tableMapping.ColumnMappings.Add("god_i_needBeforeProduce", "god_i_needBeforeProduce");
            tableMapping.ColumnMappings.Add("god_t_remark", "god_t_remark");
            tableMapping.ColumnMappings.Add("gsl_t_maker", "gsl_t_maker");
            tableMapping.ColumnMappings.Add("gsl_i_make_state", "gsl_i_make_state");
            tableMapping.ColumnMappings.Add("gsl_t_designer", "gsl_t_designer");
            tableMapping.ColumnMappings.Add("got_n_number_04", "got_n_number_04");
            tableMapping.ColumnMappings.Add("god_d_sum_rmb", "god_d_sum_rmb");
            tableMapping.ColumnMappings.Add("god_t_proxyProductCode", "god_t_proxyProductCode");
            tableMapping.ColumnMappings.Add("god_n_fee_surcharge", "god_n_fee_surcharge");
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("MaterialFanCostMoney", "MaterialFanCostMoney");
            tableMapping.ColumnMappings.Add("ArrangeFanCostMoney", "ArrangeFanCostMoney");
            tableMapping.ColumnMappings.Add("ProduceFeeMoney", "ProduceFeeMoney");
            tableMapping.ColumnMappings.Add("ProduceFeeRate", "ProduceFeeRate");
            tableMapping.ColumnMappings.Add("YarnFanCostMoney", "YarnFanCostMoney");
            tableMapping.ColumnMappings.Add("YarnProduceFeeMoney", "YarnProduceFeeMoney");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("goi_t_salesman_front", "goi_t_salesman_front");
            tableMapping.ColumnMappings.Add("god_d_materialPrepare_time", "god_d_materialPrepare_time");
            tableMapping.ColumnMappings.Add("god_t_materialPrepare_people", "god_t_materialPrepare_people");
            tableMapping.ColumnMappings.Add("god_d_shippingSamplePlan", "god_d_shippingSamplePlan");
            tableMapping.ColumnMappings.Add("goi_t_saleProxy", "goi_t_saleProxy");
            tableMapping.ColumnMappings.Add("god_n_dailyProfit", "god_n_dailyProfit");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("god_n_machine_dayNeedleNum", "god_n_machine_dayNeedleNum");
            tableMapping.ColumnMappings.Add("god_n_estimateProduceDays", "god_n_estimateProduceDays");
            tableMapping.ColumnMappings.Add("god_d_outcome_plan", "god_d_outcome_plan");
            tableMapping.ColumnMappings.Add("god_d_outcome_package", "god_d_outcome_package");
            tableMapping.ColumnMappings.Add("gsl_n_BCard_needleNum", "gsl_n_BCard_needleNum");
            tableMapping.ColumnMappings.Add("gsl_i_simulatePicture_state", "gsl_i_simulatePicture_state");
            tableMapping.ColumnMappings.Add("goi_t_customer_code_statistics", "goi_t_customer_code_statistics");
            tableMapping.ColumnMappings.Add("goi_t_customer_name_statistics", "goi_t_customer_name_statistics");
            tableMapping.ColumnMappings.Add("goi_t_market_area", "goi_t_market_area");
            tableMapping.ColumnMappings.Add("gsl_t_uploadCardFile_condition", "gsl_t_uploadCardFile_condition");
            tableMapping.ColumnMappings.Add("gpip_n_totalNum_remain", "gpip_n_totalNum_remain");
            tableMapping.ColumnMappings.Add("gpip_n_totalNum_defective", "gpip_n_totalNum_defective");
            tableMapping.ColumnMappings.Add("PackageRemainRate", "PackageRemainRate");
            tableMapping.ColumnMappings.Add("PackageDefectiveRate", "PackageDefectiveRate");
            tableMapping.ColumnMappings.Add("ActualProducePiece", "ActualProducePiece");
            tableMapping.ColumnMappings.Add("ActualProduceBadPiece", "ActualProduceBadPiece");
            tableMapping.ColumnMappings.Add("ActualProduceRate", "ActualProduceRate");
            tableMapping.ColumnMappings.Add("PlanProducePiece", "PlanProducePiece");
            tableMapping.ColumnMappings.Add("gpip_n_totalNum_machineDefective", "gpip_n_totalNum_machineDefective");
            tableMapping.ColumnMappings.Add("gsl_t_kz", "gsl_t_kz");
            tableMapping.ColumnMappings.Add("gop_n_num", "gop_n_num");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("got_n_number_11", "got_n_number_11");
            tableMapping.ColumnMappings.Add("god_n_plan_machineNum", "god_n_plan_machineNum");
            tableMapping.ColumnMappings.Add("god_t_plan_machineType", "god_t_plan_machineType");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_t_contract, gh_order_info.goi_da_order, 
                gh_order_info.gcl_a_id, gh_order_info.gcl_t_person, gh_order_info.gcl_t_phone, gh_order_info.gcl_t_fax, 
                gh_order_info.goi_t_customer_do, gh_order_info.goi_t_customer_confirm, gh_order_info.goi_t_principal, gh_order_info.goi_t_principal_front,
                gh_order_info.goi_t_minister, gh_order_info.goi_i_verify_state, gh_order_info.goi_i_close_state, 
                gh_order_info.goi_t_remark, gh_order_detail.gpl_a_id, gh_order_detail.gpl_t_code, gh_order_detail.gpl_t_series, 
                gh_order_detail.gpl_t_colorNo, gh_order_detail.gpl_t_unitType, gh_order_detail.gpl_t_unit, gh_order_detail.gtm_a_id, 
                gh_order_detail.god_d_piece, gh_order_detail.god_d_num, gh_order_detail.gci_a_id, gh_order_detail.god_d_price, 
                gh_order_detail.god_d_sum, gh_order_detail.god_da_delivery, gh_order_detail.god_d_setProduceFan, 
                gh_order_detail.god_d_setDadRate, gh_order_info.goi_i_look_state, gh_order_info.goi_t_look_remark, 
                gh_order_info.goi_t_look_people, gh_order_info.goi_d_look_time, gh_order_info.goi_t_confirm, 
                gh_order_detail.gpl_t_printCode, gh_order_detail.god_n_reduce, gh_order_detail.god_n_increase, 
                A.gpid_d_incomeMeter, 100 * A.gpid_d_incomeMeter / gh_order_detail.god_d_num AS ProduceRate, 
                B.gpod_d_outcomeMeter, B.gpod_d_outcomeMeter / gh_order_detail.god_d_num AS OutcomeRate, 
                C.gpod_d_backcomeMeter, gh_order_detail.gpl_t_printInfo, gh_order_detail.god_a_id, A.gpid_n_incomepiece, 
                B.gpod_n_QTY, C.gpod_n_backQTY, gh_order_tech_1.got_n_produceNum, gh_order_tech_1.got_n_number_12, 
                gh_order_tech_1.got_n_produceNum * gh_order_tech_1.got_n_number_01 AS ProduceNeedleNum, 
                gh_order_tech_1.got_t_text_04, gh_order_detail.god_d_stockNum, (CASE WHEN
                    ((SELECT   COUNT(1)
                      FROM      gh_order_outsource
                      WHERE   gh_order_outsource.goi_a_id = gh_order_detail.goi_a_id AND 
                                      gh_order_outsource.gpl_a_id = gh_order_detail.gpl_a_id) > 0) THEN 1 ELSE 0 END) AS OutsourceState, 
                (CASE WHEN
                    ((SELECT   COUNT(1)
                      FROM      gh_worksheet_main
                      WHERE   gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id AND 
                                      gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id) > 0) THEN 1 ELSE 0 END) AS MachinePlanState, 
                gh_order_detail.god_i_firstconfirm_state, gh_order_detail.god_i_customerconfirm_state, 
                gh_order_detail.god_i_cashconfirm_state, (CASE WHEN isnull(gh_order_tech_1.got_n_produceNum, 0) 
                > 0 THEN
                    (SELECT   COUNT(1)
                     FROM      gh_arrange_senddetail
                     WHERE   gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id AND 
                                     gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) 
                * 100 / gh_order_tech_1.got_n_produceNum ELSE 0 END) AS ArrangeSendRate, 
                (CASE WHEN isnull(gh_order_tech_1.got_n_produceNum, 0) > 0 THEN
                    (SELECT   COUNT(1)
                     FROM      gh_arrange_receivedetail
                     WHERE   gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id AND 
                                     gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) 
                * 100 / gh_order_tech_1.got_n_produceNum ELSE 0 END) AS ArrangeReceiveRate, gh_order_detail.god_n_leftNum, 
                gh_order_detail.god_n_rightNum, (CASE WHEN (isnull(gh_order_tech_1.got_n_number_13, 0)+isnull(gh_order_tech_1.got_n_number_14, 0)) > 0 THEN
                    (SELECT   sum(isnull(gbp_n_leftPiece,0)+isnull(gbp_n_rightPiece,0)-isnull(gbp_n_leftBadPiece,0)-isnull(gbp_n_rightBadPiece,0))
                     FROM      gh_barcode_produce
                     WHERE   gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND 
                                     gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) 
                * 100 / (isnull(gh_order_tech_1.got_n_number_13, 0)+isnull(gh_order_tech_1.got_n_number_14, 0)) ELSE 0 END) AS MachineProduceRate, 
                gh_order_tech_1.goi_i_verify_state AS got_i_verify_state, gh_order_detail.god_i_colorconfirm_state, 
                gh_order_detail.gpl_t_needleDistance, gh_order_detail.god_n_afterDealDay, gh_order_detail.god_t_afterDealItem, 
                gh_order_detail.god_da_lastMachineFinish,
                    (SELECT   MIN(gws_d_startdate) AS Expr1
                     FROM      gh_worksheet_main
                     WHERE   (goi_a_id = gh_order_detail.goi_a_id) AND (gpl_a_id = gh_order_detail.gpl_a_id)) AS gws_d_startdate,
                    (SELECT   MAX(gws_d_enddate) AS Expr1
                     FROM      gh_worksheet_main AS gh_worksheet_main_1
                     WHERE   (goi_a_id = gh_order_detail.goi_a_id) AND (gpl_a_id = gh_order_detail.gpl_a_id)) AS gws_d_enddate, 
                gh_order_detail.god_i_materialPrepare_state, gh_order_detail.god_d_receive_time, 
                gh_order_detail.god_n_receive_daynum, gh_order_detail.god_t_receive_people, gh_order_info.goi_t_salesman, 
                gh_order_detail.god_t_order_type, gh_customer_list.gcl_t_name, gh_currency_info.gci_t_name, 
                gh_order_detail.god_d_requestMaterial_time, B.gpo_da_outcome,
                    (SELECT   MAX(gh_material_income.gmi_da_income) AS Expr1
                     FROM      gh_stock_detail LEFT OUTER JOIN
                                     gh_material_incomedetail ON 
                                     gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id LEFT OUTER JOIN
                                     gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
                     WHERE   (gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id) AND 
                                     (gh_stock_detail.gpl_a_id = gh_order_detail.gpl_a_id)) AS gmi_da_income, '' AS MaterialTraceState, 
                '' AS ProduceTraceState, '' AS OutcomeTraceState, gh_order_detail.god_t_beforeProduceCode, 
                gh_order_detail.god_t_beforeProduceOk, gh_order_detail.god_t_beforeProduceOkPeople, 
                gh_order_detail.god_d_beforeProduceOkTime, gh_order_detail.god_i_needBeforeProduce, 
                gh_order_detail.god_t_remark, gh_sample_list.gsl_t_maker, gh_sample_list.gsl_i_make_state, 
                gh_sample_list.gsl_t_designer, gh_order_tech_1.got_n_number_04, 
                gh_order_detail.god_d_sum * gh_order_detail.gci_n_exchange_rate / 100 AS god_d_sum_rmb, 
                gh_order_detail.god_t_proxyProductCode, gh_order_detail.god_n_fee_surcharge, gh_sample_list.gsl_a_id,
                    (SELECT   SUM(gh_prodc_used.gpu_n_cost * gh_material_catalogue.gmc_n_price) AS Expr1
                     FROM      gh_prodc_used LEFT OUTER JOIN
                                     gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id
                     WHERE   (gh_material_catalogue.gmc_t_name NOT LIKE '%客供%') AND 
                                     (gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id)) AS MaterialFanCostMoney, 
                ISNULL(gh_order_tech_1.got_n_arrangeFanPrice, 0.000) AS ArrangeFanCostMoney, 0.000 AS ProduceFeeMoney, 
                0.000 AS ProduceFeeRate,
                    (SELECT   SUM(gh_prodc_used_1.gpu_n_cost * gh_material_catalogue_1.gmc_n_price) AS Expr1
                     FROM      gh_prodc_used AS gh_prodc_used_1 LEFT OUTER JOIN
                                     gh_material_catalogue AS gh_material_catalogue_1 ON 
                                     gh_material_catalogue_1.gmc_a_id = gh_prodc_used_1.gmc_a_id
                     WHERE   (gh_prodc_used_1.gmc_t_type LIKE '%线%') AND 
                                     (gh_material_catalogue_1.gmc_t_name NOT LIKE '%客供%') AND 
                                     (gh_prodc_used_1.gpl_a_id = gh_order_detail.gpl_a_id)) AS YarnFanCostMoney, 
                0.000 AS YarnProduceFeeMoney, gh_customer_list.gcl_t_code, gh_order_info.goi_t_salesman_front, 
                gh_order_detail.god_d_materialPrepare_time, gh_order_detail.god_t_materialPrepare_people, 
                gh_order_detail.god_d_shippingSamplePlan, gh_order_info.goi_t_saleProxy, gh_order_detail.god_n_dailyProfit, 
                gh_sample_list.gsl_t_technique, gh_order_detail.god_n_machine_dayNeedleNum, 
                gh_order_detail.god_n_estimateProduceDays,
god_d_outcome_plan,god_d_outcome_package,gh_sample_list.gsl_n_BCard_needleNum,gh_sample_list.gsl_i_simulatePicture_state,goi_t_customer_code_statistics,goi_t_customer_name_statistics,goi_t_market_area,gh_sample_list.gsl_t_uploadCardFile_condition,
(
select sum(gpip_n_totalNum) as gpip_n_totalNum from gh_product_incomepackage 
where isnull(gpip_t_remain_reason,'') <> '' and gpip_d_box is not null and gh_product_incomepackage.goi_a_id = gh_order_detail.goi_a_id and gh_product_incomepackage.gpl_a_id = gh_order_detail.gpl_a_id
) as gpip_n_totalNum_remain,
(
select sum(gpip_n_totalNum) as gpip_n_totalNum from gh_product_incomepackage 
where isnull(gpip_t_defective_reason,'') <> '' and gpip_t_defective_reason <> '机台作废' and gpip_d_box is not null and gh_product_incomepackage.goi_a_id = gh_order_detail.goi_a_id and gh_product_incomepackage.gpl_a_id = gh_order_detail.gpl_a_id
) as gpip_n_totalNum_defective,
0.000 as PackageRemainRate,0.000 as PackageDefectiveRate,
(
                    (SELECT   sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0) - isnull(gbp_n_leftBadPiece,0) - isnull(gbp_n_rightBadPiece,0))
                     FROM      gh_barcode_produce
                     WHERE   gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND 
                                     gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) 
) as ActualProducePiece, 
(
                    (SELECT   sum(isnull(gbp_n_leftBadPiece,0) + isnull(gbp_n_rightBadPiece,0))
                     FROM      gh_barcode_produce
                     WHERE   gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id AND 
                                     gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) 
) as ActualProduceBadPiece, 
0.000 as ActualProduceRate,
(
select sum(isnull(gws_n_leftPieceNum,0) + isnull(gws_n_rightPieceNum,0)) from gh_worksheet_main where gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id
) as PlanProducePiece,
(
select sum(gpip_n_totalNum) as gpip_n_totalNum from gh_product_incomepackage 
where gpip_t_defective_reason = '机台作废' and gpip_d_box is not null and gh_product_incomepackage.goi_a_id = gh_order_detail.goi_a_id and gh_product_incomepackage.gpl_a_id = gh_order_detail.gpl_a_id
) as gpip_n_totalNum_machineDefective,
gh_sample_list.gsl_t_kz,
(select sum(gop_n_num) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id) as gop_n_num,
gh_sample_list.gsl_t_type,gh_order_tech_1.got_n_number_11,
god_n_plan_machineNum,god_t_plan_machineType
FROM      gh_order_info INNER JOIN
                gh_order_detail ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id LEFT OUTER JOIN
                    (SELECT   gh_product_incomedetail.goi_a_id, gh_product_incomedetail.gpl_a_id, 
                                     ISNULL(SUM(gh_product_incomedetail.gpid_d_incomeMeter), 0) AS gpid_d_incomeMeter, 
                                     ISNULL(SUM(gh_product_incomedetail.gpid_n_incomepiece), 0) AS gpid_n_incomepiece
                     FROM      gh_product_income LEFT OUTER JOIN
                                     gh_product_incomedetail ON gh_product_income.gpi_a_id = gh_product_incomedetail.gpi_a_id
                     GROUP BY gh_product_incomedetail.goi_a_id, gh_product_incomedetail.gpl_a_id) AS A ON 
                A.goi_a_id = gh_order_detail.goi_a_id AND A.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN
                    (SELECT   gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id, 
                                     ISNULL(SUM(gh_product_outcomedetail.gpod_d_outcomeMeter), 0) AS gpod_d_outcomeMeter, 
                                     ISNULL(SUM(gh_product_outcomedetail.gpod_n_QTY), 0) AS gpod_n_QTY, 
                                     MAX(gh_product_outcome.gpo_da_outcome) AS gpo_da_outcome
                     FROM      gh_product_outcome LEFT OUTER JOIN
                                     gh_product_outcomedetail ON 
                                     gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id
                     WHERE   (gh_product_outcomedetail.gpod_d_outcomeMeter > 0)
                     GROUP BY gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id) AS B ON 
                B.goi_a_id = gh_order_detail.goi_a_id AND B.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN
                    (SELECT   gh_product_outcomedetail_1.goi_a_id, gh_product_outcomedetail_1.gpl_a_id, 
                                     0 - ISNULL(SUM(gh_product_outcomedetail_1.gpod_d_outcomeMeter), 0) AS gpod_d_backcomeMeter, 
                                     0 - ISNULL(SUM(gh_product_outcomedetail_1.gpod_n_QTY), 0) AS gpod_n_backQTY
                     FROM      gh_product_outcome AS gh_product_outcome_1 LEFT OUTER JOIN
                                     gh_product_outcomedetail AS gh_product_outcomedetail_1 ON 
                                     gh_product_outcome_1.gpo_a_id = gh_product_outcomedetail_1.gpo_a_id
                     WHERE   (gh_product_outcomedetail_1.gpod_d_outcomeMeter < 0)
                     GROUP BY gh_product_outcomedetail_1.goi_a_id, gh_product_outcomedetail_1.gpl_a_id) AS C ON 
                C.goi_a_id = gh_order_detail.goi_a_id AND C.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN
                gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND 
                gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN
                gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN
                gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code
WHERE   (gh_order_info.goi_da_order >= ?) AND (gh_order_info.goi_da_order <= ?)
ORDER BY gh_order_detail.god_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM [gh_order_info] WHERE [goi_a_id] = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "goi_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT   gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_t_contract, gh_order_info.goi_da_order, 
                gh_order_info.gcl_a_id, gh_order_info.gcl_t_person, gh_order_info.gcl_t_phone, gh_order_info.gcl_t_fax, 
                gh_order_info.goi_t_customer_do, gh_order_info.goi_t_customer_confirm, gh_order_info.goi_t_principal, gh_order_info.goi_t_principal_front,
                gh_order_info.goi_t_minister, gh_order_info.goi_i_verify_state, gh_order_info.goi_i_close_state, 
                gh_order_info.goi_t_remark, gh_order_detail.gpl_a_id, gh_order_detail.gpl_t_code, gh_order_detail.gpl_t_series, 
                gh_order_detail.gpl_t_colorNo, gh_order_detail.gpl_t_unitType, gh_order_detail.gpl_t_unit, gh_order_detail.gtm_a_id, 
                gh_order_detail.god_d_piece, gh_order_detail.god_d_num, gh_order_detail.gci_a_id, gh_order_detail.god_d_price, 
                gh_order_detail.god_d_sum, gh_order_detail.god_da_delivery, gh_order_detail.god_d_setProduceFan, 
                gh_order_detail.god_d_setDadRate, gh_order_info.goi_i_look_state, gh_order_info.goi_t_look_remark, 
                gh_order_info.goi_t_look_people, gh_order_info.goi_d_look_time, gh_order_info.goi_t_confirm, 
                gh_order_detail.gpl_t_printCode, gh_order_detail.god_n_reduce, gh_order_detail.god_n_increase, 
                A.gpid_d_incomeMeter, 100 * A.gpid_d_incomeMeter / gh_order_detail.god_d_num AS ProduceRate, 
                B.gpod_d_outcomeMeter, B.gpod_d_outcomeMeter / gh_order_detail.god_d_num AS OutcomeRate, 
                C.gpod_d_backcomeMeter, gh_order_detail.gpl_t_printInfo, gh_order_detail.god_a_id, A.gpid_n_incomepiece, 
                B.gpod_n_QTY, C.gpod_n_backQTY, gh_order_tech_1.got_n_produceNum, gh_order_tech_1.got_n_number_12, 
                gh_order_tech_1.got_n_produceNum * gh_order_tech_1.got_n_number_01 AS ProduceNeedleNum, 
                gh_order_tech_1.got_t_text_04, gh_order_detail.god_d_stockNum, (CASE WHEN
                    ((SELECT   COUNT(1)
                      FROM      gh_order_outsource
                      WHERE   gh_order_outsource.goi_a_id = gh_order_detail.goi_a_id AND 
                                      gh_order_outsource.gpl_a_id = gh_order_detail.gpl_a_id) > 0) THEN 1 ELSE 0 END) AS OutsourceState, 
                (CASE WHEN
                    ((SELECT   COUNT(1)
                      FROM      gh_worksheet_main
                      WHERE   gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id AND 
                                      gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id) > 0) THEN 1 ELSE 0 END) AS MachinePlanState, 
                gh_order_detail.god_i_firstconfirm_state, gh_order_detail.god_i_customerconfirm_state, 
                gh_order_detail.god_i_cashconfirm_state, (CASE WHEN isnull(gh_order_tech_1.got_n_produceNum, 0) 
                > 0 THEN
                    (SELECT   COUNT(1)
                     FROM      gh_arrange_senddetail
                     WHERE   gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id AND 
                                     gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) 
                * 100 / gh_order_tech_1.got_n_produceNum ELSE 0 END) AS ArrangeSendRate, 
                (CASE WHEN isnull(gh_order_tech_1.got_n_produceNum, 0) > 0 THEN
                    (SELECT   COUNT(1)
                     FROM      gh_arrange_receivedetail
                     WHERE   gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id AND 
                                     gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) 
                * 100 / gh_order_tech_1.got_n_produceNum ELSE 0 END) AS ArrangeReceiveRate, gh_order_detail.god_n_leftNum, 
                gh_order_detail.god_n_rightNum, (CASE WHEN isnull(gh_order_tech_1.got_n_produceNum, 0) > 0 THEN
                    (select count(1) from (select distinct goi_a_id,gpl_a_id,gob_n_fan from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) AA) 
                * 100 / gh_order_tech_1.got_n_produceNum ELSE 0 END) AS MachineProduceRate, 
                gh_order_tech_1.goi_i_verify_state AS got_i_verify_state, gh_order_detail.god_i_colorconfirm_state, 
                gh_order_detail.gpl_t_needleDistance, gh_order_detail.god_n_afterDealDay, gh_order_detail.god_t_afterDealItem, 
                gh_order_detail.god_da_lastMachineFinish,
                    (SELECT   MIN(gws_d_startdate) AS Expr1
                     FROM      gh_worksheet_main
                     WHERE   (goi_a_id = gh_order_detail.goi_a_id) AND (gpl_a_id = gh_order_detail.gpl_a_id)) AS gws_d_startdate,
                    (SELECT   MAX(gws_d_enddate) AS Expr1
                     FROM      gh_worksheet_main AS gh_worksheet_main_1
                     WHERE   (goi_a_id = gh_order_detail.goi_a_id) AND (gpl_a_id = gh_order_detail.gpl_a_id)) AS gws_d_enddate, 
                gh_order_detail.god_i_materialPrepare_state, gh_order_detail.god_d_receive_time, 
                gh_order_detail.god_n_receive_daynum, gh_order_detail.god_t_receive_people, gh_order_info.goi_t_salesman, 
                gh_order_detail.god_t_order_type, gh_customer_list.gcl_t_name, gh_currency_info.gci_t_name, 
                gh_order_detail.god_d_requestMaterial_time, B.gpo_da_outcome,
                    (SELECT   MAX(gh_material_income.gmi_da_income) AS Expr1
                     FROM      gh_stock_detail LEFT OUTER JOIN
                                     gh_material_incomedetail ON 
                                     gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id LEFT OUTER JOIN
                                     gh_material_income ON gh_material_income.gmi_a_id = gh_material_incomedetail.gmi_a_id
                     WHERE   (gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id) AND 
                                     (gh_stock_detail.gpl_a_id = gh_order_detail.gpl_a_id)) AS gmi_da_income, '' AS MaterialTraceState, 
                '' AS ProduceTraceState, '' AS OutcomeTraceState, gh_order_detail.god_t_beforeProduceCode, 
                gh_order_detail.god_t_beforeProduceOk, gh_order_detail.god_t_beforeProduceOkPeople, 
                gh_order_detail.god_d_beforeProduceOkTime, gh_order_detail.god_i_needBeforeProduce, 
                gh_order_detail.god_t_remark, gh_sample_list.gsl_t_maker, gh_sample_list.gsl_i_make_state, 
                gh_sample_list.gsl_t_designer, gh_order_tech_1.got_n_number_04, 
                gh_order_detail.god_d_sum * gh_order_detail.gci_n_exchange_rate / 100 AS god_d_sum_rmb, 
                gh_order_detail.god_t_proxyProductCode, gh_order_detail.god_n_fee_surcharge, gh_sample_list.gsl_a_id,
                    (SELECT   SUM(gh_prodc_used.gpu_n_cost * gh_material_catalogue.gmc_n_price) AS Expr1
                     FROM      gh_prodc_used LEFT OUTER JOIN
                                     gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id
                     WHERE   (gh_material_catalogue.gmc_t_name NOT LIKE '%客供%') AND 
                                     (gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id)) AS MaterialFanCostMoney, 
                ISNULL(gh_order_tech_1.got_n_arrangeFanPrice, 0.000) AS ArrangeFanCostMoney, 0.000 AS ProduceFeeMoney, 
                0.000 AS ProduceFeeRate,
                    (SELECT   SUM(gh_prodc_used_1.gpu_n_cost * gh_material_catalogue_1.gmc_n_price) AS Expr1
                     FROM      gh_prodc_used AS gh_prodc_used_1 LEFT OUTER JOIN
                                     gh_material_catalogue AS gh_material_catalogue_1 ON 
                                     gh_material_catalogue_1.gmc_a_id = gh_prodc_used_1.gmc_a_id
                     WHERE   (gh_prodc_used_1.gmc_t_type LIKE '%线%') AND 
                                     (gh_material_catalogue_1.gmc_t_name NOT LIKE '%客供%') AND 
                                     (gh_prodc_used_1.gpl_a_id = gh_order_detail.gpl_a_id)) AS YarnFanCostMoney, 
                0.000 AS YarnProduceFeeMoney, gh_customer_list.gcl_t_code, gh_order_info.goi_t_salesman_front, 
                gh_order_detail.god_d_materialPrepare_time, gh_order_detail.god_t_materialPrepare_people, 
                gh_order_detail.god_d_shippingSamplePlan, gh_order_info.goi_t_saleProxy, gh_order_detail.god_n_dailyProfit, 
                gh_sample_list.gsl_t_technique, gh_order_detail.god_n_machine_dayNeedleNum, 
                gh_order_detail.god_n_estimateProduceDays,
god_d_outcome_plan,god_d_outcome_package,gh_sample_list.gsl_n_BCard_needleNum,gh_sample_list.gsl_i_simulatePicture_state,goi_t_customer_code_statistics,goi_t_customer_name_statistics,goi_t_market_area,gh_sample_list.gsl_t_uploadCardFile_condition,
null as gpip_n_totalNum_remain,
null as gpip_n_totalNum_defective,
0.000 as PackageRemainRate,0.000 as PackageDefectiveRate,
null as ActualProducePiece, 
null as ActualProduceBadPiece, 
0.000 as ActualProduceRate,
null as PlanProducePiece,
null as gpip_n_totalNum_machineDefective,
gh_sample_list.gsl_t_kz,
(select sum(gop_n_num) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id) as gop_n_num,
gh_sample_list.gsl_t_type,gh_order_tech_1.got_n_number_11,god_n_plan_machineNum,god_t_plan_machineType
FROM      gh_order_info INNER JOIN
                gh_order_detail ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id LEFT OUTER JOIN
                    (SELECT   gh_product_incomedetail.goi_a_id, gh_product_incomedetail.gpl_a_id, 
                                     ISNULL(SUM(gh_product_incomedetail.gpid_d_incomeMeter), 0) AS gpid_d_incomeMeter, 
                                     ISNULL(SUM(gh_product_incomedetail.gpid_n_incomepiece), 0) AS gpid_n_incomepiece
                     FROM      gh_product_income LEFT OUTER JOIN
                                     gh_product_incomedetail ON gh_product_income.gpi_a_id = gh_product_incomedetail.gpi_a_id
                     GROUP BY gh_product_incomedetail.goi_a_id, gh_product_incomedetail.gpl_a_id) AS A ON 
                A.goi_a_id = gh_order_detail.goi_a_id AND A.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN
                    (SELECT   gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id, 
                                     ISNULL(SUM(gh_product_outcomedetail.gpod_d_outcomeMeter), 0) AS gpod_d_outcomeMeter, 
                                     ISNULL(SUM(gh_product_outcomedetail.gpod_n_QTY), 0) AS gpod_n_QTY, 
                                     MAX(gh_product_outcome.gpo_da_outcome) AS gpo_da_outcome
                     FROM      gh_product_outcome LEFT OUTER JOIN
                                     gh_product_outcomedetail ON 
                                     gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id
                     WHERE   (gh_product_outcomedetail.gpod_d_outcomeMeter > 0)
                     GROUP BY gh_product_outcomedetail.goi_a_id, gh_product_outcomedetail.gpl_a_id) AS B ON 
                B.goi_a_id = gh_order_detail.goi_a_id AND B.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN
                    (SELECT   gh_product_outcomedetail_1.goi_a_id, gh_product_outcomedetail_1.gpl_a_id, 
                                     0 - ISNULL(SUM(gh_product_outcomedetail_1.gpod_d_outcomeMeter), 0) AS gpod_d_backcomeMeter, 
                                     0 - ISNULL(SUM(gh_product_outcomedetail_1.gpod_n_QTY), 0) AS gpod_n_backQTY
                     FROM      gh_product_outcome AS gh_product_outcome_1 LEFT OUTER JOIN
                                     gh_product_outcomedetail AS gh_product_outcomedetail_1 ON 
                                     gh_product_outcome_1.gpo_a_id = gh_product_outcomedetail_1.gpo_a_id
                     WHERE   (gh_product_outcomedetail_1.gpod_d_outcomeMeter < 0)
                     GROUP BY gh_product_outcomedetail_1.goi_a_id, gh_product_outcomedetail_1.gpl_a_id) AS C ON 
                C.goi_a_id = gh_order_detail.goi_a_id AND C.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN
                gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND 
                gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN
                gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN
                gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code
WHERE   (gh_order_info.goi_da_order >= ?) AND (gh_order_info.goi_da_order <= ?)
ORDER BY gh_order_detail.god_a_id";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT   gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_t_contract, gh_order_info.goi_da_order, 
                gh_order_info.gcl_a_id, gh_order_info.gcl_t_person, gh_order_info.gcl_t_phone, gh_order_info.gcl_t_fax, 
                gh_order_info.goi_t_customer_do, gh_order_info.goi_t_customer_confirm, gh_order_info.goi_t_principal, gh_order_info.goi_t_principal_front,
                gh_order_info.goi_t_minister, gh_order_info.goi_i_verify_state, gh_order_info.goi_i_close_state, 
                gh_order_info.goi_t_remark, gh_order_detail.gpl_a_id, gh_order_detail.gpl_t_code, gh_order_detail.gpl_t_series, 
                gh_order_detail.gpl_t_colorNo, gh_order_detail.gpl_t_unitType, gh_order_detail.gpl_t_unit, gh_order_detail.gtm_a_id, 
                gh_order_detail.god_d_piece, gh_order_detail.god_d_num, gh_order_detail.gci_a_id, gh_order_detail.god_d_price, 
                gh_order_detail.god_d_sum, gh_order_detail.god_da_delivery, gh_order_detail.god_d_setProduceFan, 
                gh_order_detail.god_d_setDadRate, gh_order_info.goi_i_look_state, gh_order_info.goi_t_look_remark, 
                gh_order_info.goi_t_look_people, gh_order_info.goi_d_look_time, gh_order_info.goi_t_confirm, 
                gh_order_detail.gpl_t_printCode, gh_order_detail.god_n_reduce, gh_order_detail.god_n_increase, 
                0 as gpid_d_incomeMeter, 0 as ProduceRate, 
                0 as gpod_d_outcomeMeter, 0 as OutcomeRate, 
                0 as gpod_d_backcomeMeter, gh_order_detail.gpl_t_printInfo, gh_order_detail.god_a_id, 0 as gpid_n_incomepiece, 
                0 as gpod_n_QTY, 0 as gpod_n_backQTY, gh_order_tech_1.got_n_produceNum, gh_order_tech_1.got_n_number_12, 
                gh_order_tech_1.got_n_produceNum * gh_order_tech_1.got_n_number_01 AS ProduceNeedleNum, 
                gh_order_tech_1.got_t_text_04, gh_order_detail.god_d_stockNum, 0 as OutsourceState, 
                0 as MachinePlanState, 
                gh_order_detail.god_i_firstconfirm_state, gh_order_detail.god_i_customerconfirm_state, 
                gh_order_detail.god_i_cashconfirm_state, 0 as ArrangeSendRate, 
                0 as ArrangeReceiveRate, gh_order_detail.god_n_leftNum, 
                gh_order_detail.god_n_rightNum, 0 as MachineProduceRate, 
                gh_order_tech_1.goi_i_verify_state AS got_i_verify_state, gh_order_detail.god_i_colorconfirm_state, 
                gh_order_detail.gpl_t_needleDistance, gh_order_detail.god_n_afterDealDay, gh_order_detail.god_t_afterDealItem, 
                gh_order_detail.god_da_lastMachineFinish,
                    null as gws_d_startdate,
                    null as gws_d_enddate, 
                gh_order_detail.god_i_materialPrepare_state, gh_order_detail.god_d_receive_time, 
                gh_order_detail.god_n_receive_daynum, gh_order_detail.god_t_receive_people, gh_order_info.goi_t_salesman, 
                gh_order_detail.god_t_order_type, gh_customer_list.gcl_t_name, gh_currency_info.gci_t_name, 
                gh_order_detail.god_d_requestMaterial_time, null as gpo_da_outcome,
                    null AS gmi_da_income, '' AS MaterialTraceState, 
                '' AS ProduceTraceState, '' AS OutcomeTraceState, gh_order_detail.god_t_beforeProduceCode, 
                gh_order_detail.god_t_beforeProduceOk, gh_order_detail.god_t_beforeProduceOkPeople, 
                gh_order_detail.god_d_beforeProduceOkTime, gh_order_detail.god_i_needBeforeProduce, 
                gh_order_detail.god_t_remark, gh_sample_list.gsl_t_maker, gh_sample_list.gsl_i_make_state, 
                gh_sample_list.gsl_t_designer, gh_order_tech_1.got_n_number_04, 
                gh_order_detail.god_d_sum * gh_order_detail.gci_n_exchange_rate / 100 AS god_d_sum_rmb, 
                gh_order_detail.god_t_proxyProductCode, gh_order_detail.god_n_fee_surcharge, gh_sample_list.gsl_a_id,
                    0 as MaterialFanCostMoney, 
                0 as ArrangeFanCostMoney, 0.000 AS ProduceFeeMoney, 
                0.000 AS ProduceFeeRate,
                    0 as YarnFanCostMoney, 
                0.000 AS YarnProduceFeeMoney, gh_customer_list.gcl_t_code, gh_order_info.goi_t_salesman_front, 
                gh_order_detail.god_d_materialPrepare_time, gh_order_detail.god_t_materialPrepare_people, 
                gh_order_detail.god_d_shippingSamplePlan, gh_order_info.goi_t_saleProxy, gh_order_detail.god_n_dailyProfit, 
                gh_sample_list.gsl_t_technique, gh_order_detail.god_n_machine_dayNeedleNum, 
                gh_order_detail.god_n_estimateProduceDays,
god_d_outcome_plan,god_d_outcome_package,gh_sample_list.gsl_n_BCard_needleNum,gh_sample_list.gsl_i_simulatePicture_state,goi_t_customer_code_statistics,goi_t_customer_name_statistics,goi_t_market_area,gh_sample_list.gsl_t_uploadCardFile_condition,
null as gpip_n_totalNum_remain,
null as gpip_n_totalNum_defective,
0.000 as PackageRemainRate,0.000 as PackageDefectiveRate,
null as ActualProducePiece, 
null as ActualProduceBadPiece, 
0.000 as ActualProduceRate,
null as PlanProducePiece,
null as gpip_n_totalNum_machineDefective,
gh_sample_list.gsl_t_kz,
(select sum(gop_n_num) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id) as gop_n_num,
gh_sample_list.gsl_t_type,gh_order_tech_1.got_n_number_11,god_n_plan_machineNum,god_t_plan_machineType
FROM      gh_order_info INNER JOIN
                gh_order_detail ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id LEFT OUTER JOIN
                gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id AND 
                gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id LEFT OUTER JOIN
                gh_customer_list ON gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id LEFT OUTER JOIN
                gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code
WHERE   (gh_order_info.goi_da_order >= ?) AND (gh_order_info.goi_da_order <= ?)
ORDER BY gh_order_detail.god_a_id";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_da_order1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "goi_da_order", global::System.Data.DataRowVersion.Current, false, null));
        }
        #region 数据新增、编辑、删除方法，以及其他功能的方法，如BLL层应用的方法
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_XSDD.gh_order_info_queryDataTable dataTable, System.Nullable<System.DateTime> goi_da_order, System.Nullable<System.DateTime> goi_da_order1) {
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
        public virtual ds_XSDD.gh_order_info_queryDataTable GetData(System.Nullable<System.DateTime> goi_da_order, System.Nullable<System.DateTime> goi_da_order1) {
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
            ds_XSDD.gh_order_info_queryDataTable dataTable = new ds_XSDD.gh_order_info_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_XSDD.gh_order_info_queryDataTable dataTable, System.Nullable<System.DateTime> goi_da_order, System.Nullable<System.DateTime> goi_da_order1) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_XSDD.gh_order_info_queryDataTable GetDataBy1(System.Nullable<System.DateTime> goi_da_order, System.Nullable<System.DateTime> goi_da_order1) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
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
            ds_XSDD.gh_order_info_queryDataTable dataTable = new ds_XSDD.gh_order_info_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySimple(ds_XSDD.gh_order_info_queryDataTable dataTable, System.Nullable<System.DateTime> goi_da_order, System.Nullable<System.DateTime> goi_da_order1) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_XSDD.gh_order_info_queryDataTable GetDataBySimple(System.Nullable<System.DateTime> goi_da_order, System.Nullable<System.DateTime> goi_da_order1) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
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
            ds_XSDD.gh_order_info_queryDataTable dataTable = new ds_XSDD.gh_order_info_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteQuery(int goi_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(goi_a_id));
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
        #endregion
    }
}

#pragma warning restore 1591
