namespace kanban.Market.DB {
    /// <summary>
    ///Typed DataSet 的表示。
    ///</summary>
    public partial class ds_MarketInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_business_info_query 表的 Typed DataTable。
        ///</summary>
        public partial class gh_business_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_d_input;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngcl_t_person;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngcl_t_fax;
            
            private global::System.Data.DataColumn columngbi_t_principal;
            
            private global::System.Data.DataColumn columngbi_t_minister;
            
            private global::System.Data.DataColumn columngbi_i_verify_state;
            
            private global::System.Data.DataColumn columngbi_i_close_state;
            
            private global::System.Data.DataColumn columngbi_t_remark;
            
            private global::System.Data.DataColumn columngbi_d_close;
            
            private global::System.Data.DataColumn columngbi_d_delivery;
            
            private global::System.Data.DataColumn columngbi_t_settlement;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productType;
            
            private global::System.Data.DataColumn columngbi_t_productQuanitity;
            
            private global::System.Data.DataColumn columngbi_t_fabric;
            
            private global::System.Data.DataColumn columngbi_t_frontYarn;
            
            private global::System.Data.DataColumn columngbi_t_backYarn;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_firstPrice;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsl_t_sampleType;
            
            private global::System.Data.DataColumn columngsl_i_make_state;
            
            private global::System.Data.DataColumn columngsl_i_verify_state;
            
            private global::System.Data.DataColumn columngsl_t_maker;
            
            private global::System.Data.DataColumn columngsl_d_makeDate;
            
            private global::System.Data.DataColumn columngbi_t_produceSamplePeople;
            
            private global::System.Data.DataColumn columngbi_d_produceSampleDate;
            
            private global::System.Data.DataColumn columngbi_i_produceSample_state;
            
            private global::System.Data.DataColumn columngbi_d_arrange_send_time;
            
            private global::System.Data.DataColumn columngbi_i_arrange_send_state;
            
            private global::System.Data.DataColumn columngbi_d_arrange_receive_time;
            
            private global::System.Data.DataColumn columngbi_i_arrange_receive_state;
            
            private global::System.Data.DataColumn columngbi_d_income_time;
            
            private global::System.Data.DataColumn columngbi_i_income_state;
            
            private global::System.Data.DataColumn columngbi_d_outcome_time;
            
            private global::System.Data.DataColumn columngbi_i_outcome_state;
            
            private global::System.Data.DataColumn columngbi_t_machine;
            
            private global::System.Data.DataColumn columngbi_t_customer_po;
            
            private global::System.Data.DataColumn columngbi_t_customer_productCode;
            
            private global::System.Data.DataColumn columngbi_t_customer_productInfo;
            
            private global::System.Data.DataColumn columngbi_d_estimateFinish;
            
            private global::System.Data.DataColumn columngbi_d_planProduce;
            
            private global::System.Data.DataColumn columngbi_t_produceRecord;
            
            private global::System.Data.DataColumn columngbi_t_qualityRecord;
            
            private global::System.Data.DataColumn columngbi_n_produceCount;
            
            private global::System.Data.DataColumn columngbi_n_planNeedleNum;
            
            private global::System.Data.DataColumn columngbi_n_planProduceHour;
            
            private global::System.Data.DataColumn columngbi_d_tech_time;
            
            private global::System.Data.DataColumn columngbi_i_tech_state;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsl_n_needleWidth;
            
            private global::System.Data.DataColumn columngsl_n_totalNeedle;
            
            private global::System.Data.DataColumn columngcc_a_id;
            
            private global::System.Data.DataColumn columngbi_t_arrange_send_remark;
            
            private global::System.Data.DataColumn columngbi_t_qualityRequest;
            
            private global::System.Data.DataColumn columngbi_i_makeHangCard_state;
            
            private global::System.Data.DataColumn columnAheadDays;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_01;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_02;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_03;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_04;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_05;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_06;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_07;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_08;
            
            private global::System.Data.DataColumn columngbi_t_qualityResult_09;
            
            private global::System.Data.DataColumn columngbi_n_producePieceNum;
            
            private global::System.Data.DataColumn columngbi_n_produceFanNum;
            
            private global::System.Data.DataColumn columngbi_t_sampleAB;
            
            private global::System.Data.DataColumn columngsl_n_coursePiece;
            
            private global::System.Data.DataColumn columngsl_n_needlePiece;
            
            private global::System.Data.DataColumn columngsl_n_fixedMarginNeedle;
            
            private global::System.Data.DataColumn columngsl_n_estimate_width;
            
            private global::System.Data.DataColumn columngbi_n_money;
            
            private global::System.Data.DataColumn columngbi_n_meter;
            
            private global::System.Data.DataColumn columngbi_n_machineNeedle;
            
