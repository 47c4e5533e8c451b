namespace kanban.Design.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listRow Addgh_sample_listRow(int gsl_a_id, string gsl_t_code, int gut_a_id, string gsl_t_type, string gsl_t_flowerType, string gsl_t_produceType, string gsl_t_pattern, string gsl_t_needleDistance, decimal gsl_n_coursePiece, string gsl_t_rl, string gsl_t_jm, string gsl_t_kz, decimal gsl_n_courseWidth, string gsl_t_technique, string gsl_t_faceline, string gsl_t_negativeline, string gsl_t_net_type, string gsl_t_waterPaper, decimal gsl_n_length, string gsl_t_unit, string gsl_t_designer, System.DateTime gsl_d_designDate, int gsl_i_design_state, decimal gsl_n_needlePiece, string gsl_t_maker, System.DateTime gsl_d_makeDate, int gsl_i_make_state, string gsl_t_needleNo, decimal gsl_n_width, decimal gsl_n_courseLength, decimal gsl_n_flowerDistance, string gsl_t_remark, string gsl_t_net_contract, decimal gsl_n_dailyproducefan, decimal gsl_n_flowerPiece, System.DateTime gsl_d_updateTime, string gsl_t_confirmer, System.DateTime gsl_d_confirmDate, int gsl_a_image_file, string gsl_t_name, decimal gsl_n_needleWidth, decimal gsl_n_courseWidthStretchRate, decimal gsl_n_courseDesignWidth, decimal gsl_n_courseWidthAdjust, decimal gsl_n_designWidth, string gsl_t_sampleType, string gsl_t_flowerSize, byte[] gsl_b_smallPicture, string gsl_t_flowerContent, string gsl_t_summaryTechnique, string gsl_t_outsideCode, string gsl_t_pSize, decimal gsl_n_fixedMargin, string gsl_t_updatePeople, string gsl_t_xy, string gbi_t_code, int gsl_i_check_01, int gsl_i_check_02, int gsl_i_check_03, int gsl_i_check_04, int gsl_i_check_05, int gsl_i_check_06, int gsl_i_check_07, int gsl_i_check_08, int gsl_i_check_09, int gsl_n_sampleTypeIndex, decimal gsl_n_totalWidth, decimal gsl_n_fixedMarginNeedle, decimal gsl_n_otherNeedle, decimal gsl_n_totalNeedle, int gsl_i_verify_state, string gsl_t_verify_people, int gsl_i_produceSample_state, int gsl_i_arrange_send_state, int gsl_i_arrange_receive_state, int gsl_i_income_state, int gsl_i_outcome_state, int gsl_n_jxNum, int gsl_n_kzNum, decimal gsl_n_courseProduceWidth, decimal gsl_n_flowerDistanceStretchRate, decimal gsl_n_singleFlowerDesignWidth, decimal gsl_n_singleFlowerWidth, decimal gsl_n_totalProduceWidth, string gsl_t_lockNeedle, string gsl_t_horizontalStartPosition, string gsl_t_verticalStartPosition, string gsl_t_gxHardLevel, decimal gsl_n_virtualNeedleNum, string gsl_t_makeRemark, string gsl_t_bottomLineStrech, string gsl_t_fabricStrech, string gsl_t_original_code, decimal gsl_n_estimate_width, decimal gsl_n_pmcFanPrice, string gsl_t_jinxianSingle, string gsl_t_flowerHardLevel, decimal gsl_n_hotCuttingTime, int gsl_i_tech_1_01, int gsl_i_tech_1_02, int gsl_i_tech_1_03, int gsl_i_tech_1_04, int gsl_i_tech_1_05, int gsl_i_tech_2_01, int gsl_i_tech_2_02, int gsl_i_tech_2_03, int gsl_i_tech_2_04, int gsl_i_tech_2_05, int gsl_i_tech_3_01, int gsl_i_tech_3_02, int gsl_i_tech_3_03, int gsl_i_tech_3_04, int gsl_i_tech_3_05, int gsl_i_tech_4_01, int gsl_i_tech_4_02, int gsl_i_tech_4_03, int gsl_i_tech_4_04, int gsl_i_tech_4_05, int gsl_i_tech_4_06, int gsl_i_tech_4_07, int gsl_i_tech_4_08, int gsl_i_tech_4_09, int gsl_i_tech_4_10, int gsl_i_tech_4_11, int gsl_i_tech_4_12, int gsl_i_tech_4_13, int gsl_i_tech_4_14, int gsl_i_tech_4_15, int gsl_i_tech_4_16, int gsl_i_tech_4_17, int gsl_i_tech_4_18, int gsl_i_tech_4_19, int gsl_i_tech_4_20, int gsl_i_tech_5_01, int gsl_i_tech_5_02, int gsl_i_tech_5_03, int gsl_i_tech_5_04, int gsl_i_tech_5_05, string gsl_t_marketType, string gsl_t_evaluateLevel, string gsl_t_dyeSequence, string gsl_t_collection, int gsl_i_report_01, int gsl_i_report_02, int gsl_i_report_03, int gsl_i_report_04, int gsl_i_report_05, string gsl_t_testStandard, int gsl_i_designTech_01_01, int gsl_i_designTech_01_02, int gsl_i_designTech_01_03, int gsl_i_designTech_01_04, int gsl_i_designTech_02_01, int gsl_i_designTech_02_02, int gsl_i_designTech_02_03, int gsl_i_designTech_02_04, int gsl_i_designTech_03_01, int gsl_i_designTech_03_02, int gsl_i_designTech_03_03, int gsl_i_designTech_03_04, int gsl_i_designTech_04_01, int gsl_i_designTech_04_02, int gsl_i_designTech_04_03, int gsl_i_designTech_04_04, int gsl_i_designTech_04_05, int gsl_i_designTech_05_01, int gsl_i_designTech_05_02, int gsl_i_designTech_05_03, int gsl_i_designTech_05_04, int gsl_i_designTech_05_05, int gsl_i_designTech_02_05, int gsl_i_designTech_03_05, string gsl_t_strongPoint_01, string gsl_t_strongPoint_02, string gsl_t_strongPoint_03) {
                gh_sample_listRow rowgh_sample_listRow = ((gh_sample_listRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
                        gsl_a_id,
                        gsl_t_code,
                        gut_a_id,
                        gsl_t_type,
                        gsl_t_flowerType,
                        gsl_t_produceType,
                        gsl_t_pattern,
                        gsl_t_needleDistance,
                        gsl_n_coursePiece,
                        gsl_t_rl,
                        gsl_t_jm,
                        gsl_t_kz,
                        gsl_n_courseWidth,
                        gsl_t_technique,
                        gsl_t_faceline,
                        gsl_t_negativeline,
                        gsl_t_net_type,
                        gsl_t_waterPaper,
                        gsl_n_length,
                        gsl_t_unit,
                        gsl_t_designer,
                        gsl_d_designDate,
                        gsl_i_design_state,
                        gsl_n_needlePiece,
                        gsl_t_maker,
                        gsl_d_makeDate,
                        gsl_i_make_state,
                        gsl_t_needleNo,
                        gsl_n_width,
                        gsl_n_courseLength,
                        gsl_n_flowerDistance,
                        gsl_t_remark,
                        gsl_t_net_contract,
                        gsl_n_dailyproducefan,
                        gsl_n_flowerPiece,
                        gsl_d_updateTime,
                        gsl_t_confirmer,
                        gsl_d_confirmDate,
                        gsl_a_image_file,
                        gsl_t_name,
                        gsl_n_needleWidth,
                        gsl_n_courseWidthStretchRate,
                        gsl_n_courseDesignWidth,
                        gsl_n_courseWidthAdjust,
                        gsl_n_designWidth,
                        gsl_t_sampleType,
                        gsl_t_flowerSize,
                        gsl_b_smallPicture,
                        gsl_t_flowerContent,
                        gsl_t_summaryTechnique,
                        gsl_t_outsideCode,
                        gsl_t_pSize,
                        gsl_n_fixedMargin,
                        gsl_t_updatePeople,
                        gsl_t_xy,
                        gbi_t_code,
                        gsl_i_check_01,
                        gsl_i_check_02,
                        gsl_i_check_03,
                        gsl_i_check_04,
                        gsl_i_check_05,
                        gsl_i_check_06,
                        gsl_i_check_07,
                        gsl_i_check_08,
                        gsl_i_check_09,
                        gsl_n_sampleTypeIndex,
                        gsl_n_totalWidth,
                        gsl_n_fixedMarginNeedle,
                        gsl_n_otherNeedle,
                        gsl_n_totalNeedle,
                        gsl_i_verify_state,
                        gsl_t_verify_people,
                        gsl_i_produceSample_state,
                        gsl_i_arrange_send_state,
                        gsl_i_arrange_receive_state,
                        gsl_i_income_state,
                        gsl_i_outcome_state,
                        gsl_n_jxNum,
                        gsl_n_kzNum,
                        gsl_n_courseProduceWidth,
                        gsl_n_flowerDistanceStretchRate,
                        gsl_n_singleFlowerDesignWidth,
                        gsl_n_singleFlowerWidth,
                        gsl_n_totalProduceWidth,
                        gsl_t_lockNeedle,
                        gsl_t_horizontalStartPosition,
                        gsl_t_verticalStartPosition,
                        gsl_t_gxHardLevel,
                        gsl_n_virtualNeedleNum,
                        gsl_t_makeRemark,
                        gsl_t_bottomLineStrech,
                        gsl_t_fabricStrech,
                        gsl_t_original_code,
                        gsl_n_estimate_width,
                        gsl_n_pmcFanPrice,
                        gsl_t_jinxianSingle,
                        gsl_t_flowerHardLevel,
                        gsl_n_hotCuttingTime,
                        gsl_i_tech_1_01,
                        gsl_i_tech_1_02,
                        gsl_i_tech_1_03,
                        gsl_i_tech_1_04,
                        gsl_i_tech_1_05,
                        gsl_i_tech_2_01,
                        gsl_i_tech_2_02,
                        gsl_i_tech_2_03,
                        gsl_i_tech_2_04,
                        gsl_i_tech_2_05,
                        gsl_i_tech_3_01,
                        gsl_i_tech_3_02,
                        gsl_i_tech_3_03,
                        gsl_i_tech_3_04,
                        gsl_i_tech_3_05,
                        gsl_i_tech_4_01,
                        gsl_i_tech_4_02,
                        gsl_i_tech_4_03,
                        gsl_i_tech_4_04,
                        gsl_i_tech_4_05,
                        gsl_i_tech_4_06,
                        gsl_i_tech_4_07,
                        gsl_i_tech_4_08,
                        gsl_i_tech_4_09,
                        gsl_i_tech_4_10,
                        gsl_i_tech_4_11,
                        gsl_i_tech_4_12,
                        gsl_i_tech_4_13,
                        gsl_i_tech_4_14,
                        gsl_i_tech_4_15,
                        gsl_i_tech_4_16,
                        gsl_i_tech_4_17,
                        gsl_i_tech_4_18,
                        gsl_i_tech_4_19,
                        gsl_i_tech_4_20,
                        gsl_i_tech_5_01,
                        gsl_i_tech_5_02,
                        gsl_i_tech_5_03,
                        gsl_i_tech_5_04,
                        gsl_i_tech_5_05,
                        gsl_t_marketType,
                        gsl_t_evaluateLevel,
                        gsl_t_dyeSequence,
                        gsl_t_collection,
                        gsl_i_report_01,
                        gsl_i_report_02,
                        gsl_i_report_03,
                        gsl_i_report_04,
                        gsl_i_report_05,
                        gsl_t_testStandard,
                        gsl_i_designTech_01_01,
                        gsl_i_designTech_01_02,
                        gsl_i_designTech_01_03,
                        gsl_i_designTech_01_04,
                        gsl_i_designTech_02_01,
                        gsl_i_designTech_02_02,
                        gsl_i_designTech_02_03,
                        gsl_i_designTech_02_04,
                        gsl_i_designTech_03_01,
                        gsl_i_designTech_03_02,
                        gsl_i_designTech_03_03,
                        gsl_i_designTech_03_04,
                        gsl_i_designTech_04_01,
                        gsl_i_designTech_04_02,
                        gsl_i_designTech_04_03,
                        gsl_i_designTech_04_04,
                        gsl_i_designTech_04_05,
                        gsl_i_designTech_05_01,
                        gsl_i_designTech_05_02,
                        gsl_i_designTech_05_03,
                        gsl_i_designTech_05_04,
                        gsl_i_designTech_05_05,
                        gsl_i_designTech_02_05,
                        gsl_i_designTech_03_05,
                        gsl_t_strongPoint_01,
                        gsl_t_strongPoint_02,
                        gsl_t_strongPoint_03};
				rowgh_sample_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_listRow);
                return rowgh_sample_listRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listRow FindBygsl_a_id(int gsl_a_id) {
                return ((gh_sample_listRow)(this.Rows.Find(new object[] {
                            gsl_a_id})));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_flowerType = base.Columns["gsl_t_flowerType"];
                this.columngsl_t_produceType = base.Columns["gsl_t_produceType"];
                this.columngsl_t_pattern = base.Columns["gsl_t_pattern"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_n_coursePiece = base.Columns["gsl_n_coursePiece"];
                this.columngsl_t_rl = base.Columns["gsl_t_rl"];
                this.columngsl_t_jm = base.Columns["gsl_t_jm"];
                this.columngsl_t_kz = base.Columns["gsl_t_kz"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsl_t_faceline = base.Columns["gsl_t_faceline"];
                this.columngsl_t_negativeline = base.Columns["gsl_t_negativeline"];
                this.columngsl_t_net_type = base.Columns["gsl_t_net_type"];
                this.columngsl_t_waterPaper = base.Columns["gsl_t_waterPaper"];
                this.columngsl_n_length = base.Columns["gsl_n_length"];
                this.columngsl_t_unit = base.Columns["gsl_t_unit"];
                this.columngsl_t_designer = base.Columns["gsl_t_designer"];
                this.columngsl_d_designDate = base.Columns["gsl_d_designDate"];
                this.columngsl_i_design_state = base.Columns["gsl_i_design_state"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngsl_d_makeDate = base.Columns["gsl_d_makeDate"];
                this.columngsl_i_make_state = base.Columns["gsl_i_make_state"];
                this.columngsl_t_needleNo = base.Columns["gsl_t_needleNo"];
                this.columngsl_n_width = base.Columns["gsl_n_width"];
                this.columngsl_n_courseLength = base.Columns["gsl_n_courseLength"];
                this.columngsl_n_flowerDistance = base.Columns["gsl_n_flowerDistance"];
                this.columngsl_t_remark = base.Columns["gsl_t_remark"];
                this.columngsl_t_net_contract = base.Columns["gsl_t_net_contract"];
                this.columngsl_n_dailyproducefan = base.Columns["gsl_n_dailyproducefan"];
                this.columngsl_n_flowerPiece = base.Columns["gsl_n_flowerPiece"];
                this.columngsl_d_updateTime = base.Columns["gsl_d_updateTime"];
                this.columngsl_t_confirmer = base.Columns["gsl_t_confirmer"];
                this.columngsl_d_confirmDate = base.Columns["gsl_d_confirmDate"];
                this.columngsl_a_image_file = base.Columns["gsl_a_image_file"];
                this.columngsl_t_name = base.Columns["gsl_t_name"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
                this.columngsl_n_courseWidthStretchRate = base.Columns["gsl_n_courseWidthStretchRate"];
                this.columngsl_n_courseDesignWidth = base.Columns["gsl_n_courseDesignWidth"];
                this.columngsl_n_courseWidthAdjust = base.Columns["gsl_n_courseWidthAdjust"];
                this.columngsl_n_designWidth = base.Columns["gsl_n_designWidth"];
                this.columngsl_t_sampleType = base.Columns["gsl_t_sampleType"];
                this.columngsl_t_flowerSize = base.Columns["gsl_t_flowerSize"];
                this.columngsl_b_smallPicture = base.Columns["gsl_b_smallPicture"];
                this.columngsl_t_flowerContent = base.Columns["gsl_t_flowerContent"];
                this.columngsl_t_summaryTechnique = base.Columns["gsl_t_summaryTechnique"];
                this.columngsl_t_outsideCode = base.Columns["gsl_t_outsideCode"];
                this.columngsl_t_pSize = base.Columns["gsl_t_pSize"];
                this.columngsl_n_fixedMargin = base.Columns["gsl_n_fixedMargin"];
                this.columngsl_t_updatePeople = base.Columns["gsl_t_updatePeople"];
                this.columngsl_t_xy = base.Columns["gsl_t_xy"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngsl_i_check_01 = base.Columns["gsl_i_check_01"];
                this.columngsl_i_check_02 = base.Columns["gsl_i_check_02"];
                this.columngsl_i_check_03 = base.Columns["gsl_i_check_03"];
                this.columngsl_i_check_04 = base.Columns["gsl_i_check_04"];
                this.columngsl_i_check_05 = base.Columns["gsl_i_check_05"];
                this.columngsl_i_check_06 = base.Columns["gsl_i_check_06"];
                this.columngsl_i_check_07 = base.Columns["gsl_i_check_07"];
                this.columngsl_i_check_08 = base.Columns["gsl_i_check_08"];
                this.columngsl_i_check_09 = base.Columns["gsl_i_check_09"];
                this.columngsl_n_sampleTypeIndex = base.Columns["gsl_n_sampleTypeIndex"];
                this.columngsl_n_totalWidth = base.Columns["gsl_n_totalWidth"];
                this.columngsl_n_fixedMarginNeedle = base.Columns["gsl_n_fixedMarginNeedle"];
                this.columngsl_n_otherNeedle = base.Columns["gsl_n_otherNeedle"];
                this.columngsl_n_totalNeedle = base.Columns["gsl_n_totalNeedle"];
                this.columngsl_i_verify_state = base.Columns["gsl_i_verify_state"];
                this.columngsl_t_verify_people = base.Columns["gsl_t_verify_people"];
                this.columngsl_i_produceSample_state = base.Columns["gsl_i_produceSample_state"];
                this.columngsl_i_arrange_send_state = base.Columns["gsl_i_arrange_send_state"];
                this.columngsl_i_arrange_receive_state = base.Columns["gsl_i_arrange_receive_state"];
                this.columngsl_i_income_state = base.Columns["gsl_i_income_state"];
                this.columngsl_i_outcome_state = base.Columns["gsl_i_outcome_state"];
                this.columngsl_n_jxNum = base.Columns["gsl_n_jxNum"];
                this.columngsl_n_kzNum = base.Columns["gsl_n_kzNum"];
                this.columngsl_n_courseProduceWidth = base.Columns["gsl_n_courseProduceWidth"];
                this.columngsl_n_flowerDistanceStretchRate = base.Columns["gsl_n_flowerDistanceStretchRate"];
                this.columngsl_n_singleFlowerDesignWidth = base.Columns["gsl_n_singleFlowerDesignWidth"];
                this.columngsl_n_singleFlowerWidth = base.Columns["gsl_n_singleFlowerWidth"];
                this.columngsl_n_totalProduceWidth = base.Columns["gsl_n_totalProduceWidth"];
                this.columngsl_t_lockNeedle = base.Columns["gsl_t_lockNeedle"];
                this.columngsl_t_horizontalStartPosition = base.Columns["gsl_t_horizontalStartPosition"];
                this.columngsl_t_verticalStartPosition = base.Columns["gsl_t_verticalStartPosition"];
                this.columngsl_t_gxHardLevel = base.Columns["gsl_t_gxHardLevel"];
                this.columngsl_n_virtualNeedleNum = base.Columns["gsl_n_virtualNeedleNum"];
                this.columngsl_t_makeRemark = base.Columns["gsl_t_makeRemark"];
                this.columngsl_t_bottomLineStrech = base.Columns["gsl_t_bottomLineStrech"];
                this.columngsl_t_fabricStrech = base.Columns["gsl_t_fabricStrech"];
                this.columngsl_t_original_code = base.Columns["gsl_t_original_code"];
                this.columngsl_n_estimate_width = base.Columns["gsl_n_estimate_width"];
                this.columngsl_n_pmcFanPrice = base.Columns["gsl_n_pmcFanPrice"];
                this.columngsl_t_jinxianSingle = base.Columns["gsl_t_jinxianSingle"];
                this.columngsl_t_flowerHardLevel = base.Columns["gsl_t_flowerHardLevel"];
                this.columngsl_n_hotCuttingTime = base.Columns["gsl_n_hotCuttingTime"];
                this.columngsl_i_tech_1_01 = base.Columns["gsl_i_tech_1_01"];
                this.columngsl_i_tech_1_02 = base.Columns["gsl_i_tech_1_02"];
                this.columngsl_i_tech_1_03 = base.Columns["gsl_i_tech_1_03"];
                this.columngsl_i_tech_1_04 = base.Columns["gsl_i_tech_1_04"];
                this.columngsl_i_tech_1_05 = base.Columns["gsl_i_tech_1_05"];
                this.columngsl_i_tech_2_01 = base.Columns["gsl_i_tech_2_01"];
                this.columngsl_i_tech_2_02 = base.Columns["gsl_i_tech_2_02"];
                this.columngsl_i_tech_2_03 = base.Columns["gsl_i_tech_2_03"];
                this.columngsl_i_tech_2_04 = base.Columns["gsl_i_tech_2_04"];
                this.columngsl_i_tech_2_05 = base.Columns["gsl_i_tech_2_05"];
                this.columngsl_i_tech_3_01 = base.Columns["gsl_i_tech_3_01"];
                this.columngsl_i_tech_3_02 = base.Columns["gsl_i_tech_3_02"];
                this.columngsl_i_tech_3_03 = base.Columns["gsl_i_tech_3_03"];
                this.columngsl_i_tech_3_04 = base.Columns["gsl_i_tech_3_04"];
                this.columngsl_i_tech_3_05 = base.Columns["gsl_i_tech_3_05"];
                this.columngsl_i_tech_4_01 = base.Columns["gsl_i_tech_4_01"];
                this.columngsl_i_tech_4_02 = base.Columns["gsl_i_tech_4_02"];
                this.columngsl_i_tech_4_03 = base.Columns["gsl_i_tech_4_03"];
                this.columngsl_i_tech_4_04 = base.Columns["gsl_i_tech_4_04"];
                this.columngsl_i_tech_4_05 = base.Columns["gsl_i_tech_4_05"];
                this.columngsl_i_tech_4_06 = base.Columns["gsl_i_tech_4_06"];
                this.columngsl_i_tech_4_07 = base.Columns["gsl_i_tech_4_07"];
                this.columngsl_i_tech_4_08 = base.Columns["gsl_i_tech_4_08"];
                this.columngsl_i_tech_4_09 = base.Columns["gsl_i_tech_4_09"];
                this.columngsl_i_tech_4_10 = base.Columns["gsl_i_tech_4_10"];
                this.columngsl_i_tech_4_11 = base.Columns["gsl_i_tech_4_11"];
                this.columngsl_i_tech_4_12 = base.Columns["gsl_i_tech_4_12"];
                this.columngsl_i_tech_4_13 = base.Columns["gsl_i_tech_4_13"];
                this.columngsl_i_tech_4_14 = base.Columns["gsl_i_tech_4_14"];
                this.columngsl_i_tech_4_15 = base.Columns["gsl_i_tech_4_15"];
                this.columngsl_i_tech_4_16 = base.Columns["gsl_i_tech_4_16"];
                this.columngsl_i_tech_4_17 = base.Columns["gsl_i_tech_4_17"];
                this.columngsl_i_tech_4_18 = base.Columns["gsl_i_tech_4_18"];
                this.columngsl_i_tech_4_19 = base.Columns["gsl_i_tech_4_19"];
                this.columngsl_i_tech_4_20 = base.Columns["gsl_i_tech_4_20"];
                this.columngsl_i_tech_5_01 = base.Columns["gsl_i_tech_5_01"];
                this.columngsl_i_tech_5_02 = base.Columns["gsl_i_tech_5_02"];
                this.columngsl_i_tech_5_03 = base.Columns["gsl_i_tech_5_03"];
                this.columngsl_i_tech_5_04 = base.Columns["gsl_i_tech_5_04"];
                this.columngsl_i_tech_5_05 = base.Columns["gsl_i_tech_5_05"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columngsl_t_evaluateLevel = base.Columns["gsl_t_evaluateLevel"];
                this.columngsl_t_dyeSequence = base.Columns["gsl_t_dyeSequence"];
                this.columngsl_t_collection = base.Columns["gsl_t_collection"];
                this.columngsl_i_report_01 = base.Columns["gsl_i_report_01"];
                this.columngsl_i_report_02 = base.Columns["gsl_i_report_02"];
                this.columngsl_i_report_03 = base.Columns["gsl_i_report_03"];
                this.columngsl_i_report_04 = base.Columns["gsl_i_report_04"];
                this.columngsl_i_report_05 = base.Columns["gsl_i_report_05"];
                this.columngsl_t_testStandard = base.Columns["gsl_t_testStandard"];
                this.columngsl_i_designTech_01_01 = base.Columns["gsl_i_designTech_01_01"];
                this.columngsl_i_designTech_01_02 = base.Columns["gsl_i_designTech_01_02"];
                this.columngsl_i_designTech_01_03 = base.Columns["gsl_i_designTech_01_03"];
                this.columngsl_i_designTech_01_04 = base.Columns["gsl_i_designTech_01_04"];
                this.columngsl_i_designTech_02_01 = base.Columns["gsl_i_designTech_02_01"];
                this.columngsl_i_designTech_02_02 = base.Columns["gsl_i_designTech_02_02"];
                this.columngsl_i_designTech_02_03 = base.Columns["gsl_i_designTech_02_03"];
                this.columngsl_i_designTech_02_04 = base.Columns["gsl_i_designTech_02_04"];
                this.columngsl_i_designTech_03_01 = base.Columns["gsl_i_designTech_03_01"];
                this.columngsl_i_designTech_03_02 = base.Columns["gsl_i_designTech_03_02"];
                this.columngsl_i_designTech_03_03 = base.Columns["gsl_i_designTech_03_03"];
                this.columngsl_i_designTech_03_04 = base.Columns["gsl_i_designTech_03_04"];
                this.columngsl_i_designTech_04_01 = base.Columns["gsl_i_designTech_04_01"];
                this.columngsl_i_designTech_04_02 = base.Columns["gsl_i_designTech_04_02"];
                this.columngsl_i_designTech_04_03 = base.Columns["gsl_i_designTech_04_03"];
                this.columngsl_i_designTech_04_04 = base.Columns["gsl_i_designTech_04_04"];
                this.columngsl_i_designTech_04_05 = base.Columns["gsl_i_designTech_04_05"];
                this.columngsl_i_designTech_05_01 = base.Columns["gsl_i_designTech_05_01"];
                this.columngsl_i_designTech_05_02 = base.Columns["gsl_i_designTech_05_02"];
                this.columngsl_i_designTech_05_03 = base.Columns["gsl_i_designTech_05_03"];
                this.columngsl_i_designTech_05_04 = base.Columns["gsl_i_designTech_05_04"];
                this.columngsl_i_designTech_05_05 = base.Columns["gsl_i_designTech_05_05"];
                this.columngsl_i_designTech_02_05 = base.Columns["gsl_i_designTech_02_05"];
                this.columngsl_i_designTech_03_05 = base.Columns["gsl_i_designTech_03_05"];
                this.columngsl_t_strongPoint_01 = base.Columns["gsl_t_strongPoint_01"];
                this.columngsl_t_strongPoint_02 = base.Columns["gsl_t_strongPoint_02"];
                this.columngsl_t_strongPoint_03 = base.Columns["gsl_t_strongPoint_03"];
            }
        }
    }
}
