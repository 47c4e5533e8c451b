#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_order_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_priceItem_02Column {
                get {
                    return this.columngod_t_priceItem_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_priceItem_03Column {
                get {
                    return this.columngod_t_priceItem_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_requestFlowerSizeColumn {
                get {
                    return this.columngod_t_requestFlowerSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_customerMaterial_planColumn {
                get {
                    return this.columngod_t_customerMaterial_plan;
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
            public gh_order_detailRow this[int index] {
                get {
                    return ((gh_order_detailRow)(this.Rows[index]));
                }
            }
            
            public event gh_order_detailRowChangeEventHandler gh_order_detailRowChanging;
            
            public event gh_order_detailRowChangeEventHandler gh_order_detailRowChanged;
            
            public event gh_order_detailRowChangeEventHandler gh_order_detailRowDeleting;
            
            public event gh_order_detailRowChangeEventHandler gh_order_detailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_detailRow(gh_order_detailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRow Addgh_order_detailRow(int goi_a_id, int gpl_a_id, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal god_d_piece, decimal god_d_num, int gci_a_id, decimal god_d_price, decimal god_d_sum, System.DateTime god_da_delivery, string gpl_t_code, decimal god_d_setDadRate, decimal gpl_n_coursePiece, decimal gpl_n_length, decimal god_d_setProduceFan, decimal god_d_setDadNum, decimal god_d_setDadFan, decimal god_d_stockNum, System.DateTime god_da_plan, int god_i_useinstock_state, string god_t_useinstock_people, decimal gpl_n_flowerPiece, decimal god_d_num_flower, decimal god_d_price_flower, decimal god_n_transport, System.DateTime god_da_arrive_customer, int god_i_machineProduce_state, int god_i_productExamine_state, int god_i_arrange_state, int god_i_lacingExamine_state, string gpl_t_printCode, decimal gcl_n_badPointMeter, decimal god_n_reduce, decimal god_n_increase, string gpl_t_printInfo, decimal god_n_leftNum, decimal god_n_rightNum, decimal god_n_saleFee, string gpl_t_needleDistance, string god_t_remark, string god_t_order_type, int god_n_afterDealDay, System.DateTime god_da_lastMachineFinish, int god_i_needBeforeProduce, decimal gci_n_exchange_rate, decimal god_n_price_rmb, string god_t_proxyProductCode, decimal god_n_fee_surcharge, decimal god_n_dailyProfit, decimal god_n_discountRate, decimal god_n_priceProfit, decimal god_n_profitRate, decimal god_n_fanCost, decimal god_n_standMeter_rate, decimal god_n_machine_dayNeedleNum, decimal god_n_estimateProduceDays, decimal gci_n_exchange_rate_quote, decimal god_n_price_rmb_quote, string god_t_priceItem_01, string god_t_priceItem_02, string god_t_priceItem_03, string god_t_requestFlowerSize, System.DateTime god_t_customerMaterial_plan) {
                gh_order_detailRow rowgh_order_detailRow = ((gh_order_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        goi_a_id,
                        gpl_a_id,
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
                        gpl_t_code,
                        god_d_setDadRate,
                        gpl_n_coursePiece,
                        gpl_n_length,
                        god_d_setProduceFan,
                        god_d_setDadNum,
                        god_d_setDadFan,
                        god_d_stockNum,
                        god_da_plan,
                        god_i_useinstock_state,
                        god_t_useinstock_people,
                        gpl_n_flowerPiece,
                        god_d_num_flower,
                        god_d_price_flower,
                        god_n_transport,
                        god_da_arrive_customer,
                        god_i_machineProduce_state,
                        god_i_productExamine_state,
                        god_i_arrange_state,
                        god_i_lacingExamine_state,
                        gpl_t_printCode,
                        gcl_n_badPointMeter,
                        god_n_reduce,
                        god_n_increase,
                        gpl_t_printInfo,
                        god_n_leftNum,
                        god_n_rightNum,
                        god_n_saleFee,
                        gpl_t_needleDistance,
                        god_t_remark,
                        god_t_order_type,
                        god_n_afterDealDay,
                        god_da_lastMachineFinish,
                        god_i_needBeforeProduce,
                        gci_n_exchange_rate,
                        god_n_price_rmb,
                        god_t_proxyProductCode,
                        god_n_fee_surcharge,
                        god_n_dailyProfit,
                        god_n_discountRate,
                        god_n_priceProfit,
                        god_n_profitRate,
                        god_n_fanCost,
                        god_n_standMeter_rate,
                        god_n_machine_dayNeedleNum,
                        god_n_estimateProduceDays,
                        gci_n_exchange_rate_quote,
                        god_n_price_rmb_quote,
                        god_t_priceItem_01,
                        god_t_priceItem_02,
                        god_t_priceItem_03,
                        god_t_requestFlowerSize,
                        god_t_customerMaterial_plan};
                rowgh_order_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_detailRow);
                return rowgh_order_detailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRow FindBygod_a_id(int god_a_id) {
                return ((gh_order_detailRow)(this.Rows.Find(new object[] {
                            god_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_detailDataTable cln = ((gh_order_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_detailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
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
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngod_d_setDadRate = base.Columns["god_d_setDadRate"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngod_d_setDadNum = base.Columns["god_d_setDadNum"];
                this.columngod_d_setDadFan = base.Columns["god_d_setDadFan"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columngod_da_plan = base.Columns["god_da_plan"];
                this.columngod_i_useinstock_state = base.Columns["god_i_useinstock_state"];
                this.columngod_t_useinstock_people = base.Columns["god_t_useinstock_people"];
                this.columngpl_n_flowerPiece = base.Columns["gpl_n_flowerPiece"];
                this.columngod_d_num_flower = base.Columns["god_d_num_flower"];
                this.columngod_d_price_flower = base.Columns["god_d_price_flower"];
                this.columngod_n_transport = base.Columns["god_n_transport"];
                this.columngod_da_arrive_customer = base.Columns["god_da_arrive_customer"];
                this.columngod_i_machineProduce_state = base.Columns["god_i_machineProduce_state"];
                this.columngod_i_productExamine_state = base.Columns["god_i_productExamine_state"];
                this.columngod_i_arrange_state = base.Columns["god_i_arrange_state"];
                this.columngod_i_lacingExamine_state = base.Columns["god_i_lacingExamine_state"];
                this.columngpl_t_printCode = base.Columns["gpl_t_printCode"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngpl_t_printInfo = base.Columns["gpl_t_printInfo"];
                this.columngod_n_leftNum = base.Columns["god_n_leftNum"];
                this.columngod_n_rightNum = base.Columns["god_n_rightNum"];
                this.columngod_n_saleFee = base.Columns["god_n_saleFee"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngod_t_remark = base.Columns["god_t_remark"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngod_n_afterDealDay = base.Columns["god_n_afterDealDay"];
                this.columngod_da_lastMachineFinish = base.Columns["god_da_lastMachineFinish"];
                this.columngod_i_needBeforeProduce = base.Columns["god_i_needBeforeProduce"];
                this.columngci_n_exchange_rate = base.Columns["gci_n_exchange_rate"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columngod_t_proxyProductCode = base.Columns["god_t_proxyProductCode"];
                this.columngod_n_fee_surcharge = base.Columns["god_n_fee_surcharge"];
                this.columngod_n_dailyProfit = base.Columns["god_n_dailyProfit"];
                this.columngod_n_discountRate = base.Columns["god_n_discountRate"];
                this.columngod_n_priceProfit = base.Columns["god_n_priceProfit"];
                this.columngod_n_profitRate = base.Columns["god_n_profitRate"];
                this.columngod_n_fanCost = base.Columns["god_n_fanCost"];
                this.columngod_n_standMeter_rate = base.Columns["god_n_standMeter_rate"];
                this.columngod_n_machine_dayNeedleNum = base.Columns["god_n_machine_dayNeedleNum"];
                this.columngod_n_estimateProduceDays = base.Columns["god_n_estimateProduceDays"];
                this.columngci_n_exchange_rate_quote = base.Columns["gci_n_exchange_rate_quote"];
                this.columngod_n_price_rmb_quote = base.Columns["god_n_price_rmb_quote"];
                this.columngod_t_priceItem_01 = base.Columns["god_t_priceItem_01"];
                this.columngod_t_priceItem_02 = base.Columns["god_t_priceItem_02"];
                this.columngod_t_priceItem_03 = base.Columns["god_t_priceItem_03"];
                this.columngod_t_requestFlowerSize = base.Columns["god_t_requestFlowerSize"];
                this.columngod_t_customerMaterial_plan = base.Columns["god_t_customerMaterial_plan"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngod_d_piece = new global::System.Data.DataColumn("god_d_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_piece);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngod_d_setDadRate = new global::System.Data.DataColumn("god_d_setDadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadRate);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columngod_d_setDadNum = new global::System.Data.DataColumn("god_d_setDadNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadNum);
                this.columngod_d_setDadFan = new global::System.Data.DataColumn("god_d_setDadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadFan);
                this.columngod_d_stockNum = new global::System.Data.DataColumn("god_d_stockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_stockNum);
                this.columngod_da_plan = new global::System.Data.DataColumn("god_da_plan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_plan);
                this.columngod_i_useinstock_state = new global::System.Data.DataColumn("god_i_useinstock_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_useinstock_state);
                this.columngod_t_useinstock_people = new global::System.Data.DataColumn("god_t_useinstock_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_useinstock_people);
                this.columngpl_n_flowerPiece = new global::System.Data.DataColumn("gpl_n_flowerPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerPiece);
                this.columngod_d_num_flower = new global::System.Data.DataColumn("god_d_num_flower", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num_flower);
                this.columngod_d_price_flower = new global::System.Data.DataColumn("god_d_price_flower", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price_flower);
                this.columngod_n_transport = new global::System.Data.DataColumn("god_n_transport", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_transport);
                this.columngod_da_arrive_customer = new global::System.Data.DataColumn("god_da_arrive_customer", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_arrive_customer);
                this.columngod_i_machineProduce_state = new global::System.Data.DataColumn("god_i_machineProduce_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_machineProduce_state);
                this.columngod_i_productExamine_state = new global::System.Data.DataColumn("god_i_productExamine_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_productExamine_state);
                this.columngod_i_arrange_state = new global::System.Data.DataColumn("god_i_arrange_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_arrange_state);
                this.columngod_i_lacingExamine_state = new global::System.Data.DataColumn("god_i_lacingExamine_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_lacingExamine_state);
                this.columngpl_t_printCode = new global::System.Data.DataColumn("gpl_t_printCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_printCode);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngod_n_reduce = new global::System.Data.DataColumn("god_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduce);
                this.columngod_n_increase = new global::System.Data.DataColumn("god_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_increase);
                this.columngpl_t_printInfo = new global::System.Data.DataColumn("gpl_t_printInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_printInfo);
                this.columngod_n_leftNum = new global::System.Data.DataColumn("god_n_leftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_leftNum);
                this.columngod_n_rightNum = new global::System.Data.DataColumn("god_n_rightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_rightNum);
                this.columngod_n_saleFee = new global::System.Data.DataColumn("god_n_saleFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_saleFee);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngod_t_remark = new global::System.Data.DataColumn("god_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_remark);
                this.columngod_t_order_type = new global::System.Data.DataColumn("god_t_order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columngod_n_afterDealDay = new global::System.Data.DataColumn("god_n_afterDealDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_afterDealDay);
                this.columngod_da_lastMachineFinish = new global::System.Data.DataColumn("god_da_lastMachineFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_lastMachineFinish);
                this.columngod_i_needBeforeProduce = new global::System.Data.DataColumn("god_i_needBeforeProduce", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_needBeforeProduce);
                this.columngci_n_exchange_rate = new global::System.Data.DataColumn("gci_n_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_n_exchange_rate);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columngod_t_proxyProductCode = new global::System.Data.DataColumn("god_t_proxyProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_proxyProductCode);
                this.columngod_n_fee_surcharge = new global::System.Data.DataColumn("god_n_fee_surcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_fee_surcharge);
                this.columngod_n_dailyProfit = new global::System.Data.DataColumn("god_n_dailyProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_dailyProfit);
                this.columngod_n_discountRate = new global::System.Data.DataColumn("god_n_discountRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_discountRate);
                this.columngod_n_priceProfit = new global::System.Data.DataColumn("god_n_priceProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_priceProfit);
                this.columngod_n_profitRate = new global::System.Data.DataColumn("god_n_profitRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_profitRate);
                this.columngod_n_fanCost = new global::System.Data.DataColumn("god_n_fanCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_fanCost);
                this.columngod_n_standMeter_rate = new global::System.Data.DataColumn("god_n_standMeter_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_standMeter_rate);
                this.columngod_n_machine_dayNeedleNum = new global::System.Data.DataColumn("god_n_machine_dayNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_machine_dayNeedleNum);
                this.columngod_n_estimateProduceDays = new global::System.Data.DataColumn("god_n_estimateProduceDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_estimateProduceDays);
                this.columngci_n_exchange_rate_quote = new global::System.Data.DataColumn("gci_n_exchange_rate_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_n_exchange_rate_quote);
                this.columngod_n_price_rmb_quote = new global::System.Data.DataColumn("god_n_price_rmb_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb_quote);
                this.columngod_t_priceItem_01 = new global::System.Data.DataColumn("god_t_priceItem_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_priceItem_01);
                this.columngod_t_priceItem_02 = new global::System.Data.DataColumn("god_t_priceItem_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_priceItem_02);
                this.columngod_t_priceItem_03 = new global::System.Data.DataColumn("god_t_priceItem_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_priceItem_03);
                this.columngod_t_requestFlowerSize = new global::System.Data.DataColumn("god_t_requestFlowerSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_requestFlowerSize);
                this.columngod_t_customerMaterial_plan = new global::System.Data.DataColumn("god_t_customerMaterial_plan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_customerMaterial_plan);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngod_a_id}, true));
                this.columngod_a_id.AutoIncrement = true;
                this.columngod_a_id.AllowDBNull = false;
                this.columngod_a_id.ReadOnly = true;
                this.columngod_a_id.Unique = true;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngod_t_useinstock_people.MaxLength = 100;
                this.columngpl_t_printCode.MaxLength = 100;
                this.columngpl_t_printInfo.MaxLength = 100;
                this.columngpl_t_needleDistance.MaxLength = 100;
                this.columngod_t_remark.MaxLength = 1000;
                this.columngod_t_order_type.MaxLength = 100;
                this.columngod_t_proxyProductCode.MaxLength = 100;
                this.columngod_t_priceItem_01.MaxLength = 100;
                this.columngod_t_priceItem_02.MaxLength = 100;
                this.columngod_t_priceItem_03.MaxLength = 100;
                this.columngod_t_requestFlowerSize.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRow Newgh_order_detailRow() {
                return ((gh_order_detailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_detailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_detailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_detailRowChanged != null)) {
                    this.gh_order_detailRowChanged(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_detailRowChanging != null)) {
                    this.gh_order_detailRowChanging(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_detailRowDeleted != null)) {
                    this.gh_order_detailRowDeleted(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_detailRowDeleting != null)) {
                    this.gh_order_detailRowDeleting(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_detailRow(gh_order_detailRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