            private global::System.Data.DataColumn columngbi_t_productProxyCode;
            
            private global::System.Data.DataColumn columngbi_d_firstExamine;
            
            private global::System.Data.DataColumn columngbi_d_thirdExamine;
            
            private global::System.Data.DataColumn columnNeedleLength;
            
            private global::System.Data.DataColumn columngbi_i_planIndex;
            
            private global::System.Data.DataColumn columngsl_n_designWidth;
            
            private global::System.Data.DataColumn columnTotalSpendDays;
            
            private global::System.Data.DataColumn columngsl_t_uploadCardFile_condition;
            
            private global::System.Data.DataColumn columngcl_t_name_belong;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryRow Addgh_business_info_queryRow(int gbi_a_id, string gbi_t_code, System.DateTime gbi_d_input, int gcl_a_id, string gcl_t_code, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string gbi_t_principal, string gbi_t_minister, int gbi_i_verify_state, int gbi_i_close_state, string gbi_t_remark, System.DateTime gbi_d_close, System.DateTime gbi_d_delivery, string gbi_t_settlement, string gbi_t_productCode, string gbi_t_productType, string gbi_t_productQuanitity, string gbi_t_fabric, string gbi_t_frontYarn, string gbi_t_backYarn, string gcl_t_name, string gbi_t_productColorNo, string gbi_t_firstPrice, int gsl_a_id, int gsc_a_id, string gsl_t_sampleType, int gsl_i_make_state, int gsl_i_verify_state, string gsl_t_maker, System.DateTime gsl_d_makeDate, string gbi_t_produceSamplePeople, System.DateTime gbi_d_produceSampleDate, int gbi_i_produceSample_state, System.DateTime gbi_d_arrange_send_time, int gbi_i_arrange_send_state, System.DateTime gbi_d_arrange_receive_time, int gbi_i_arrange_receive_state, System.DateTime gbi_d_income_time, int gbi_i_income_state, System.DateTime gbi_d_outcome_time, int gbi_i_outcome_state, string gbi_t_machine, string gbi_t_customer_po, string gbi_t_customer_productCode, string gbi_t_customer_productInfo, System.DateTime gbi_d_estimateFinish, System.DateTime gbi_d_planProduce, string gbi_t_produceRecord, string gbi_t_qualityRecord, int gbi_n_produceCount, decimal gbi_n_planNeedleNum, decimal gbi_n_planProduceHour, System.DateTime gbi_d_tech_time, int gbi_i_tech_state, string gsl_t_needleDistance, decimal gsl_n_needleWidth, decimal gsl_n_totalNeedle, int gcc_a_id, string gbi_t_arrange_send_remark, string gbi_t_qualityRequest, int gbi_i_makeHangCard_state, int AheadDays, string gbi_t_qualityResult_01, string gbi_t_qualityResult_02, string gbi_t_qualityResult_03, string gbi_t_qualityResult_04, string gbi_t_qualityResult_05, string gbi_t_qualityResult_06, string gbi_t_qualityResult_07, string gbi_t_qualityResult_08, string gbi_t_qualityResult_09, decimal gbi_n_producePieceNum, decimal gbi_n_produceFanNum, string gbi_t_sampleAB, decimal gsl_n_coursePiece, decimal gsl_n_needlePiece, decimal gsl_n_fixedMarginNeedle, decimal gsl_n_estimate_width, decimal gbi_n_money, decimal gbi_n_meter, decimal gbi_n_machineNeedle, string gbi_t_productProxyCode, System.DateTime gbi_d_firstExamine, System.DateTime gbi_d_thirdExamine, string NeedleLength, int gbi_i_planIndex, decimal gsl_n_designWidth, int TotalSpendDays, string gsl_t_uploadCardFile_condition, string gcl_t_name_belong) {
                gh_business_info_queryRow rowgh_business_info_queryRow = ((gh_business_info_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gbi_a_id,
                        gbi_t_code,
                        gbi_d_input,
                        gcl_a_id,
                        gcl_t_code,
                        gcl_t_person,
                        gcl_t_phone,
                        gcl_t_fax,
                        gbi_t_principal,
                        gbi_t_minister,
                        gbi_i_verify_state,
                        gbi_i_close_state,
                        gbi_t_remark,
                        gbi_d_close,
                        gbi_d_delivery,
                        gbi_t_settlement,
                        gbi_t_productCode,
                        gbi_t_productType,
                        gbi_t_productQuanitity,
                        gbi_t_fabric,
                        gbi_t_frontYarn,
                        gbi_t_backYarn,
                        gcl_t_name,
                        gbi_t_productColorNo,
                        gbi_t_firstPrice,
                        gsl_a_id,
                        gsc_a_id,
                        gsl_t_sampleType,
                        gsl_i_make_state,
                        gsl_i_verify_state,
                        gsl_t_maker,
                        gsl_d_makeDate,
                        gbi_t_produceSamplePeople,
                        gbi_d_produceSampleDate,
                        gbi_i_produceSample_state,
                        gbi_d_arrange_send_time,
                        gbi_i_arrange_send_state,
                        gbi_d_arrange_receive_time,
                        gbi_i_arrange_receive_state,
                        gbi_d_income_time,
                        gbi_i_income_state,
                        gbi_d_outcome_time,
                        gbi_i_outcome_state,
                        gbi_t_machine,
                        gbi_t_customer_po,
                        gbi_t_customer_productCode,
                        gbi_t_customer_productInfo,
                        gbi_d_estimateFinish,
                        gbi_d_planProduce,
                        gbi_t_produceRecord,
                        gbi_t_qualityRecord,
                        gbi_n_produceCount,
                        gbi_n_planNeedleNum,
                        gbi_n_planProduceHour,
                        gbi_d_tech_time,
                        gbi_i_tech_state,
                        gsl_t_needleDistance,
                        gsl_n_needleWidth,
                        gsl_n_totalNeedle,
                        gcc_a_id,
                        gbi_t_arrange_send_remark,
                        gbi_t_qualityRequest,
                        gbi_i_makeHangCard_state,
                        AheadDays,
                        gbi_t_qualityResult_01,
                        gbi_t_qualityResult_02,
                        gbi_t_qualityResult_03,
                        gbi_t_qualityResult_04,
                        gbi_t_qualityResult_05,
                        gbi_t_qualityResult_06,
                        gbi_t_qualityResult_07,
                        gbi_t_qualityResult_08,
                        gbi_t_qualityResult_09,
                        gbi_n_producePieceNum,
                        gbi_n_produceFanNum,
                        gbi_t_sampleAB,
                        gsl_n_coursePiece,
                        gsl_n_needlePiece,
                        gsl_n_fixedMarginNeedle,
                        gsl_n_estimate_width,
                        gbi_n_money,
                        gbi_n_meter,
                        gbi_n_machineNeedle,
                        gbi_t_productProxyCode,
                        gbi_d_firstExamine,
                        gbi_d_thirdExamine,
                        NeedleLength,
                        gbi_i_planIndex,
                        gsl_n_designWidth,
                        TotalSpendDays,
                        gsl_t_uploadCardFile_condition,
                        gcl_t_name_belong};
                rowgh_business_info_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_business_info_queryRow);
                return rowgh_business_info_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryRow FindBygbi_a_id(int gbi_a_id) {
                return ((gh_business_info_queryRow)(this.Rows.Find(new object[] {
                            gbi_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_info_queryDataTable cln = ((gh_business_info_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_info_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_d_input = base.Columns["gbi_d_input"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngbi_t_principal = base.Columns["gbi_t_principal"];
                this.columngbi_t_minister = base.Columns["gbi_t_minister"];
                this.columngbi_i_verify_state = base.Columns["gbi_i_verify_state"];
                this.columngbi_i_close_state = base.Columns["gbi_i_close_state"];
                this.columngbi_t_remark = base.Columns["gbi_t_remark"];
                this.columngbi_d_close = base.Columns["gbi_d_close"];
                this.columngbi_d_delivery = base.Columns["gbi_d_delivery"];
                this.columngbi_t_settlement = base.Columns["gbi_t_settlement"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productType = base.Columns["gbi_t_productType"];
                this.columngbi_t_productQuanitity = base.Columns["gbi_t_productQuanitity"];
                this.columngbi_t_fabric = base.Columns["gbi_t_fabric"];
                this.columngbi_t_frontYarn = base.Columns["gbi_t_frontYarn"];
                this.columngbi_t_backYarn = base.Columns["gbi_t_backYarn"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_firstPrice = base.Columns["gbi_t_firstPrice"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_t_sampleType = base.Columns["gsl_t_sampleType"];
                this.columngsl_i_make_state = base.Columns["gsl_i_make_state"];
                this.columngsl_i_verify_state = base.Columns["gsl_i_verify_state"];
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngsl_d_makeDate = base.Columns["gsl_d_makeDate"];
                this.columngbi_t_produceSamplePeople = base.Columns["gbi_t_produceSamplePeople"];
                this.columngbi_d_produceSampleDate = base.Columns["gbi_d_produceSampleDate"];
                this.columngbi_i_produceSample_state = base.Columns["gbi_i_produceSample_state"];
                this.columngbi_d_arrange_send_time = base.Columns["gbi_d_arrange_send_time"];
                this.columngbi_i_arrange_send_state = base.Columns["gbi_i_arrange_send_state"];
                this.columngbi_d_arrange_receive_time = base.Columns["gbi_d_arrange_receive_time"];
                this.columngbi_i_arrange_receive_state = base.Columns["gbi_i_arrange_receive_state"];
                this.columngbi_d_income_time = base.Columns["gbi_d_income_time"];
                this.columngbi_i_income_state = base.Columns["gbi_i_income_state"];
                this.columngbi_d_outcome_time = base.Columns["gbi_d_outcome_time"];
                this.columngbi_i_outcome_state = base.Columns["gbi_i_outcome_state"];
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
                this.columngbi_t_customer_po = base.Columns["gbi_t_customer_po"];
                this.columngbi_t_customer_productCode = base.Columns["gbi_t_customer_productCode"];
                this.columngbi_t_customer_productInfo = base.Columns["gbi_t_customer_productInfo"];
                this.columngbi_d_estimateFinish = base.Columns["gbi_d_estimateFinish"];
                this.columngbi_d_planProduce = base.Columns["gbi_d_planProduce"];
                this.columngbi_t_produceRecord = base.Columns["gbi_t_produceRecord"];
                this.columngbi_t_qualityRecord = base.Columns["gbi_t_qualityRecord"];
                this.columngbi_n_produceCount = base.Columns["gbi_n_produceCount"];
                this.columngbi_n_planNeedleNum = base.Columns["gbi_n_planNeedleNum"];
                this.columngbi_n_planProduceHour = base.Columns["gbi_n_planProduceHour"];
                this.columngbi_d_tech_time = base.Columns["gbi_d_tech_time"];
                this.columngbi_i_tech_state = base.Columns["gbi_i_tech_state"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
                this.columngsl_n_totalNeedle = base.Columns["gsl_n_totalNeedle"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngbi_t_arrange_send_remark = base.Columns["gbi_t_arrange_send_remark"];
                this.columngbi_t_qualityRequest = base.Columns["gbi_t_qualityRequest"];
                this.columngbi_i_makeHangCard_state = base.Columns["gbi_i_makeHangCard_state"];
                this.columnAheadDays = base.Columns["AheadDays"];
                this.columngbi_t_qualityResult_01 = base.Columns["gbi_t_qualityResult_01"];
                this.columngbi_t_qualityResult_02 = base.Columns["gbi_t_qualityResult_02"];
                this.columngbi_t_qualityResult_03 = base.Columns["gbi_t_qualityResult_03"];
                this.columngbi_t_qualityResult_04 = base.Columns["gbi_t_qualityResult_04"];
                this.columngbi_t_qualityResult_05 = base.Columns["gbi_t_qualityResult_05"];
                this.columngbi_t_qualityResult_06 = base.Columns["gbi_t_qualityResult_06"];
                this.columngbi_t_qualityResult_07 = base.Columns["gbi_t_qualityResult_07"];
                this.columngbi_t_qualityResult_08 = base.Columns["gbi_t_qualityResult_08"];
                this.columngbi_t_qualityResult_09 = base.Columns["gbi_t_qualityResult_09"];
                this.columngbi_n_producePieceNum = base.Columns["gbi_n_producePieceNum"];
                this.columngbi_n_produceFanNum = base.Columns["gbi_n_produceFanNum"];
                this.columngbi_t_sampleAB = base.Columns["gbi_t_sampleAB"];
                this.columngsl_n_coursePiece = base.Columns["gsl_n_coursePiece"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
                this.columngsl_n_fixedMarginNeedle = base.Columns["gsl_n_fixedMarginNeedle"];
                this.columngsl_n_estimate_width = base.Columns["gsl_n_estimate_width"];
                this.columngbi_n_money = base.Columns["gbi_n_money"];
                this.columngbi_n_meter = base.Columns["gbi_n_meter"];
                this.columngbi_n_machineNeedle = base.Columns["gbi_n_machineNeedle"];
                this.columngbi_t_productProxyCode = base.Columns["gbi_t_productProxyCode"];
                this.columngbi_d_firstExamine = base.Columns["gbi_d_firstExamine"];
                this.columngbi_d_thirdExamine = base.Columns["gbi_d_thirdExamine"];
                this.columnNeedleLength = base.Columns["NeedleLength"];
                this.columngbi_i_planIndex = base.Columns["gbi_i_planIndex"];
                this.columngsl_n_designWidth = base.Columns["gsl_n_designWidth"];
                this.columnTotalSpendDays = base.Columns["TotalSpendDays"];
                this.columngsl_t_uploadCardFile_condition = base.Columns["gsl_t_uploadCardFile_condition"];
                this.columngcl_t_name_belong = base.Columns["gcl_t_name_belong"];
            }
        }
    }
}

#pragma warning restore 1591
