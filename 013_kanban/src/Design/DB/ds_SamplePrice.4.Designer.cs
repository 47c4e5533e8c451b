namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SamplePrice")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_n_calTotalMoney;
            
            private global::System.Data.DataColumn columngsc_n_calTotalYard;
            
            private global::System.Data.DataColumn columngsc_n_calTotalMeter;
            
            private global::System.Data.DataColumn columngsc_n_calTotalFlower;
            
            private global::System.Data.DataColumn columngsc_n_calYardPrice;
            
            private global::System.Data.DataColumn columngsc_n_calMeterPrice;
            
            private global::System.Data.DataColumn columngsc_n_calFlowerPrice;
            
            private global::System.Data.DataColumn columngsc_n_calFanPrice;
            
            private global::System.Data.DataColumn columngsc_t_machine_type;
            
            private global::System.Data.DataColumn columngsc_t_machine_hardLevel;
            
            private global::System.Data.DataColumn columngsc_n_machine_dayFee;
            
            private global::System.Data.DataColumn columngsc_n_machine_dayNeedleNum;
            
            private global::System.Data.DataColumn columngsc_n_calProduceFan;
            
            private global::System.Data.DataColumn columngsc_n_machineFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_changeProductHour;
            
            private global::System.Data.DataColumn columngsc_n_changeFanHour;
            
            private global::System.Data.DataColumn columngsc_n_machineRowNum;
            
            private global::System.Data.DataColumn columngsc_n_calCostDay;
            
            private global::System.Data.DataColumn columngsc_n_calDailyFan;
            
            private global::System.Data.DataColumn columngsc_n_machineFanYard;
            
            private global::System.Data.DataColumn columngsc_n_machineFanFlower;
            
            private global::System.Data.DataColumn columngsc_n_mlFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_srzFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_bxFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_dxFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_otherFanPrice;
            
            private global::System.Data.DataColumn columngsc_t_materialCalRate;
            
            private global::System.Data.DataColumn columngsc_t_arrangeTechRoad;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_01;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_02;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_03;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_04;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_05;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_06;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_07;
            
            private global::System.Data.DataColumn columngsc_t_arrangeOtherItem;
            
            private global::System.Data.DataColumn columngsc_n_arrangeOtherMoney;
            
            private global::System.Data.DataColumn columngsc_n_arrangeFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_01;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_02;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_03;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_04;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_05;
            
            private global::System.Data.DataColumn columngsc_t_afterDealOtherItem;
            
            private global::System.Data.DataColumn columngsc_n_afterDealOtherMoney;
            
            private global::System.Data.DataColumn columngsc_n_afterDealFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_totalCostFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_arrangeMoney_01;
            
            private global::System.Data.DataColumn columngsc_n_machineNeedleNumber;
            
            private global::System.Data.DataColumn columngsc_t_arrangeCalRate;
            
            private global::System.Data.DataColumn columngsc_t_afterDealCalRate;
            
            private global::System.Data.DataColumn columngsc_n_mlBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_srzBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_bxBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_dxBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_otherBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_arrangeBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_afterDealBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_i_verify_state;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_08;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_09;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_10;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_11;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_12;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_13;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_14;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_15;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_16;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_17;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_18;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_19;
            
            private global::System.Data.DataColumn columngsc_n_machine_dayCalNeedleNum;
            
            private global::System.Data.DataColumn columngsc_t_arrangeSingleTech;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_20;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_21;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_22;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_23;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_24;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_25;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_26;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_27;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_28;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_29;
            
            private global::System.Data.DataColumn columngsc_t_remark;
            
            private global::System.Data.DataColumn columngsc_i_newPriceState;
            
            private global::System.Data.DataColumn columngsc_n_materialFanPrice;
            
            private global::System.Data.DataColumn columngsc_t_lineLengthCalRate;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_06;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_07;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_08;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_09;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_10;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_30;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_31;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_32;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_33;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_34;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_35;
            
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
