#pragma warning disable 1591

namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_MarketInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_business_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_d_input = new global::System.Data.DataColumn("gbi_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_input);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngbi_t_principal = new global::System.Data.DataColumn("gbi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_principal);
                this.columngbi_t_minister = new global::System.Data.DataColumn("gbi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_minister);
                this.columngbi_i_verify_state = new global::System.Data.DataColumn("gbi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_verify_state);
                this.columngbi_i_close_state = new global::System.Data.DataColumn("gbi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_close_state);
                this.columngbi_t_remark = new global::System.Data.DataColumn("gbi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_remark);
                this.columngbi_d_close = new global::System.Data.DataColumn("gbi_d_close", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_close);
                this.columngbi_d_delivery = new global::System.Data.DataColumn("gbi_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_delivery);
                this.columngbi_t_settlement = new global::System.Data.DataColumn("gbi_t_settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_settlement);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productType = new global::System.Data.DataColumn("gbi_t_productType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productType);
                this.columngbi_t_productQuanitity = new global::System.Data.DataColumn("gbi_t_productQuanitity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productQuanitity);
                this.columngbi_t_fabric = new global::System.Data.DataColumn("gbi_t_fabric", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_fabric);
                this.columngbi_t_frontYarn = new global::System.Data.DataColumn("gbi_t_frontYarn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_frontYarn);
                this.columngbi_t_backYarn = new global::System.Data.DataColumn("gbi_t_backYarn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_backYarn);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_firstPrice = new global::System.Data.DataColumn("gbi_t_firstPrice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_firstPrice);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_t_sampleType = new global::System.Data.DataColumn("gsl_t_sampleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_sampleType);
                this.columngsl_i_make_state = new global::System.Data.DataColumn("gsl_i_make_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_make_state);
                this.columngsl_i_verify_state = new global::System.Data.DataColumn("gsl_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_verify_state);
                this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_maker);
                this.columngsl_d_makeDate = new global::System.Data.DataColumn("gsl_d_makeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_makeDate);
                this.columngbi_t_produceSamplePeople = new global::System.Data.DataColumn("gbi_t_produceSamplePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_produceSamplePeople);
                this.columngbi_d_produceSampleDate = new global::System.Data.DataColumn("gbi_d_produceSampleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_produceSampleDate);
                this.columngbi_i_produceSample_state = new global::System.Data.DataColumn("gbi_i_produceSample_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_produceSample_state);
                this.columngbi_d_arrange_send_time = new global::System.Data.DataColumn("gbi_d_arrange_send_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_arrange_send_time);
                this.columngbi_i_arrange_send_state = new global::System.Data.DataColumn("gbi_i_arrange_send_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_arrange_send_state);
                this.columngbi_d_arrange_receive_time = new global::System.Data.DataColumn("gbi_d_arrange_receive_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_arrange_receive_time);
                this.columngbi_i_arrange_receive_state = new global::System.Data.DataColumn("gbi_i_arrange_receive_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_arrange_receive_state);
                this.columngbi_d_income_time = new global::System.Data.DataColumn("gbi_d_income_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_income_time);
                this.columngbi_i_income_state = new global::System.Data.DataColumn("gbi_i_income_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_income_state);
                this.columngbi_d_outcome_time = new global::System.Data.DataColumn("gbi_d_outcome_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_outcome_time);
                this.columngbi_i_outcome_state = new global::System.Data.DataColumn("gbi_i_outcome_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_outcome_state);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
                this.columngbi_t_customer_po = new global::System.Data.DataColumn("gbi_t_customer_po", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_po);
                this.columngbi_t_customer_productCode = new global::System.Data.DataColumn("gbi_t_customer_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_productCode);
                this.columngbi_t_customer_productInfo = new global::System.Data.DataColumn("gbi_t_customer_productInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_productInfo);
                this.columngbi_d_estimateFinish = new global::System.Data.DataColumn("gbi_d_estimateFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_estimateFinish);
                this.columngbi_d_planProduce = new global::System.Data.DataColumn("gbi_d_planProduce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_planProduce);
                this.columngbi_t_produceRecord = new global::System.Data.DataColumn("gbi_t_produceRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_produceRecord);
                this.columngbi_t_qualityRecord = new global::System.Data.DataColumn("gbi_t_qualityRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityRecord);
                this.columngbi_n_produceCount = new global::System.Data.DataColumn("gbi_n_produceCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_produceCount);
                this.columngbi_n_planNeedleNum = new global::System.Data.DataColumn("gbi_n_planNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_planNeedleNum);
                this.columngbi_n_planProduceHour = new global::System.Data.DataColumn("gbi_n_planProduceHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_planProduceHour);
                this.columngbi_d_tech_time = new global::System.Data.DataColumn("gbi_d_tech_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_tech_time);
                this.columngbi_i_tech_state = new global::System.Data.DataColumn("gbi_i_tech_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_tech_state);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
                this.columngsl_n_totalNeedle = new global::System.Data.DataColumn("gsl_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_totalNeedle);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngbi_t_arrange_send_remark = new global::System.Data.DataColumn("gbi_t_arrange_send_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_arrange_send_remark);
                this.columngbi_t_qualityRequest = new global::System.Data.DataColumn("gbi_t_qualityRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityRequest);
                this.columngbi_i_makeHangCard_state = new global::System.Data.DataColumn("gbi_i_makeHangCard_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_makeHangCard_state);
                this.columnAheadDays = new global::System.Data.DataColumn("AheadDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAheadDays);
                this.columngbi_t_qualityResult_01 = new global::System.Data.DataColumn("gbi_t_qualityResult_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityResult_01);
                this.columngbi_t_qualityResult_02 = new global::System.Data.DataColumn("gbi_t_qualityResult_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityResult_02);
                this.columngbi_t_qualityResult_03 = new global::System.Data.DataColumn("gbi_t_qualityResult_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityResult_03);
                this.columngbi_t_qualityResult_04 = new global::System.Data.DataColumn("gbi_t_qualityResult_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityResult_04);
                this.columngbi_t_qualityResult_05 = new global::System.Data.DataColumn("gbi_t_qualityResult_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityResult_05);
                this.columngbi_t_qualityResult_06 = new global::System.Data.DataColumn("gbi_t_qualityResult_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityResult_06);
                this.columngbi_t_qualityResult_07 = new global::System.Data.DataColumn("gbi_t_qualityResult_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityResult_07);
                this.columngbi_t_qualityResult_08 = new global::System.Data.DataColumn("gbi_t_qualityResult_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityResult_08);
                this.columngbi_t_qualityResult_09 = new global::System.Data.DataColumn("gbi_t_qualityResult_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityResult_09);
                this.columngbi_n_producePieceNum = new global::System.Data.DataColumn("gbi_n_producePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_producePieceNum);
                this.columngbi_n_produceFanNum = new global::System.Data.DataColumn("gbi_n_produceFanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_produceFanNum);
                this.columngbi_t_sampleAB = new global::System.Data.DataColumn("gbi_t_sampleAB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_sampleAB);
                this.columngsl_n_coursePiece = new global::System.Data.DataColumn("gsl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_coursePiece);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.columngsl_n_fixedMarginNeedle = new global::System.Data.DataColumn("gsl_n_fixedMarginNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_fixedMarginNeedle);
                this.columngsl_n_estimate_width = new global::System.Data.DataColumn("gsl_n_estimate_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_estimate_width);
                this.columngbi_n_money = new global::System.Data.DataColumn("gbi_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_money);
                this.columngbi_n_meter = new global::System.Data.DataColumn("gbi_n_meter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_meter);
                this.columngbi_n_machineNeedle = new global::System.Data.DataColumn("gbi_n_machineNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_machineNeedle);
                this.columngbi_t_productProxyCode = new global::System.Data.DataColumn("gbi_t_productProxyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productProxyCode);
                this.columngbi_d_firstExamine = new global::System.Data.DataColumn("gbi_d_firstExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_firstExamine);
                this.columngbi_d_thirdExamine = new global::System.Data.DataColumn("gbi_d_thirdExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_thirdExamine);
                this.columnNeedleLength = new global::System.Data.DataColumn("NeedleLength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedleLength);
                this.columngbi_i_planIndex = new global::System.Data.DataColumn("gbi_i_planIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_planIndex);
                this.columngsl_n_designWidth = new global::System.Data.DataColumn("gsl_n_designWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_designWidth);
                this.columnTotalSpendDays = new global::System.Data.DataColumn("TotalSpendDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSpendDays);
                this.columngsl_t_uploadCardFile_condition = new global::System.Data.DataColumn("gsl_t_uploadCardFile_condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_uploadCardFile_condition);
                this.columngcl_t_name_belong = new global::System.Data.DataColumn("gcl_t_name_belong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name_belong);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbi_a_id}, true));
                this.columngbi_a_id.AllowDBNull = false;
                this.columngbi_a_id.Unique = true;
                this.columngbi_t_code.MaxLength = 100;
                this.columngcl_t_code.MaxLength = 100;
                this.columngcl_t_person.MaxLength = 100;
                this.columngcl_t_phone.MaxLength = 100;
                this.columngcl_t_fax.MaxLength = 100;
                this.columngbi_t_principal.MaxLength = 100;
                this.columngbi_t_minister.MaxLength = 100;
                this.columngbi_t_remark.MaxLength = 1000;
                this.columngbi_t_settlement.MaxLength = 100;
                this.columngbi_t_productCode.MaxLength = 100;
                this.columngbi_t_productType.MaxLength = 100;
                this.columngbi_t_productQuanitity.MaxLength = 100;
                this.columngbi_t_fabric.MaxLength = 1000;
                this.columngbi_t_frontYarn.MaxLength = 1000;
                this.columngbi_t_backYarn.MaxLength = 1000;
                this.columngcl_t_name.MaxLength = 100;
                this.columngbi_t_productColorNo.MaxLength = 100;
                this.columngbi_t_firstPrice.MaxLength = 100;
                this.columngsl_t_sampleType.MaxLength = 100;
                this.columngsl_t_maker.MaxLength = 100;
                this.columngbi_t_produceSamplePeople.MaxLength = 100;
                this.columngbi_t_machine.MaxLength = 100;
                this.columngbi_t_customer_po.MaxLength = 100;
                this.columngbi_t_customer_productCode.MaxLength = 100;
                this.columngbi_t_customer_productInfo.MaxLength = 100;
                this.columngbi_t_produceRecord.MaxLength = 1000;
                this.columngbi_t_qualityRecord.MaxLength = 1000;
                this.columngsl_t_needleDistance.MaxLength = 100;
                this.columngbi_t_arrange_send_remark.MaxLength = 400;
                this.columngbi_t_qualityRequest.MaxLength = 100;
                this.columnAheadDays.ReadOnly = true;
                this.columngbi_t_qualityResult_01.MaxLength = 100;
                this.columngbi_t_qualityResult_02.MaxLength = 100;
                this.columngbi_t_qualityResult_03.MaxLength = 100;
                this.columngbi_t_qualityResult_04.MaxLength = 100;
                this.columngbi_t_qualityResult_05.MaxLength = 100;
                this.columngbi_t_qualityResult_06.MaxLength = 100;
                this.columngbi_t_qualityResult_07.MaxLength = 100;
                this.columngbi_t_qualityResult_08.MaxLength = 100;
                this.columngbi_t_qualityResult_09.MaxLength = 100;
                this.columngbi_t_sampleAB.MaxLength = 100;
                this.columngbi_t_productProxyCode.MaxLength = 100;
                this.columnNeedleLength.ReadOnly = true;
                this.columnNeedleLength.MaxLength = 1;
                this.columnTotalSpendDays.ReadOnly = true;
                this.columngsl_t_uploadCardFile_condition.MaxLength = 100;
                this.columngcl_t_name_belong.ReadOnly = true;
                this.columngcl_t_name_belong.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryRow Newgh_business_info_queryRow() {
                return ((gh_business_info_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_info_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_info_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_business_info_queryRowChanged != null)) {
                    this.gh_business_info_queryRowChanged(this, new gh_business_info_queryRowChangeEvent(((gh_business_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_business_info_queryRowChanging != null)) {
                    this.gh_business_info_queryRowChanging(this, new gh_business_info_queryRowChangeEvent(((gh_business_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_business_info_queryRowDeleted != null)) {
                    this.gh_business_info_queryRowDeleted(this, new gh_business_info_queryRowChangeEvent(((gh_business_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_business_info_queryRowDeleting != null)) {
                    this.gh_business_info_queryRowDeleting(this, new gh_business_info_queryRowChangeEvent(((gh_business_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_business_info_queryRow(gh_business_info_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_MarketInfo ds = new ds_MarketInfo();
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
                attribute2.FixedValue = "gh_business_info_queryDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_business_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columngbi_o_productPicture;
            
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
            
            private global::System.Data.DataColumn columngbi_t_produceSamplePeople;
            
            private global::System.Data.DataColumn columngbi_i_produceSample_state;
            
            private global::System.Data.DataColumn columngbi_i_arrange_send_state;
            
            private global::System.Data.DataColumn columngbi_i_arrange_receive_state;
            
            private global::System.Data.DataColumn columngbi_i_income_state;
            
            private global::System.Data.DataColumn columngbi_i_outcome_state;
            
            private global::System.Data.DataColumn columngbi_t_customer_po;
            
            private global::System.Data.DataColumn columngbi_t_customer_productCode;
            
            private global::System.Data.DataColumn columngbi_t_customer_productInfo;
            
            private global::System.Data.DataColumn columngbi_i_tech_state;
            
            private global::System.Data.DataColumn columngbi_t_productProxyCode;
            
            private global::System.Data.DataColumn columngbi_t_customer_po_R;
            
            private global::System.Data.DataColumn columngbi_t_customer_productCode_R;
            
            private global::System.Data.DataColumn columngbi_t_afterDealInstruction_01;
            
            private global::System.Data.DataColumn columngbi_t_afterDealInstruction_02;
            
            private global::System.Data.DataColumn columngbi_t_fabricDyeType;
            
            private global::System.Data.DataColumn columngbi_t_fabricDyeNum;
            
            private gh_business_infoRowChangeEventHandler gh_business_infoRowChanging;
            
            private gh_business_infoRowChangeEventHandler gh_business_infoRowChanged;
            
            private gh_business_infoRowChangeEventHandler gh_business_infoRowDeleting;
            
            private gh_business_infoRowChangeEventHandler gh_business_infoRowDeleted;
        }
    }
}

#pragma warning restore 1591
