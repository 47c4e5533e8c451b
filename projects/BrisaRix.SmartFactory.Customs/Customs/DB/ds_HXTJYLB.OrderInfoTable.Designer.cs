namespace kanban.Customs.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_HXTJYLB : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        public partial class gh_order_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ds_HXTJYLB.gh_order_info_queryRow Addgh_order_info_queryRow(int goi_a_id, string goi_t_code, string goi_t_contract, System.DateTime goi_da_order, int gcl_a_id, string gcl_t_name, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string goi_t_customer_do, string goi_t_customer_confirm, string goi_t_principal, string goi_t_minister, int goi_i_verify_state, int goi_i_close_state, string goi_t_remark, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal god_d_piece, decimal god_d_num, int gci_a_id, decimal god_d_price, decimal god_d_sum, System.DateTime god_da_delivery, decimal gpl_n_length, decimal gci_n_exchange_rate, decimal god_d_sum_rmb, decimal god_d_price_rmb, decimal gpl_n_needlePiece, decimal material_need_cost_money, decimal material_plan_cost_money, decimal material_plan_outmoney, decimal salaryMoneySum, decimal gad_d_sum, decimal gpl_n_coursePiece, decimal god_d_setProduceFan, decimal total_cost, decimal total_profit, decimal total_profit_rate, decimal estimate_total_cost, decimal estimate_total_profit, decimal estimate_total_profit_rate, int estimate_cost_hours, decimal estimate_share_total_cost, decimal god_d_stockNum, decimal got_n_number_12, string gcl_t_code, string gtm_t_name, string god_t_order_type, decimal gpod_d_outcomeMeter, decimal product_outcome_money_rmb, System.DateTime gpo_da_outcome_last, int product_outcome_ahead_days, decimal gpod_n_reduceMoney, int god_i_sendFinish_state, string god_t_sendFinish_remark, string god_t_finishDeal_result, decimal god_n_otherCost_money, string god_t_otherCost_item, decimal gpid_d_incomeMeter, decimal ProductInStockNum, decimal ProductOutcomeRate) {
                ds_HXTJYLB.gh_order_info_queryRow rowgh_order_info_queryRow = ((ds_HXTJYLB.gh_order_info_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id,
                        goi_t_code,
                        goi_t_contract,
                        goi_da_order,
                        gcl_a_id,
                        gcl_t_name,
                        gcl_t_person,
                        gcl_t_phone,
                        gcl_t_fax,
                        goi_t_customer_do,
                        goi_t_customer_confirm,
                        goi_t_principal,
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
                        gpl_n_length,
                        gci_n_exchange_rate,
                        god_d_sum_rmb,
                        god_d_price_rmb,
                        gpl_n_needlePiece,
                        material_need_cost_money,
                        material_plan_cost_money,
                        material_plan_outmoney,
                        salaryMoneySum,
                        gad_d_sum,
                        gpl_n_coursePiece,
                        god_d_setProduceFan,
                        total_cost,
                        total_profit,
                        total_profit_rate,
                        estimate_total_cost,
                        estimate_total_profit,
                        estimate_total_profit_rate,
                        estimate_cost_hours,
                        estimate_share_total_cost,
                        god_d_stockNum,
                        got_n_number_12,
                        gcl_t_code,
                        gtm_t_name,
                        god_t_order_type,
                        gpod_d_outcomeMeter,
                        product_outcome_money_rmb,
                        gpo_da_outcome_last,
                        product_outcome_ahead_days,
                        gpod_n_reduceMoney,
                        god_i_sendFinish_state,
                        god_t_sendFinish_remark,
                        god_t_finishDeal_result,
                        god_n_otherCost_money,
                        god_t_otherCost_item,
                        null,
                        gpid_d_incomeMeter,
                        ProductInStockNum,
                        ProductOutcomeRate};
                rowgh_order_info_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_info_queryRow);
                return rowgh_order_info_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ds_HXTJYLB.gh_order_info_queryDataTable cln = ((ds_HXTJYLB.gh_order_info_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_info_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_t_contract = base.Columns["goi_t_contract"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngoi_t_customer_do = base.Columns["goi_t_customer_do"];
                this.columngoi_t_customer_confirm = base.Columns["goi_t_customer_confirm"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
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
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngci_n_exchange_rate = base.Columns["gci_n_exchange_rate"];
                this.columngod_d_sum_rmb = base.Columns["god_d_sum_rmb"];
                this.columngod_d_price_rmb = base.Columns["god_d_price_rmb"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columnmaterial_need_cost_money = base.Columns["material_need_cost_money"];
                this.columnmaterial_plan_cost_money = base.Columns["material_plan_cost_money"];
                this.columnmaterial_plan_outmoney = base.Columns["material_plan_outmoney"];
                this.columnsalaryMoneySum = base.Columns["salaryMoneySum"];
                this.columngad_d_sum = base.Columns["gad_d_sum"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columntotal_cost = base.Columns["total_cost"];
                this.columntotal_profit = base.Columns["total_profit"];
                this.columntotal_profit_rate = base.Columns["total_profit_rate"];
                this.columnestimate_total_cost = base.Columns["estimate_total_cost"];
                this.columnestimate_total_profit = base.Columns["estimate_total_profit"];
                this.columnestimate_total_profit_rate = base.Columns["estimate_total_profit_rate"];
                this.columnestimate_cost_hours = base.Columns["estimate_cost_hours"];
                this.columnestimate_share_total_cost = base.Columns["estimate_share_total_cost"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columngot_n_number_12 = base.Columns["got_n_number_12"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columnproduct_outcome_money_rmb = base.Columns["product_outcome_money_rmb"];
                this.columngpo_da_outcome_last = base.Columns["gpo_da_outcome_last"];
                this.columnproduct_outcome_ahead_days = base.Columns["product_outcome_ahead_days"];
                this.columngpod_n_reduceMoney = base.Columns["gpod_n_reduceMoney"];
                this.columngod_i_sendFinish_state = base.Columns["god_i_sendFinish_state"];
                this.columngod_t_sendFinish_remark = base.Columns["god_t_sendFinish_remark"];
                this.columngod_t_finishDeal_result = base.Columns["god_t_finishDeal_result"];
                this.columngod_n_otherCost_money = base.Columns["god_n_otherCost_money"];
                this.columngod_t_otherCost_item = base.Columns["god_t_otherCost_item"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpid_d_incomeMeter = base.Columns["gpid_d_incomeMeter"];
                this.columnProductInStockNum = base.Columns["ProductInStockNum"];
                this.columnProductOutcomeRate = base.Columns["ProductOutcomeRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_t_contract = new global::System.Data.DataColumn("goi_t_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_contract);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngoi_t_customer_do = new global::System.Data.DataColumn("goi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_do);
                this.columngoi_t_customer_confirm = new global::System.Data.DataColumn("goi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_confirm);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngoi_t_minister = new global::System.Data.DataColumn("goi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_minister);
                this.columngoi_i_verify_state = new global::System.Data.DataColumn("goi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_verify_state);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columngoi_t_remark = new global::System.Data.DataColumn("goi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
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
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngci_n_exchange_rate = new global::System.Data.DataColumn("gci_n_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_n_exchange_rate);
                this.columngod_d_sum_rmb = new global::System.Data.DataColumn("god_d_sum_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum_rmb);
                this.columngod_d_price_rmb = new global::System.Data.DataColumn("god_d_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price_rmb);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columnmaterial_need_cost_money = new global::System.Data.DataColumn("material_need_cost_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_need_cost_money);
                this.columnmaterial_plan_cost_money = new global::System.Data.DataColumn("material_plan_cost_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_plan_cost_money);
                this.columnmaterial_plan_outmoney = new global::System.Data.DataColumn("material_plan_outmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_plan_outmoney);
                this.columnsalaryMoneySum = new global::System.Data.DataColumn("salaryMoneySum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalaryMoneySum);
                this.columngad_d_sum = new global::System.Data.DataColumn("gad_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_d_sum);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columntotal_cost = new global::System.Data.DataColumn("total_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_cost);
                this.columntotal_profit = new global::System.Data.DataColumn("total_profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_profit);
                this.columntotal_profit_rate = new global::System.Data.DataColumn("total_profit_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_profit_rate);
                this.columnestimate_total_cost = new global::System.Data.DataColumn("estimate_total_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_total_cost);
                this.columnestimate_total_profit = new global::System.Data.DataColumn("estimate_total_profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_total_profit);
                this.columnestimate_total_profit_rate = new global::System.Data.DataColumn("estimate_total_profit_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_total_profit_rate);
                this.columnestimate_cost_hours = new global::System.Data.DataColumn("estimate_cost_hours", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_cost_hours);
                this.columnestimate_share_total_cost = new global::System.Data.DataColumn("estimate_share_total_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestimate_share_total_cost);
                this.columngod_d_stockNum = new global::System.Data.DataColumn("god_d_stockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_stockNum);
                this.columngot_n_number_12 = new global::System.Data.DataColumn("got_n_number_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_12);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngod_t_order_type = new global::System.Data.DataColumn("god_t_order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columnproduct_outcome_money_rmb = new global::System.Data.DataColumn("product_outcome_money_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_outcome_money_rmb);
                this.columngpo_da_outcome_last = new global::System.Data.DataColumn("gpo_da_outcome_last", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome_last);
                this.columnproduct_outcome_ahead_days = new global::System.Data.DataColumn("product_outcome_ahead_days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_outcome_ahead_days);
                this.columngpod_n_reduceMoney = new global::System.Data.DataColumn("gpod_n_reduceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_reduceMoney);
                this.columngod_i_sendFinish_state = new global::System.Data.DataColumn("god_i_sendFinish_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_sendFinish_state);
                this.columngod_t_sendFinish_remark = new global::System.Data.DataColumn("god_t_sendFinish_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_sendFinish_remark);
                this.columngod_t_finishDeal_result = new global::System.Data.DataColumn("god_t_finishDeal_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_finishDeal_result);
                this.columngod_n_otherCost_money = new global::System.Data.DataColumn("god_n_otherCost_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_otherCost_money);
                this.columngod_t_otherCost_item = new global::System.Data.DataColumn("god_t_otherCost_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_otherCost_item);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpid_d_incomeMeter = new global::System.Data.DataColumn("gpid_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeter);
                this.columnProductInStockNum = new global::System.Data.DataColumn("ProductInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductInStockNum);
                this.columnProductOutcomeRate = new global::System.Data.DataColumn("ProductOutcomeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOutcomeRate);
                this.columngoi_a_id.AllowDBNull = false;
                this.columngoi_t_code.MaxLength = 100;
                this.columngoi_t_contract.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngcl_t_person.MaxLength = 100;
                this.columngcl_t_phone.MaxLength = 100;
                this.columngcl_t_fax.MaxLength = 100;
                this.columngoi_t_customer_do.MaxLength = 100;
                this.columngoi_t_customer_confirm.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngoi_t_minister.MaxLength = 100;
                this.columngoi_t_remark.MaxLength = 400;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngod_d_sum_rmb.ReadOnly = true;
                this.columngod_d_price_rmb.ReadOnly = true;
                this.columngcl_t_code.MaxLength = 100;
                this.columngtm_t_name.MaxLength = 100;
                this.columngod_t_order_type.MaxLength = 100;
                this.columnproduct_outcome_money_rmb.ReadOnly = true;
                this.columngpo_da_outcome_last.ReadOnly = true;
                this.columngpod_n_reduceMoney.ReadOnly = true;
                this.columngod_t_sendFinish_remark.MaxLength = 400;
                this.columngod_t_finishDeal_result.MaxLength = 400;
                this.columngod_t_otherCost_item.MaxLength = 100;
                this.columngod_a_id.AutoIncrement = true;
                this.columngod_a_id.AllowDBNull = false;
                this.columngod_a_id.ReadOnly = true;
                this.columnProductInStockNum.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ds_HXTJYLB.gh_order_info_queryRow Newgh_order_info_queryRow() {
                return ((ds_HXTJYLB.gh_order_info_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_info_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ds_HXTJYLB.gh_order_info_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_info_queryRowChanged != null)) {
                    this.gh_order_info_queryRowChanged(this, new gh_order_info_queryRowChangeEvent(((ds_HXTJYLB.gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_info_queryRowChanging != null)) {
                    this.gh_order_info_queryRowChanging(this, new gh_order_info_queryRowChangeEvent(((ds_HXTJYLB.gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_info_queryRowDeleted != null)) {
                    this.gh_order_info_queryRowDeleted(this, new gh_order_info_queryRowChangeEvent(((ds_HXTJYLB.gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_info_queryRowDeleting != null)) {
                    this.gh_order_info_queryRowDeleting(this, new gh_order_info_queryRowChangeEvent(((ds_HXTJYLB.gh_order_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_order_info_queryRow(ds_HXTJYLB.gh_order_info_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_HXTJYLB ds = new ds_HXTJYLB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_order_info_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
