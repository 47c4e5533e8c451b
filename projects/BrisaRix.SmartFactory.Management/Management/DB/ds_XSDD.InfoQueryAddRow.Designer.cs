#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_order_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_fee_surchargeColumn {
                get {
                    return this.columngod_n_fee_surcharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialFanCostMoneyColumn {
                get {
                    return this.columnMaterialFanCostMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrangeFanCostMoneyColumn {
                get {
                    return this.columnArrangeFanCostMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceFeeMoneyColumn {
                get {
                    return this.columnProduceFeeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceFeeRateColumn {
                get {
                    return this.columnProduceFeeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YarnFanCostMoneyColumn {
                get {
                    return this.columnYarnFanCostMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YarnProduceFeeMoneyColumn {
                get {
                    return this.columnYarnProduceFeeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_salesman_frontColumn {
                get {
                    return this.columngoi_t_salesman_front;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_materialPrepare_timeColumn {
                get {
                    return this.columngod_d_materialPrepare_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_materialPrepare_peopleColumn {
                get {
                    return this.columngod_t_materialPrepare_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_shippingSamplePlanColumn {
                get {
                    return this.columngod_d_shippingSamplePlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_saleProxyColumn {
                get {
                    return this.columngoi_t_saleProxy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_dailyProfitColumn {
                get {
                    return this.columngod_n_dailyProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_machine_dayNeedleNumColumn {
                get {
                    return this.columngod_n_machine_dayNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_estimateProduceDaysColumn {
                get {
                    return this.columngod_n_estimateProduceDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_outcome_planColumn {
                get {
                    return this.columngod_d_outcome_plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_outcome_packageColumn {
                get {
                    return this.columngod_d_outcome_package;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_BCard_needleNumColumn {
                get {
                    return this.columngsl_n_BCard_needleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_i_simulatePicture_stateColumn {
                get {
                    return this.columngsl_i_simulatePicture_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_customer_code_statisticsColumn {
                get {
                    return this.columngoi_t_customer_code_statistics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_customer_name_statisticsColumn {
                get {
                    return this.columngoi_t_customer_name_statistics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_market_areaColumn {
                get {
                    return this.columngoi_t_market_area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_uploadCardFile_conditionColumn {
                get {
                    return this.columngsl_t_uploadCardFile_condition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_totalNum_remainColumn {
                get {
                    return this.columngpip_n_totalNum_remain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_totalNum_defectiveColumn {
                get {
                    return this.columngpip_n_totalNum_defective;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageRemainRateColumn {
                get {
                    return this.columnPackageRemainRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageDefectiveRateColumn {
                get {
                    return this.columnPackageDefectiveRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualProducePieceColumn {
                get {
                    return this.columnActualProducePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualProduceBadPieceColumn {
                get {
                    return this.columnActualProduceBadPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualProduceRateColumn {
                get {
                    return this.columnActualProduceRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanProducePieceColumn {
                get {
                    return this.columnPlanProducePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_totalNum_machineDefectiveColumn {
                get {
                    return this.columngpip_n_totalNum_machineDefective;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_kzColumn {
                get {
                    return this.columngsl_t_kz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_numColumn {
                get {
                    return this.columngop_n_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_11Column {
                get {
                    return this.columngot_n_number_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_plan_machineNumColumn {
                get {
                    return this.columngod_n_plan_machineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_plan_machineTypeColumn {
                get {
                    return this.columngod_t_plan_machineType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_queryRow this[int index] {
                get {
                    return ((gh_order_info_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowChanging;
            
            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowChanged;
            
            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowDeleting;
            
            public event gh_order_info_queryRowChangeEventHandler gh_order_info_queryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_info_queryRow(gh_order_info_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_info_queryRow Addgh_order_info_queryRow(int goi_a_id, string goi_t_code, string goi_t_contract, System.DateTime goi_da_order, int gcl_a_id, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string goi_t_customer_do, string goi_t_customer_confirm, string goi_t_principal, string goi_t_principal_front, string goi_t_minister, int goi_i_verify_state, int goi_i_close_state, string goi_t_remark, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal god_d_piece, decimal god_d_num, int gci_a_id, decimal god_d_price, decimal god_d_sum, System.DateTime god_da_delivery, decimal god_d_setProduceFan, decimal god_d_setDadRate, int goi_i_look_state, string goi_t_look_remark, string goi_t_look_people, System.DateTime goi_d_look_time, string goi_t_confirm, string gpl_t_printCode, decimal god_n_reduce, decimal god_n_increase, decimal gpid_d_incomeMeter, decimal ProduceRate, decimal gpod_d_outcomeMeter, decimal OutcomeRate, decimal gpod_d_backcomeMeter, string gpl_t_printInfo, decimal gpid_n_incomepiece, decimal gpod_n_QTY, decimal gpod_n_backQTY, decimal got_n_produceNum, decimal got_n_number_12, decimal ProduceNeedleNum, string got_t_text_04, decimal god_d_stockNum, int OutsourceState, int MachinePlanState, int god_i_firstconfirm_state, int god_i_customerconfirm_state, int god_i_cashconfirm_state, decimal ArrangeSendRate, decimal ArrangeReceiveRate, decimal god_n_leftNum, decimal god_n_rightNum, decimal MachineProduceRate, int got_i_verify_state, int god_i_colorconfirm_state, string gpl_t_needleDistance, int god_n_afterDealDay, string god_t_afterDealItem, System.DateTime god_da_lastMachineFinish, System.DateTime gws_d_startdate, System.DateTime gws_d_enddate, int god_i_materialPrepare_state, System.DateTime god_d_receive_time, int god_n_receive_daynum, string god_t_receive_people, string goi_t_salesman, string god_t_order_type, string gcl_t_name, string gci_t_name, System.DateTime god_d_requestMaterial_time, System.DateTime gpo_da_outcome, System.DateTime gmi_da_income, string MaterialTraceState, string ProduceTraceState, string OutcomeTraceState, string god_t_beforeProduceCode, string god_t_beforeProduceOk, string god_t_beforeProduceOkPeople, System.DateTime god_d_beforeProduceOkTime, int god_i_needBeforeProduce, string god_t_remark, string gsl_t_maker, int gsl_i_make_state, string gsl_t_designer, decimal got_n_number_04, decimal god_d_sum_rmb, string god_t_proxyProductCode, decimal god_n_fee_surcharge, int gsl_a_id, decimal MaterialFanCostMoney, decimal ArrangeFanCostMoney, decimal ProduceFeeMoney, decimal ProduceFeeRate, decimal YarnFanCostMoney, decimal YarnProduceFeeMoney, string gcl_t_code, string goi_t_salesman_front, System.DateTime god_d_materialPrepare_time, string god_t_materialPrepare_people, System.DateTime god_d_shippingSamplePlan, string goi_t_saleProxy, decimal god_n_dailyProfit, string gsl_t_technique, decimal god_n_machine_dayNeedleNum, decimal god_n_estimateProduceDays, System.DateTime god_d_outcome_plan, System.DateTime god_d_outcome_package, decimal gsl_n_BCard_needleNum, int gsl_i_simulatePicture_state, string goi_t_customer_code_statistics, string goi_t_customer_name_statistics, string goi_t_market_area, string gsl_t_uploadCardFile_condition, decimal gpip_n_totalNum_remain, decimal gpip_n_totalNum_defective, decimal PackageRemainRate, decimal PackageDefectiveRate, decimal ActualProducePiece, decimal ActualProduceBadPiece, decimal ActualProduceRate, decimal PlanProducePiece, decimal gpip_n_totalNum_machineDefective, string gsl_t_kz, decimal gop_n_num, string gsl_t_type, decimal got_n_number_11, decimal god_n_plan_machineNum, string god_t_plan_machineType) {
                gh_order_info_queryRow rowgh_order_info_queryRow = ((gh_order_info_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id,
                        goi_t_code,
                        goi_t_contract,
                        goi_da_order,
                        gcl_a_id,
                        gcl_t_person,
                        gcl_t_phone,
                        gcl_t_fax,
                        goi_t_customer_do,
                        goi_t_customer_confirm,
                        goi_t_principal,
                        goi_t_principal_front,
                        goi_t_minister,
                        goi_i_verify_state,
                        goi_i_close_state,
                        goi_t_remark,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gtm_a_id,
                        god_d_piece,
                        god_d_num,
                        gci_a_id,
                        god_d_price,
                        god_d_sum,
                        god_da_delivery,
                        god_d_setProduceFan,
                        god_d_setDadRate,
                        goi_i_look_state,
                        goi_t_look_remark,
                        goi_t_look_people,
                        goi_d_look_time,
                        goi_t_confirm,
                        gpl_t_printCode,
                        god_n_reduce,
                        god_n_increase,
                        gpid_d_incomeMeter,
                        ProduceRate,
                        gpod_d_outcomeMeter,
                        OutcomeRate,
                        gpod_d_backcomeMeter,
                        gpl_t_printInfo,
                        null,
                        gpid_n_incomepiece,
                        gpod_n_QTY,
                        gpod_n_backQTY,
                        got_n_produceNum,
                        got_n_number_12,
                        ProduceNeedleNum,
                        got_t_text_04,
                        god_d_stockNum,
                        OutsourceState,
                        MachinePlanState,
                        god_i_firstconfirm_state,
                        god_i_customerconfirm_state,
                        god_i_cashconfirm_state,
                        ArrangeSendRate,
                        ArrangeReceiveRate,
                        god_n_leftNum,
                        god_n_rightNum,
                        MachineProduceRate,
                        got_i_verify_state,
                        god_i_colorconfirm_state,
                        gpl_t_needleDistance,
                        god_n_afterDealDay,
                        god_t_afterDealItem,
                        god_da_lastMachineFinish,
                        gws_d_startdate,
                        gws_d_enddate,
                        god_i_materialPrepare_state,
                        god_d_receive_time,
                        god_n_receive_daynum,
                        god_t_receive_people,
                        goi_t_salesman,
                        god_t_order_type,
                        gcl_t_name,
                        gci_t_name,
                        god_d_requestMaterial_time,
                        gpo_da_outcome,
                        gmi_da_income,
                        MaterialTraceState,
                        ProduceTraceState,
                        OutcomeTraceState,
                        god_t_beforeProduceCode,
                        god_t_beforeProduceOk,
                        god_t_beforeProduceOkPeople,
                        god_d_beforeProduceOkTime,
                        god_i_needBeforeProduce,
                        god_t_remark,
                        gsl_t_maker,
                        gsl_i_make_state,
                        gsl_t_designer,
                        got_n_number_04,
                        god_d_sum_rmb,
                        god_t_proxyProductCode,
                        god_n_fee_surcharge,
                        gsl_a_id,
                        MaterialFanCostMoney,
                        ArrangeFanCostMoney,
                        ProduceFeeMoney,
                        ProduceFeeRate,
                        YarnFanCostMoney,
                        YarnProduceFeeMoney,
                        gcl_t_code,
                        goi_t_salesman_front,
                        god_d_materialPrepare_time,
                        god_t_materialPrepare_people,
                        god_d_shippingSamplePlan,
                        goi_t_saleProxy,
                        god_n_dailyProfit,
                        gsl_t_technique,
                        god_n_machine_dayNeedleNum,
                        god_n_estimateProduceDays,
                        god_d_outcome_plan,
                        god_d_outcome_package,
                        gsl_n_BCard_needleNum,
                        gsl_i_simulatePicture_state,
                        goi_t_customer_code_statistics,
                        goi_t_customer_name_statistics,
                        goi_t_market_area,
                        gsl_t_uploadCardFile_condition,
                        gpip_n_totalNum_remain,
                        gpip_n_totalNum_defective,
                        PackageRemainRate,
                        PackageDefectiveRate,
                        ActualProducePiece,
                        ActualProduceBadPiece,
                        ActualProduceRate,
                        PlanProducePiece,
                        gpip_n_totalNum_machineDefective,
                        gsl_t_kz,
                        gop_n_num,
                        gsl_t_type,
                        got_n_number_11,
                        god_n_plan_machineNum,
                        god_t_plan_machineType};
                rowgh_order_info_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_info_queryRow);
                return rowgh_order_info_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_info_queryDataTable cln = ((gh_order_info_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_info_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_t_contract = base.Columns["goi_t_contract"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngoi_t_customer_do = base.Columns["goi_t_customer_do"];
                this.columngoi_t_customer_confirm = base.Columns["goi_t_customer_confirm"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngoi_t_principal_front = base.Columns["goi_t_principal_front"];
                this.columngoi_t_minister = base.Columns["goi_t_minister"];
                this.columngoi_i_verify_state = base.Columns["goi_i_verify_state"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columngoi_t_remark = base.Columns["goi_t_remark"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngod_d_setDadRate = base.Columns["god_d_setDadRate"];
                this.columngoi_i_look_state = base.Columns["goi_i_look_state"];
                this.columngoi_t_look_remark = base.Columns["goi_t_look_remark"];
                this.columngoi_t_look_people = base.Columns["goi_t_look_people"];
                this.columngoi_d_look_time = base.Columns["goi_d_look_time"];
                this.columngoi_t_confirm = base.Columns["goi_t_confirm"];
                this.columngpl_t_printCode = base.Columns["gpl_t_printCode"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngpid_d_incomeMeter = base.Columns["gpid_d_incomeMeter"];
                this.columnProduceRate = base.Columns["ProduceRate"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columnOutcomeRate = base.Columns["OutcomeRate"];
                this.columngpod_d_backcomeMeter = base.Columns["gpod_d_backcomeMeter"];
                this.columngpl_t_printInfo = base.Columns["gpl_t_printInfo"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpid_n_incomepiece = base.Columns["gpid_n_incomepiece"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngpod_n_backQTY = base.Columns["gpod_n_backQTY"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columngot_n_number_12 = base.Columns["got_n_number_12"];
                this.columnProduceNeedleNum = base.Columns["ProduceNeedleNum"];
                this.columngot_t_text_04 = base.Columns["got_t_text_04"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columnOutsourceState = base.Columns["OutsourceState"];
                this.columnMachinePlanState = base.Columns["MachinePlanState"];
                this.columngod_i_firstconfirm_state = base.Columns["god_i_firstconfirm_state"];
                this.columngod_i_customerconfirm_state = base.Columns["god_i_customerconfirm_state"];
                this.columngod_i_cashconfirm_state = base.Columns["god_i_cashconfirm_state"];
                this.columnArrangeSendRate = base.Columns["ArrangeSendRate"];
                this.columnArrangeReceiveRate = base.Columns["ArrangeReceiveRate"];
                this.columngod_n_leftNum = base.Columns["god_n_leftNum"];
                this.columngod_n_rightNum = base.Columns["god_n_rightNum"];
                this.columnMachineProduceRate = base.Columns["MachineProduceRate"];
                this.columngot_i_verify_state = base.Columns["got_i_verify_state"];
                this.columngod_i_colorconfirm_state = base.Columns["god_i_colorconfirm_state"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngod_n_afterDealDay = base.Columns["god_n_afterDealDay"];
                this.columngod_t_afterDealItem = base.Columns["god_t_afterDealItem"];
                this.columngod_da_lastMachineFinish = base.Columns["god_da_lastMachineFinish"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
                this.columngod_i_materialPrepare_state = base.Columns["god_i_materialPrepare_state"];
                this.columngod_d_receive_time = base.Columns["god_d_receive_time"];
                this.columngod_n_receive_daynum = base.Columns["god_n_receive_daynum"];
                this.columngod_t_receive_people = base.Columns["god_t_receive_people"];
                this.columngoi_t_salesman = base.Columns["goi_t_salesman"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngod_d_requestMaterial_time = base.Columns["god_d_requestMaterial_time"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columnMaterialTraceState = base.Columns["MaterialTraceState"];
                this.columnProduceTraceState = base.Columns["ProduceTraceState"];
                this.columnOutcomeTraceState = base.Columns["OutcomeTraceState"];
                this.columngod_t_beforeProduceCode = base.Columns["god_t_beforeProduceCode"];
                this.columngod_t_beforeProduceOk = base.Columns["god_t_beforeProduceOk"];
                this.columngod_t_beforeProduceOkPeople = base.Columns["god_t_beforeProduceOkPeople"];
                this.columngod_d_beforeProduceOkTime = base.Columns["god_d_beforeProduceOkTime"];
                this.columngod_i_needBeforeProduce = base.Columns["god_i_needBeforeProduce"];
                this.columngod_t_remark = base.Columns["god_t_remark"];
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngsl_i_make_state = base.Columns["gsl_i_make_state"];
                this.columngsl_t_designer = base.Columns["gsl_t_designer"];
                this.columngot_n_number_04 = base.Columns["got_n_number_04"];
                this.columngod_d_sum_rmb = base.Columns["god_d_sum_rmb"];
                this.columngod_t_proxyProductCode = base.Columns["god_t_proxyProductCode"];
                this.columngod_n_fee_surcharge = base.Columns["god_n_fee_surcharge"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columnMaterialFanCostMoney = base.Columns["MaterialFanCostMoney"];
                this.columnArrangeFanCostMoney = base.Columns["ArrangeFanCostMoney"];
                this.columnProduceFeeMoney = base.Columns["ProduceFeeMoney"];
                this.columnProduceFeeRate = base.Columns["ProduceFeeRate"];
                this.columnYarnFanCostMoney = base.Columns["YarnFanCostMoney"];
                this.columnYarnProduceFeeMoney = base.Columns["YarnProduceFeeMoney"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngoi_t_salesman_front = base.Columns["goi_t_salesman_front"];
                this.columngod_d_materialPrepare_time = base.Columns["god_d_materialPrepare_time"];
                this.columngod_t_materialPrepare_people = base.Columns["god_t_materialPrepare_people"];
                this.columngod_d_shippingSamplePlan = base.Columns["god_d_shippingSamplePlan"];
                this.columngoi_t_saleProxy = base.Columns["goi_t_saleProxy"];
                this.columngod_n_dailyProfit = base.Columns["god_n_dailyProfit"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngod_n_machine_dayNeedleNum = base.Columns["god_n_machine_dayNeedleNum"];
                this.columngod_n_estimateProduceDays = base.Columns["god_n_estimateProduceDays"];
                this.columngod_d_outcome_plan = base.Columns["god_d_outcome_plan"];
                this.columngod_d_outcome_package = base.Columns["god_d_outcome_package"];
                this.columngsl_n_BCard_needleNum = base.Columns["gsl_n_BCard_needleNum"];
                this.columngsl_i_simulatePicture_state = base.Columns["gsl_i_simulatePicture_state"];
                this.columngoi_t_customer_code_statistics = base.Columns["goi_t_customer_code_statistics"];
                this.columngoi_t_customer_name_statistics = base.Columns["goi_t_customer_name_statistics"];
                this.columngoi_t_market_area = base.Columns["goi_t_market_area"];
                this.columngsl_t_uploadCardFile_condition = base.Columns["gsl_t_uploadCardFile_condition"];
                this.columngpip_n_totalNum_remain = base.Columns["gpip_n_totalNum_remain"];
                this.columngpip_n_totalNum_defective = base.Columns["gpip_n_totalNum_defective"];
                this.columnPackageRemainRate = base.Columns["PackageRemainRate"];
                this.columnPackageDefectiveRate = base.Columns["PackageDefectiveRate"];
                this.columnActualProducePiece = base.Columns["ActualProducePiece"];
                this.columnActualProduceBadPiece = base.Columns["ActualProduceBadPiece"];
                this.columnActualProduceRate = base.Columns["ActualProduceRate"];
                this.columnPlanProducePiece = base.Columns["PlanProducePiece"];
                this.columngpip_n_totalNum_machineDefective = base.Columns["gpip_n_totalNum_machineDefective"];
                this.columngsl_t_kz = base.Columns["gsl_t_kz"];
                this.columngop_n_num = base.Columns["gop_n_num"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngot_n_number_11 = base.Columns["got_n_number_11"];
                this.columngod_n_plan_machineNum = base.Columns["god_n_plan_machineNum"];
                this.columngod_t_plan_machineType = base.Columns["god_t_plan_machineType"];
            }
        }
    }
}

#pragma warning restore 1591
