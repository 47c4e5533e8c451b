namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_n_calTotalMoney = base.Columns["gsc_n_calTotalMoney"];
                this.columngsc_n_calTotalYard = base.Columns["gsc_n_calTotalYard"];
                this.columngsc_n_calTotalMeter = base.Columns["gsc_n_calTotalMeter"];
                this.columngsc_n_calTotalFlower = base.Columns["gsc_n_calTotalFlower"];
                this.columngsc_n_calYardPrice = base.Columns["gsc_n_calYardPrice"];
                this.columngsc_n_calMeterPrice = base.Columns["gsc_n_calMeterPrice"];
                this.columngsc_n_calFlowerPrice = base.Columns["gsc_n_calFlowerPrice"];
                this.columngsc_n_calFanPrice = base.Columns["gsc_n_calFanPrice"];
                this.columngsc_t_machine_type = base.Columns["gsc_t_machine_type"];
                this.columngsc_t_machine_hardLevel = base.Columns["gsc_t_machine_hardLevel"];
                this.columngsc_n_machine_dayFee = base.Columns["gsc_n_machine_dayFee"];
                this.columngsc_n_machine_dayNeedleNum = base.Columns["gsc_n_machine_dayNeedleNum"];
                this.columngsc_n_calProduceFan = base.Columns["gsc_n_calProduceFan"];
                this.columngsc_n_machineFanPrice = base.Columns["gsc_n_machineFanPrice"];
                this.columngsc_n_changeProductHour = base.Columns["gsc_n_changeProductHour"];
                this.columngsc_n_changeFanHour = base.Columns["gsc_n_changeFanHour"];
                this.columngsc_n_machineRowNum = base.Columns["gsc_n_machineRowNum"];
                this.columngsc_n_calCostDay = base.Columns["gsc_n_calCostDay"];
                this.columngsc_n_calDailyFan = base.Columns["gsc_n_calDailyFan"];
                this.columngsc_n_machineFanYard = base.Columns["gsc_n_machineFanYard"];
                this.columngsc_n_machineFanFlower = base.Columns["gsc_n_machineFanFlower"];
                this.columngsc_n_mlFanPrice = base.Columns["gsc_n_mlFanPrice"];
                this.columngsc_n_srzFanPrice = base.Columns["gsc_n_srzFanPrice"];
                this.columngsc_n_bxFanPrice = base.Columns["gsc_n_bxFanPrice"];
                this.columngsc_n_dxFanPrice = base.Columns["gsc_n_dxFanPrice"];
                this.columngsc_n_otherFanPrice = base.Columns["gsc_n_otherFanPrice"];
                this.columngsc_t_materialCalRate = base.Columns["gsc_t_materialCalRate"];
                this.columngsc_t_arrangeTechRoad = base.Columns["gsc_t_arrangeTechRoad"];
                this.columngsc_i_arrangeSpecial_01 = base.Columns["gsc_i_arrangeSpecial_01"];
                this.columngsc_i_arrangeSpecial_02 = base.Columns["gsc_i_arrangeSpecial_02"];
                this.columngsc_i_arrangeSpecial_03 = base.Columns["gsc_i_arrangeSpecial_03"];
                this.columngsc_i_arrangeSpecial_04 = base.Columns["gsc_i_arrangeSpecial_04"];
                this.columngsc_i_arrangeSpecial_05 = base.Columns["gsc_i_arrangeSpecial_05"];
                this.columngsc_i_arrangeSpecial_06 = base.Columns["gsc_i_arrangeSpecial_06"];
                this.columngsc_i_arrangeSpecial_07 = base.Columns["gsc_i_arrangeSpecial_07"];
                this.columngsc_t_arrangeOtherItem = base.Columns["gsc_t_arrangeOtherItem"];
                this.columngsc_n_arrangeOtherMoney = base.Columns["gsc_n_arrangeOtherMoney"];
                this.columngsc_n_arrangeFanPrice = base.Columns["gsc_n_arrangeFanPrice"];
                this.columngsc_n_afterDealMoney_01 = base.Columns["gsc_n_afterDealMoney_01"];
                this.columngsc_n_afterDealMoney_02 = base.Columns["gsc_n_afterDealMoney_02"];
                this.columngsc_n_afterDealMoney_03 = base.Columns["gsc_n_afterDealMoney_03"];
                this.columngsc_n_afterDealMoney_04 = base.Columns["gsc_n_afterDealMoney_04"];
                this.columngsc_n_afterDealMoney_05 = base.Columns["gsc_n_afterDealMoney_05"];
                this.columngsc_t_afterDealOtherItem = base.Columns["gsc_t_afterDealOtherItem"];
                this.columngsc_n_afterDealOtherMoney = base.Columns["gsc_n_afterDealOtherMoney"];
                this.columngsc_n_afterDealFanPrice = base.Columns["gsc_n_afterDealFanPrice"];
                this.columngsc_n_totalCostFanPrice = base.Columns["gsc_n_totalCostFanPrice"];
                this.columngsc_n_arrangeMoney_01 = base.Columns["gsc_n_arrangeMoney_01"];
                this.columngsc_n_machineNeedleNumber = base.Columns["gsc_n_machineNeedleNumber"];
                this.columngsc_t_arrangeCalRate = base.Columns["gsc_t_arrangeCalRate"];
                this.columngsc_t_afterDealCalRate = base.Columns["gsc_t_afterDealCalRate"];
                this.columngsc_n_mlBasicFanPrice = base.Columns["gsc_n_mlBasicFanPrice"];
                this.columngsc_n_srzBasicFanPrice = base.Columns["gsc_n_srzBasicFanPrice"];
                this.columngsc_n_bxBasicFanPrice = base.Columns["gsc_n_bxBasicFanPrice"];
                this.columngsc_n_dxBasicFanPrice = base.Columns["gsc_n_dxBasicFanPrice"];
                this.columngsc_n_otherBasicFanPrice = base.Columns["gsc_n_otherBasicFanPrice"];
                this.columngsc_n_arrangeBasicFanPrice = base.Columns["gsc_n_arrangeBasicFanPrice"];
                this.columngsc_n_afterDealBasicFanPrice = base.Columns["gsc_n_afterDealBasicFanPrice"];
                this.columngsc_i_verify_state = base.Columns["gsc_i_verify_state"];
                this.columngsc_i_arrangeSpecial_08 = base.Columns["gsc_i_arrangeSpecial_08"];
                this.columngsc_i_arrangeSpecial_09 = base.Columns["gsc_i_arrangeSpecial_09"];
                this.columngsc_i_arrangeSpecial_10 = base.Columns["gsc_i_arrangeSpecial_10"];
                this.columngsc_i_arrangeSpecial_11 = base.Columns["gsc_i_arrangeSpecial_11"];
                this.columngsc_i_arrangeSpecial_12 = base.Columns["gsc_i_arrangeSpecial_12"];
                this.columngsc_i_arrangeSpecial_13 = base.Columns["gsc_i_arrangeSpecial_13"];
                this.columngsc_i_arrangeSpecial_14 = base.Columns["gsc_i_arrangeSpecial_14"];
                this.columngsc_i_arrangeSpecial_15 = base.Columns["gsc_i_arrangeSpecial_15"];
                this.columngsc_i_arrangeSpecial_16 = base.Columns["gsc_i_arrangeSpecial_16"];
                this.columngsc_i_arrangeSpecial_17 = base.Columns["gsc_i_arrangeSpecial_17"];
                this.columngsc_i_arrangeSpecial_18 = base.Columns["gsc_i_arrangeSpecial_18"];
                this.columngsc_i_arrangeSpecial_19 = base.Columns["gsc_i_arrangeSpecial_19"];
                this.columngsc_n_machine_dayCalNeedleNum = base.Columns["gsc_n_machine_dayCalNeedleNum"];
                this.columngsc_t_arrangeSingleTech = base.Columns["gsc_t_arrangeSingleTech"];
                this.columngsc_i_arrangeSpecial_20 = base.Columns["gsc_i_arrangeSpecial_20"];
                this.columngsc_i_arrangeSpecial_21 = base.Columns["gsc_i_arrangeSpecial_21"];
                this.columngsc_i_arrangeSpecial_22 = base.Columns["gsc_i_arrangeSpecial_22"];
                this.columngsc_i_arrangeSpecial_23 = base.Columns["gsc_i_arrangeSpecial_23"];
                this.columngsc_i_arrangeSpecial_24 = base.Columns["gsc_i_arrangeSpecial_24"];
                this.columngsc_i_arrangeSpecial_25 = base.Columns["gsc_i_arrangeSpecial_25"];
                this.columngsc_i_arrangeSpecial_26 = base.Columns["gsc_i_arrangeSpecial_26"];
                this.columngsc_i_arrangeSpecial_27 = base.Columns["gsc_i_arrangeSpecial_27"];
                this.columngsc_i_arrangeSpecial_28 = base.Columns["gsc_i_arrangeSpecial_28"];
                this.columngsc_i_arrangeSpecial_29 = base.Columns["gsc_i_arrangeSpecial_29"];
                this.columngsc_t_remark = base.Columns["gsc_t_remark"];
                this.columngsc_i_newPriceState = base.Columns["gsc_i_newPriceState"];
                this.columngsc_n_materialFanPrice = base.Columns["gsc_n_materialFanPrice"];
                this.columngsc_t_lineLengthCalRate = base.Columns["gsc_t_lineLengthCalRate"];
                this.columngsc_n_afterDealMoney_06 = base.Columns["gsc_n_afterDealMoney_06"];
                this.columngsc_n_afterDealMoney_07 = base.Columns["gsc_n_afterDealMoney_07"];
                this.columngsc_n_afterDealMoney_08 = base.Columns["gsc_n_afterDealMoney_08"];
                this.columngsc_n_afterDealMoney_09 = base.Columns["gsc_n_afterDealMoney_09"];
                this.columngsc_n_afterDealMoney_10 = base.Columns["gsc_n_afterDealMoney_10"];
                this.columngsc_i_arrangeSpecial_30 = base.Columns["gsc_i_arrangeSpecial_30"];
                this.columngsc_i_arrangeSpecial_31 = base.Columns["gsc_i_arrangeSpecial_31"];
                this.columngsc_i_arrangeSpecial_32 = base.Columns["gsc_i_arrangeSpecial_32"];
                this.columngsc_i_arrangeSpecial_33 = base.Columns["gsc_i_arrangeSpecial_33"];
                this.columngsc_i_arrangeSpecial_34 = base.Columns["gsc_i_arrangeSpecial_34"];
                this.columngsc_i_arrangeSpecial_35 = base.Columns["gsc_i_arrangeSpecial_35"];
            }
        }
    }
}
#pragma warning restore 1591
