namespace kanban.Design.DB {
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_02Column {
                get {
                    return this.columngsc_i_arrangeSpecial_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_03Column {
                get {
                    return this.columngsc_i_arrangeSpecial_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_04Column {
                get {
                    return this.columngsc_i_arrangeSpecial_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_05Column {
                get {
                    return this.columngsc_i_arrangeSpecial_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_06Column {
                get {
                    return this.columngsc_i_arrangeSpecial_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_07Column {
                get {
                    return this.columngsc_i_arrangeSpecial_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_arrangeOtherItemColumn {
                get {
                    return this.columngsc_t_arrangeOtherItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_arrangeOtherMoneyColumn {
                get {
                    return this.columngsc_n_arrangeOtherMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_arrangeFanPriceColumn {
                get {
                    return this.columngsc_n_arrangeFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_01Column {
                get {
                    return this.columngsc_n_afterDealMoney_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_02Column {
                get {
                    return this.columngsc_n_afterDealMoney_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_03Column {
                get {
                    return this.columngsc_n_afterDealMoney_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_04Column {
                get {
                    return this.columngsc_n_afterDealMoney_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_05Column {
                get {
                    return this.columngsc_n_afterDealMoney_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_afterDealOtherItemColumn {
                get {
                    return this.columngsc_t_afterDealOtherItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealOtherMoneyColumn {
                get {
                    return this.columngsc_n_afterDealOtherMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealFanPriceColumn {
                get {
                    return this.columngsc_n_afterDealFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_totalCostFanPriceColumn {
                get {
                    return this.columngsc_n_totalCostFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_arrangeMoney_01Column {
                get {
                    return this.columngsc_n_arrangeMoney_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineNeedleNumberColumn {
                get {
                    return this.columngsc_n_machineNeedleNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_arrangeCalRateColumn {
                get {
                    return this.columngsc_t_arrangeCalRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_afterDealCalRateColumn {
                get {
                    return this.columngsc_t_afterDealCalRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_mlBasicFanPriceColumn {
                get {
                    return this.columngsc_n_mlBasicFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_srzBasicFanPriceColumn {
                get {
                    return this.columngsc_n_srzBasicFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_bxBasicFanPriceColumn {
                get {
                    return this.columngsc_n_bxBasicFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_dxBasicFanPriceColumn {
                get {
                    return this.columngsc_n_dxBasicFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_otherBasicFanPriceColumn {
                get {
                    return this.columngsc_n_otherBasicFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_arrangeBasicFanPriceColumn {
                get {
                    return this.columngsc_n_arrangeBasicFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealBasicFanPriceColumn {
                get {
                    return this.columngsc_n_afterDealBasicFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_verify_stateColumn {
                get {
                    return this.columngsc_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_08Column {
                get {
                    return this.columngsc_i_arrangeSpecial_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_09Column {
                get {
                    return this.columngsc_i_arrangeSpecial_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_10Column {
                get {
                    return this.columngsc_i_arrangeSpecial_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_11Column {
                get {
                    return this.columngsc_i_arrangeSpecial_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_12Column {
                get {
                    return this.columngsc_i_arrangeSpecial_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_13Column {
                get {
                    return this.columngsc_i_arrangeSpecial_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_14Column {
                get {
                    return this.columngsc_i_arrangeSpecial_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_15Column {
                get {
                    return this.columngsc_i_arrangeSpecial_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_16Column {
                get {
                    return this.columngsc_i_arrangeSpecial_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_17Column {
                get {
                    return this.columngsc_i_arrangeSpecial_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_18Column {
                get {
                    return this.columngsc_i_arrangeSpecial_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_19Column {
                get {
                    return this.columngsc_i_arrangeSpecial_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machine_dayCalNeedleNumColumn {
                get {
                    return this.columngsc_n_machine_dayCalNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_arrangeSingleTechColumn {
                get {
                    return this.columngsc_t_arrangeSingleTech;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_20Column {
                get {
                    return this.columngsc_i_arrangeSpecial_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_21Column {
                get {
                    return this.columngsc_i_arrangeSpecial_21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_22Column {
                get {
                    return this.columngsc_i_arrangeSpecial_22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_23Column {
                get {
                    return this.columngsc_i_arrangeSpecial_23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_24Column {
                get {
                    return this.columngsc_i_arrangeSpecial_24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_25Column {
                get {
                    return this.columngsc_i_arrangeSpecial_25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_26Column {
                get {
                    return this.columngsc_i_arrangeSpecial_26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_27Column {
                get {
                    return this.columngsc_i_arrangeSpecial_27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_28Column {
                get {
                    return this.columngsc_i_arrangeSpecial_28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_29Column {
                get {
                    return this.columngsc_i_arrangeSpecial_29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_remarkColumn {
                get {
                    return this.columngsc_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_newPriceStateColumn {
                get {
                    return this.columngsc_i_newPriceState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_materialFanPriceColumn {
                get {
                    return this.columngsc_n_materialFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_lineLengthCalRateColumn {
                get {
                    return this.columngsc_t_lineLengthCalRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_06Column {
                get {
                    return this.columngsc_n_afterDealMoney_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_07Column {
                get {
                    return this.columngsc_n_afterDealMoney_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_08Column {
                get {
                    return this.columngsc_n_afterDealMoney_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_09Column {
                get {
                    return this.columngsc_n_afterDealMoney_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_10Column {
                get {
                    return this.columngsc_n_afterDealMoney_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_30Column {
                get {
                    return this.columngsc_i_arrangeSpecial_30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_31Column {
                get {
                    return this.columngsc_i_arrangeSpecial_31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_32Column {
                get {
                    return this.columngsc_i_arrangeSpecial_32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_33Column {
                get {
                    return this.columngsc_i_arrangeSpecial_33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_34Column {
                get {
                    return this.columngsc_i_arrangeSpecial_34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_35Column {
                get {
                    return this.columngsc_i_arrangeSpecial_35;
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
            public gh_sample_listRow this[int index] {
                get {
                    return ((gh_sample_listRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_listRowChangeEventHandler gh_sample_listRowChanging;
            
            public event gh_sample_listRowChangeEventHandler gh_sample_listRowChanged;
            
            public event gh_sample_listRowChangeEventHandler gh_sample_listRowDeleting;
            
            public event gh_sample_listRowChangeEventHandler gh_sample_listRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_listRow(gh_sample_listRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listRow Addgh_sample_listRow(int gsl_a_id, decimal gsc_n_calTotalMoney, decimal gsc_n_calTotalYard, decimal gsc_n_calTotalMeter, decimal gsc_n_calTotalFlower, decimal gsc_n_calYardPrice, decimal gsc_n_calMeterPrice, decimal gsc_n_calFlowerPrice, decimal gsc_n_calFanPrice, string gsc_t_machine_type, string gsc_t_machine_hardLevel, int gsc_n_machine_dayFee, int gsc_n_machine_dayNeedleNum, int gsc_n_calProduceFan, decimal gsc_n_machineFanPrice, int gsc_n_changeProductHour, int gsc_n_changeFanHour, int gsc_n_machineRowNum, decimal gsc_n_calCostDay, decimal gsc_n_calDailyFan, decimal gsc_n_machineFanYard, decimal gsc_n_machineFanFlower, decimal gsc_n_mlFanPrice, decimal gsc_n_srzFanPrice, decimal gsc_n_bxFanPrice, decimal gsc_n_dxFanPrice, decimal gsc_n_otherFanPrice, string gsc_t_materialCalRate, string gsc_t_arrangeTechRoad, int gsc_i_arrangeSpecial_01, int gsc_i_arrangeSpecial_02, int gsc_i_arrangeSpecial_03, int gsc_i_arrangeSpecial_04, int gsc_i_arrangeSpecial_05, int gsc_i_arrangeSpecial_06, int gsc_i_arrangeSpecial_07, string gsc_t_arrangeOtherItem, decimal gsc_n_arrangeOtherMoney, decimal gsc_n_arrangeFanPrice, decimal gsc_n_afterDealMoney_01, decimal gsc_n_afterDealMoney_02, decimal gsc_n_afterDealMoney_03, decimal gsc_n_afterDealMoney_04, decimal gsc_n_afterDealMoney_05, string gsc_t_afterDealOtherItem, decimal gsc_n_afterDealOtherMoney, decimal gsc_n_afterDealFanPrice, decimal gsc_n_totalCostFanPrice, decimal gsc_n_arrangeMoney_01, int gsc_n_machineNeedleNumber, string gsc_t_arrangeCalRate, string gsc_t_afterDealCalRate, decimal gsc_n_mlBasicFanPrice, decimal gsc_n_srzBasicFanPrice, decimal gsc_n_bxBasicFanPrice, decimal gsc_n_dxBasicFanPrice, decimal gsc_n_otherBasicFanPrice, decimal gsc_n_arrangeBasicFanPrice, decimal gsc_n_afterDealBasicFanPrice, int gsc_i_verify_state, int gsc_i_arrangeSpecial_08, int gsc_i_arrangeSpecial_09, int gsc_i_arrangeSpecial_10, int gsc_i_arrangeSpecial_11, int gsc_i_arrangeSpecial_12, int gsc_i_arrangeSpecial_13, int gsc_i_arrangeSpecial_14, int gsc_i_arrangeSpecial_15, int gsc_i_arrangeSpecial_16, int gsc_i_arrangeSpecial_17, int gsc_i_arrangeSpecial_18, int gsc_i_arrangeSpecial_19, decimal gsc_n_machine_dayCalNeedleNum, string gsc_t_arrangeSingleTech, int gsc_i_arrangeSpecial_20, int gsc_i_arrangeSpecial_21, int gsc_i_arrangeSpecial_22, int gsc_i_arrangeSpecial_23, int gsc_i_arrangeSpecial_24, int gsc_i_arrangeSpecial_25, int gsc_i_arrangeSpecial_26, int gsc_i_arrangeSpecial_27, int gsc_i_arrangeSpecial_28, int gsc_i_arrangeSpecial_29, string gsc_t_remark, int gsc_i_newPriceState, decimal gsc_n_materialFanPrice, decimal gsc_t_lineLengthCalRate, decimal gsc_n_afterDealMoney_06, decimal gsc_n_afterDealMoney_07, decimal gsc_n_afterDealMoney_08, decimal gsc_n_afterDealMoney_09, decimal gsc_n_afterDealMoney_10, int gsc_i_arrangeSpecial_30, int gsc_i_arrangeSpecial_31, int gsc_i_arrangeSpecial_32, int gsc_i_arrangeSpecial_33, int gsc_i_arrangeSpecial_34, int gsc_i_arrangeSpecial_35) {
                gh_sample_listRow rowgh_sample_listRow = ((gh_sample_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsl_a_id,
                        gsc_n_calTotalMoney,
                        gsc_n_calTotalYard,
                        gsc_n_calTotalMeter,
                        gsc_n_calTotalFlower,
                        gsc_n_calYardPrice,
                        gsc_n_calMeterPrice,
                        gsc_n_calFlowerPrice,
                        gsc_n_calFanPrice,
                        gsc_t_machine_type,
                        gsc_t_machine_hardLevel,
                        gsc_n_machine_dayFee,
                        gsc_n_machine_dayNeedleNum,
                        gsc_n_calProduceFan,
                        gsc_n_machineFanPrice,
                        gsc_n_changeProductHour,
                        gsc_n_changeFanHour,
                        gsc_n_machineRowNum,
                        gsc_n_calCostDay,
                        gsc_n_calDailyFan,
                        gsc_n_machineFanYard,
                        gsc_n_machineFanFlower,
                        gsc_n_mlFanPrice,
                        gsc_n_srzFanPrice,
                        gsc_n_bxFanPrice,
                        gsc_n_dxFanPrice,
                        gsc_n_otherFanPrice,
                        gsc_t_materialCalRate,
                        gsc_t_arrangeTechRoad,
                        gsc_i_arrangeSpecial_01,
                        gsc_i_arrangeSpecial_02,
                        gsc_i_arrangeSpecial_03,
                        gsc_i_arrangeSpecial_04,
                        gsc_i_arrangeSpecial_05,
                        gsc_i_arrangeSpecial_06,
                        gsc_i_arrangeSpecial_07,
                        gsc_t_arrangeOtherItem,
                        gsc_n_arrangeOtherMoney,
                        gsc_n_arrangeFanPrice,
                        gsc_n_afterDealMoney_01,
                        gsc_n_afterDealMoney_02,
                        gsc_n_afterDealMoney_03,
                        gsc_n_afterDealMoney_04,
                        gsc_n_afterDealMoney_05,
                        gsc_t_afterDealOtherItem,
                        gsc_n_afterDealOtherMoney,
                        gsc_n_afterDealFanPrice,
                        gsc_n_totalCostFanPrice,
                        gsc_n_arrangeMoney_01,
                        gsc_n_machineNeedleNumber,
                        gsc_t_arrangeCalRate,
                        gsc_t_afterDealCalRate,
                        gsc_n_mlBasicFanPrice,
                        gsc_n_srzBasicFanPrice,
                        gsc_n_bxBasicFanPrice,
                        gsc_n_dxBasicFanPrice,
                        gsc_n_otherBasicFanPrice,
                        gsc_n_arrangeBasicFanPrice,
                        gsc_n_afterDealBasicFanPrice,
                        gsc_i_verify_state,
                        gsc_i_arrangeSpecial_08,
                        gsc_i_arrangeSpecial_09,
                        gsc_i_arrangeSpecial_10,
                        gsc_i_arrangeSpecial_11,
                        gsc_i_arrangeSpecial_12,
                        gsc_i_arrangeSpecial_13,
                        gsc_i_arrangeSpecial_14,
                        gsc_i_arrangeSpecial_15,
                        gsc_i_arrangeSpecial_16,
                        gsc_i_arrangeSpecial_17,
                        gsc_i_arrangeSpecial_18,
                        gsc_i_arrangeSpecial_19,
                        gsc_n_machine_dayCalNeedleNum,
                        gsc_t_arrangeSingleTech,
                        gsc_i_arrangeSpecial_20,
                        gsc_i_arrangeSpecial_21,
                        gsc_i_arrangeSpecial_22,
                        gsc_i_arrangeSpecial_23,
                        gsc_i_arrangeSpecial_24,
                        gsc_i_arrangeSpecial_25,
                        gsc_i_arrangeSpecial_26,
                        gsc_i_arrangeSpecial_27,
                        gsc_i_arrangeSpecial_28,
                        gsc_i_arrangeSpecial_29,
                        gsc_t_remark,
                        gsc_i_newPriceState,
                        gsc_n_materialFanPrice,
                        gsc_t_lineLengthCalRate,
                        gsc_n_afterDealMoney_06,
                        gsc_n_afterDealMoney_07,
                        gsc_n_afterDealMoney_08,
                        gsc_n_afterDealMoney_09,
                        gsc_n_afterDealMoney_10,
                        gsc_i_arrangeSpecial_30,
                        gsc_i_arrangeSpecial_31,
                        gsc_i_arrangeSpecial_32,
                        gsc_i_arrangeSpecial_33,
                        gsc_i_arrangeSpecial_34,
                        gsc_i_arrangeSpecial_35};
                rowgh_sample_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_listRow);
                return rowgh_sample_listRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listRow FindBygsc_a_id(int gsc_a_id) {
                return ((gh_sample_listRow)(this.Rows.Find(new object[] {
                            gsc_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_listDataTable cln = ((gh_sample_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_listDataTable();
            }
        }
    }
}

#pragma warning restore 1591
