namespace kanban.Market.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_BusinessQuote : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据表的类。
        ///</summary>
        public partial class gh_business_quoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbq_a_id = new global::System.Data.DataColumn("gbq_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_a_id);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngbq_d_trace = new global::System.Data.DataColumn("gbq_d_trace", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_d_trace);
                this.columngbq_t_person = new global::System.Data.DataColumn("gbq_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_person);
                this.columngbq_t_phone = new global::System.Data.DataColumn("gbq_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_phone);
                this.columngbq_n_quote = new global::System.Data.DataColumn("gbq_n_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_quote);
                this.columngbq_t_remark = new global::System.Data.DataColumn("gbq_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_remark);
                this.columngbq_t_inputPeople = new global::System.Data.DataColumn("gbq_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_inputPeople);
                this.columngbq_d_input = new global::System.Data.DataColumn("gbq_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_d_input);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngbq_t_unit = new global::System.Data.DataColumn("gbq_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_unit);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsc_t_gyWidth = new global::System.Data.DataColumn("gsc_t_gyWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyWidth);
                this.columngsl_n_coursePiece = new global::System.Data.DataColumn("gsl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_coursePiece);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.columngsl_n_fixedMarginNeedle = new global::System.Data.DataColumn("gsl_n_fixedMarginNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_fixedMarginNeedle);
                this.columngsl_n_totalNeedle = new global::System.Data.DataColumn("gsl_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_totalNeedle);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_n_jxNum = new global::System.Data.DataColumn("gsl_n_jxNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_jxNum);
                this.columngsl_n_kzNum = new global::System.Data.DataColumn("gsl_n_kzNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_kzNum);
                this.columngsc_n_machineNeedleNumber = new global::System.Data.DataColumn("gsc_n_machineNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineNeedleNumber);
                this.columngsc_n_machineRowNum = new global::System.Data.DataColumn("gsc_n_machineRowNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineRowNum);
                this.columngsc_n_calProduceFan = new global::System.Data.DataColumn("gsc_n_calProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calProduceFan);
                this.columngsc_n_machine_dayFee = new global::System.Data.DataColumn("gsc_n_machine_dayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machine_dayFee);
                this.columngsc_n_mlFanPrice = new global::System.Data.DataColumn("gsc_n_mlFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_mlFanPrice);
                this.columngsc_n_srzFanPrice = new global::System.Data.DataColumn("gsc_n_srzFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_srzFanPrice);
                this.columngsc_n_bxFanPrice = new global::System.Data.DataColumn("gsc_n_bxFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_bxFanPrice);
                this.columngsc_n_dxFanPrice = new global::System.Data.DataColumn("gsc_n_dxFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_dxFanPrice);
                this.columngsc_n_otherFanPrice = new global::System.Data.DataColumn("gsc_n_otherFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_otherFanPrice);
                this.columngsc_n_arrangeFanPrice = new global::System.Data.DataColumn("gsc_n_arrangeFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_arrangeFanPrice);
                this.columngsc_n_afterDealFanPrice = new global::System.Data.DataColumn("gsc_n_afterDealFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealFanPrice);
                this.columngsc_n_totalCostFanPrice = new global::System.Data.DataColumn("gsc_n_totalCostFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_totalCostFanPrice);
                this.columngsc_n_machineFanPrice = new global::System.Data.DataColumn("gsc_n_machineFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineFanPrice);
                this.columngsc_n_machine_dayNeedleNum = new global::System.Data.DataColumn("gsc_n_machine_dayNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machine_dayNeedleNum);
                this.columngsc_n_calDailyFan = new global::System.Data.DataColumn("gsc_n_calDailyFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calDailyFan);
                this.columngbq_n_machineDayFeeRate = new global::System.Data.DataColumn("gbq_n_machineDayFeeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_machineDayFeeRate);
                this.columngbq_n_machineDayFee = new global::System.Data.DataColumn("gbq_n_machineDayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_machineDayFee);
                this.columngbq_n_minOrderNum = new global::System.Data.DataColumn("gbq_n_minOrderNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_minOrderNum);
                this.columngbq_n_advisePrice = new global::System.Data.DataColumn("gbq_n_advisePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_advisePrice);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngbq_t_traceState = new global::System.Data.DataColumn("gbq_t_traceState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_traceState);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngbq_n_quote_rmb = new global::System.Data.DataColumn("gbq_n_quote_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_quote_rmb);
                this.columngbq_n_exchangeRate = new global::System.Data.DataColumn("gbq_n_exchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_exchangeRate);
                this.columngbq_t_code = new global::System.Data.DataColumn("gbq_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_code);
                this.columngsc_n_calYardPrice = new global::System.Data.DataColumn("gsc_n_calYardPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calYardPrice);
                this.columngsc_n_calMeterPrice = new global::System.Data.DataColumn("gsc_n_calMeterPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calMeterPrice);
                this.columngsc_n_calFlowerPrice = new global::System.Data.DataColumn("gsc_n_calFlowerPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calFlowerPrice);
                this.columngsc_n_calFanPrice = new global::System.Data.DataColumn("gsc_n_calFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calFanPrice);
                this.columngsc_n_calTotalYard = new global::System.Data.DataColumn("gsc_n_calTotalYard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calTotalYard);
                this.columngsc_n_calTotalMeter = new global::System.Data.DataColumn("gsc_n_calTotalMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calTotalMeter);
                this.columngsc_n_calTotalFlower = new global::System.Data.DataColumn("gsc_n_calTotalFlower", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calTotalFlower);
                this.columngsc_n_machineFanYard = new global::System.Data.DataColumn("gsc_n_machineFanYard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineFanYard);
                this.columngsc_n_machineFanFlower = new global::System.Data.DataColumn("gsc_n_machineFanFlower", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineFanFlower);
                this.columngbq_t_smallFee = new global::System.Data.DataColumn("gbq_t_smallFee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_smallFee);
                this.columngbq_n_machineReCalFee = new global::System.Data.DataColumn("gbq_n_machineReCalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_machineReCalFee);
                this.columngbq_n_calPriceNum = new global::System.Data.DataColumn("gbq_n_calPriceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_calPriceNum);
                this.columngsl_t_net_contract = new global::System.Data.DataColumn("gsl_t_net_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_net_contract);
                this.columngbq_t_specialDeal = new global::System.Data.DataColumn("gbq_t_specialDeal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_specialDeal);
                this.columngsc_t_composition = new global::System.Data.DataColumn("gsc_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_composition);
                this.columngsc_n_gramWeight = new global::System.Data.DataColumn("gsc_n_gramWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_gramWeight);
                this.columngbq_n_minOrderNum_1 = new global::System.Data.DataColumn("gbq_n_minOrderNum_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_minOrderNum_1);
                this.columngbq_n_floatMachineDayFee = new global::System.Data.DataColumn("gbq_n_floatMachineDayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_floatMachineDayFee);
                this.columngbq_n_fixedMachineDayFee = new global::System.Data.DataColumn("gbq_n_fixedMachineDayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_fixedMachineDayFee);
                this.columngbq_t_flowerSeal = new global::System.Data.DataColumn("gbq_t_flowerSeal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_flowerSeal);
                this.columngbq_t_priceTerm = new global::System.Data.DataColumn("gbq_t_priceTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_priceTerm);
                this.columngsc_n_tranferFeeFanPrice = new global::System.Data.DataColumn("gsc_n_tranferFeeFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_tranferFeeFanPrice);
                this.columngsc_n_afterDealMoney_01 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_01);
                this.columngsc_n_afterDealMoney_02 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_02);
                this.columngsc_n_afterDealMoney_03 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_03);
                this.columngsc_n_afterDealMoney_04 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_04);
                this.columngsc_n_afterDealMoney_05 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_05);
                this.columngsc_n_afterDealMoney_06 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_06);
                this.columngsc_n_afterDealMoney_07 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_07);
                this.columngsc_n_afterDealOtherMoney = new global::System.Data.DataColumn("gsc_n_afterDealOtherMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealOtherMoney);
                this.columngsc_d_price_update = new global::System.Data.DataColumn("gsc_d_price_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_price_update);
                this.columngbq_t_basicPrice_updatePeople = new global::System.Data.DataColumn("gbq_t_basicPrice_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_basicPrice_updatePeople);
                this.columngbq_d_basicPrice_update = new global::System.Data.DataColumn("gbq_d_basicPrice_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_d_basicPrice_update);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbq_a_id}, true));
                this.columngbq_a_id.AutoIncrement = true;
                this.columngbq_a_id.AllowDBNull = false;
                this.columngbq_a_id.ReadOnly = true;
                this.columngbq_a_id.Unique = true;
                this.columngbi_t_code.MaxLength = 100;
                this.columngbi_t_productCode.MaxLength = 100;
                this.columngcl_t_code.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngbq_t_person.MaxLength = 100;
                this.columngbq_t_phone.MaxLength = 100;
                this.columngbq_t_remark.MaxLength = 1000;
                this.columngbq_t_inputPeople.MaxLength = 100;
                this.columngbq_t_unit.MaxLength = 100;
                this.columngsc_t_colorNo.MaxLength = 100;
                this.columngsl_t_needleDistance.MaxLength = 100;
                this.columngsl_t_technique.MaxLength = 100;
                this.columngsl_t_type.MaxLength = 100;
                this.columngbq_t_traceState.MaxLength = 100;
                this.columngci_t_name.MaxLength = 100;
                this.columngbq_t_code.MaxLength = 100;
                this.columngbq_t_smallFee.MaxLength = 200;
                this.columngsl_t_net_contract.MaxLength = 100;
                this.columngbq_t_specialDeal.MaxLength = 100;
                this.columngsc_t_composition.MaxLength = 100;
                this.columngbq_t_flowerSeal.MaxLength = 400;
                this.columngbq_t_priceTerm.MaxLength = 100;
                this.columngbq_t_basicPrice_updatePeople.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quoteRow Newgh_business_quoteRow() {
                return ((gh_business_quoteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_quoteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_quoteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_business_quoteRowChanged != null)) {
                    this.gh_business_quoteRowChanged(this, new gh_business_quoteRowChangeEvent(((gh_business_quoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_business_quoteRowChanging != null)) {
                    this.gh_business_quoteRowChanging(this, new gh_business_quoteRowChangeEvent(((gh_business_quoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_business_quoteRowDeleted != null)) {
                    this.gh_business_quoteRowDeleted(this, new gh_business_quoteRowChangeEvent(((gh_business_quoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_business_quoteRowDeleting != null)) {
                    this.gh_business_quoteRowDeleting(this, new gh_business_quoteRowChangeEvent(((gh_business_quoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_business_quoteRow(gh_business_quoteRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_BusinessQuote ds = new ds_BusinessQuote();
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
                attribute2.FixedValue = "gh_business_quoteDataTable";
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
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_quote_queryRow : global::System.Data.DataRow {
            
            private gh_business_quote_queryDataTable tablegh_business_quote_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_quote_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_quote_query = ((gh_business_quote_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbq_a_id {
                get {
                    return ((int)(this[this.tablegh_business_quote_query.gbq_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote_query.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbq_d_trace {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_quote_query.gbq_d_traceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_d_trace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_d_traceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_personColumn] = value;
                }
            }
        }
    }
}
