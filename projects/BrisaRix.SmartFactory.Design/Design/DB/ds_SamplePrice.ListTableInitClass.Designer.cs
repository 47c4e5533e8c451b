namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_n_calTotalMoney = new global::System.Data.DataColumn("gsc_n_calTotalMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calTotalMoney);
                this.columngsc_n_calTotalYard = new global::System.Data.DataColumn("gsc_n_calTotalYard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calTotalYard);
                this.columngsc_n_calTotalMeter = new global::System.Data.DataColumn("gsc_n_calTotalMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calTotalMeter);
                this.columngsc_n_calTotalFlower = new global::System.Data.DataColumn("gsc_n_calTotalFlower", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calTotalFlower);
                this.columngsc_n_calYardPrice = new global::System.Data.DataColumn("gsc_n_calYardPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calYardPrice);
                this.columngsc_n_calMeterPrice = new global::System.Data.DataColumn("gsc_n_calMeterPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calMeterPrice);
                this.columngsc_n_calFlowerPrice = new global::System.Data.DataColumn("gsc_n_calFlowerPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calFlowerPrice);
                this.columngsc_n_calFanPrice = new global::System.Data.DataColumn("gsc_n_calFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calFanPrice);
                this.columngsc_t_machine_type = new global::System.Data.DataColumn("gsc_t_machine_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_machine_type);
                this.columngsc_t_machine_hardLevel = new global::System.Data.DataColumn("gsc_t_machine_hardLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_machine_hardLevel);
                this.columngsc_n_machine_dayFee = new global::System.Data.DataColumn("gsc_n_machine_dayFee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machine_dayFee);
                this.columngsc_n_machine_dayNeedleNum = new global::System.Data.DataColumn("gsc_n_machine_dayNeedleNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machine_dayNeedleNum);
                this.columngsc_n_calProduceFan = new global::System.Data.DataColumn("gsc_n_calProduceFan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calProduceFan);
                this.columngsc_n_machineFanPrice = new global::System.Data.DataColumn("gsc_n_machineFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineFanPrice);
                this.columngsc_n_changeProductHour = new global::System.Data.DataColumn("gsc_n_changeProductHour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_changeProductHour);
                this.columngsc_n_changeFanHour = new global::System.Data.DataColumn("gsc_n_changeFanHour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_changeFanHour);
                this.columngsc_n_machineRowNum = new global::System.Data.DataColumn("gsc_n_machineRowNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineRowNum);
                this.columngsc_n_calCostDay = new global::System.Data.DataColumn("gsc_n_calCostDay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calCostDay);
                this.columngsc_n_calDailyFan = new global::System.Data.DataColumn("gsc_n_calDailyFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calDailyFan);
                this.columngsc_n_machineFanYard = new global::System.Data.DataColumn("gsc_n_machineFanYard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineFanYard);
                this.columngsc_n_machineFanFlower = new global::System.Data.DataColumn("gsc_n_machineFanFlower", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineFanFlower);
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
                this.columngsc_t_materialCalRate = new global::System.Data.DataColumn("gsc_t_materialCalRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_materialCalRate);
                this.columngsc_t_arrangeTechRoad = new global::System.Data.DataColumn("gsc_t_arrangeTechRoad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_arrangeTechRoad);
                this.columngsc_i_arrangeSpecial_01 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_01);
                this.columngsc_i_arrangeSpecial_02 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_02);
                this.columngsc_i_arrangeSpecial_03 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_03);
                this.columngsc_i_arrangeSpecial_04 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_04);
                this.columngsc_i_arrangeSpecial_05 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_05);
                this.columngsc_i_arrangeSpecial_06 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_06);
                this.columngsc_i_arrangeSpecial_07 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_07", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_07);
                this.columngsc_t_arrangeOtherItem = new global::System.Data.DataColumn("gsc_t_arrangeOtherItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_arrangeOtherItem);
                this.columngsc_n_arrangeOtherMoney = new global::System.Data.DataColumn("gsc_n_arrangeOtherMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_arrangeOtherMoney);
                this.columngsc_n_arrangeFanPrice = new global::System.Data.DataColumn("gsc_n_arrangeFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_arrangeFanPrice);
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
                this.columngsc_t_afterDealOtherItem = new global::System.Data.DataColumn("gsc_t_afterDealOtherItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_afterDealOtherItem);
                this.columngsc_n_afterDealOtherMoney = new global::System.Data.DataColumn("gsc_n_afterDealOtherMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealOtherMoney);
                this.columngsc_n_afterDealFanPrice = new global::System.Data.DataColumn("gsc_n_afterDealFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealFanPrice);
                this.columngsc_n_totalCostFanPrice = new global::System.Data.DataColumn("gsc_n_totalCostFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_totalCostFanPrice);
                this.columngsc_n_arrangeMoney_01 = new global::System.Data.DataColumn("gsc_n_arrangeMoney_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_arrangeMoney_01);
                this.columngsc_n_machineNeedleNumber = new global::System.Data.DataColumn("gsc_n_machineNeedleNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineNeedleNumber);
                this.columngsc_t_arrangeCalRate = new global::System.Data.DataColumn("gsc_t_arrangeCalRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_arrangeCalRate);
                this.columngsc_t_afterDealCalRate = new global::System.Data.DataColumn("gsc_t_afterDealCalRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_afterDealCalRate);
                this.columngsc_n_mlBasicFanPrice = new global::System.Data.DataColumn("gsc_n_mlBasicFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_mlBasicFanPrice);
                this.columngsc_n_srzBasicFanPrice = new global::System.Data.DataColumn("gsc_n_srzBasicFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_srzBasicFanPrice);
                this.columngsc_n_bxBasicFanPrice = new global::System.Data.DataColumn("gsc_n_bxBasicFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_bxBasicFanPrice);
                this.columngsc_n_dxBasicFanPrice = new global::System.Data.DataColumn("gsc_n_dxBasicFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_dxBasicFanPrice);
                this.columngsc_n_otherBasicFanPrice = new global::System.Data.DataColumn("gsc_n_otherBasicFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_otherBasicFanPrice);
                this.columngsc_n_arrangeBasicFanPrice = new global::System.Data.DataColumn("gsc_n_arrangeBasicFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_arrangeBasicFanPrice);
                this.columngsc_n_afterDealBasicFanPrice = new global::System.Data.DataColumn("gsc_n_afterDealBasicFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealBasicFanPrice);
                this.columngsc_i_verify_state = new global::System.Data.DataColumn("gsc_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_verify_state);
                this.columngsc_i_arrangeSpecial_08 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_08", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_08);
                this.columngsc_i_arrangeSpecial_09 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_09", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_09);
                this.columngsc_i_arrangeSpecial_10 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_10);
                this.columngsc_i_arrangeSpecial_11 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_11);
                this.columngsc_i_arrangeSpecial_12 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_12);
                this.columngsc_i_arrangeSpecial_13 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_13);
                this.columngsc_i_arrangeSpecial_14 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_14);
                this.columngsc_i_arrangeSpecial_15 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_15);
                this.columngsc_i_arrangeSpecial_16 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_16);
                this.columngsc_i_arrangeSpecial_17 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_17);
                this.columngsc_i_arrangeSpecial_18 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_18);
                this.columngsc_i_arrangeSpecial_19 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_19);
                this.columngsc_n_machine_dayCalNeedleNum = new global::System.Data.DataColumn("gsc_n_machine_dayCalNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machine_dayCalNeedleNum);
                this.columngsc_t_arrangeSingleTech = new global::System.Data.DataColumn("gsc_t_arrangeSingleTech", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_arrangeSingleTech);
                this.columngsc_i_arrangeSpecial_20 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_20);
                this.columngsc_i_arrangeSpecial_21 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_21);
                this.columngsc_i_arrangeSpecial_22 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_22);
                this.columngsc_i_arrangeSpecial_23 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_23);
                this.columngsc_i_arrangeSpecial_24 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_24);
                this.columngsc_i_arrangeSpecial_25 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_25);
                this.columngsc_i_arrangeSpecial_26 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_26);
                this.columngsc_i_arrangeSpecial_27 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_27);
                this.columngsc_i_arrangeSpecial_28 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_28);
                this.columngsc_i_arrangeSpecial_29 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_29);
                this.columngsc_t_remark = new global::System.Data.DataColumn("gsc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_remark);
                this.columngsc_i_newPriceState = new global::System.Data.DataColumn("gsc_i_newPriceState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_newPriceState);
                this.columngsc_n_materialFanPrice = new global::System.Data.DataColumn("gsc_n_materialFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_materialFanPrice);
                this.columngsc_t_lineLengthCalRate = new global::System.Data.DataColumn("gsc_t_lineLengthCalRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_lineLengthCalRate);
                this.columngsc_n_afterDealMoney_06 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_06);
                this.columngsc_n_afterDealMoney_07 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_07);
                this.columngsc_n_afterDealMoney_08 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_08);
                this.columngsc_n_afterDealMoney_09 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_09);
                this.columngsc_n_afterDealMoney_10 = new global::System.Data.DataColumn("gsc_n_afterDealMoney_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealMoney_10);
                this.columngsc_i_arrangeSpecial_30 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_30", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_30);
                this.columngsc_i_arrangeSpecial_31 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_31);
                this.columngsc_i_arrangeSpecial_32 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_32", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_32);
                this.columngsc_i_arrangeSpecial_33 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_33", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_33);
                this.columngsc_i_arrangeSpecial_34 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_34", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_34);
                this.columngsc_i_arrangeSpecial_35 = new global::System.Data.DataColumn("gsc_i_arrangeSpecial_35", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_arrangeSpecial_35);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsc_a_id}, true));
                this.columngsc_a_id.AutoIncrement = true;
                this.columngsc_a_id.AllowDBNull = false;
                this.columngsc_a_id.ReadOnly = true;
                this.columngsc_a_id.Unique = true;
                this.columngsc_t_machine_type.MaxLength = 100;
                this.columngsc_t_machine_hardLevel.MaxLength = 100;
                this.columngsc_t_materialCalRate.MaxLength = 100;
                this.columngsc_t_arrangeTechRoad.MaxLength = 400;
                this.columngsc_t_arrangeOtherItem.MaxLength = 100;
                this.columngsc_t_afterDealOtherItem.MaxLength = 100;
                this.columngsc_t_arrangeCalRate.MaxLength = 100;
                this.columngsc_t_afterDealCalRate.MaxLength = 100;
                this.columngsc_t_arrangeSingleTech.MaxLength = 400;
                this.columngsc_t_remark.MaxLength = 400;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listRow Newgh_sample_listRow() {
                return ((gh_sample_listRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_listRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_listRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_listRowChanged != null)) {
                    this.gh_sample_listRowChanged(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_listRowChanging != null)) {
                    this.gh_sample_listRowChanging(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_listRowDeleted != null)) {
                    this.gh_sample_listRowDeleted(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_listRowDeleting != null)) {
                    this.gh_sample_listRowDeleting(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_listRow(gh_sample_listRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SamplePrice ds = new ds_SamplePrice();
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
                attribute2.FixedValue = "gh_sample_listDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_colorRow : global::System.Data.DataRow {
            private gh_sample_colorDataTable tablegh_sample_color;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_colorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_color = ((gh_sample_colorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_color.gsc_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_color.gsc_a_idColumn] = value;
                }
            }
        }
    }
}
