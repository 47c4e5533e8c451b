#pragma warning disable 1591

namespace kanban.Design.DB.ds_ZENNORIOTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_sample_listTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_listTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_sample_list";
            tableMapping.ColumnMappings.Add("gsl_a_id", "gsl_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_code", "gsl_t_code");
            tableMapping.ColumnMappings.Add("gut_a_id", "gut_a_id");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_t_flowerType", "gsl_t_flowerType");
            tableMapping.ColumnMappings.Add("gsl_t_produceType", "gsl_t_produceType");
            tableMapping.ColumnMappings.Add("gsl_t_pattern", "gsl_t_pattern");
            tableMapping.ColumnMappings.Add("gsl_t_needleDistance", "gsl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gsl_n_coursePiece", "gsl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gsl_t_rl", "gsl_t_rl");
            tableMapping.ColumnMappings.Add("gsl_t_jm", "gsl_t_jm");
            tableMapping.ColumnMappings.Add("gsl_t_kz", "gsl_t_kz");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidth", "gsl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("gsl_t_faceline", "gsl_t_faceline");
            tableMapping.ColumnMappings.Add("gsl_t_negativeline", "gsl_t_negativeline");
            tableMapping.ColumnMappings.Add("gsl_t_net_type", "gsl_t_net_type");
            tableMapping.ColumnMappings.Add("gsl_t_waterPaper", "gsl_t_waterPaper");
            tableMapping.ColumnMappings.Add("gsl_n_length", "gsl_n_length");
            tableMapping.ColumnMappings.Add("gsl_t_unit", "gsl_t_unit");
            tableMapping.ColumnMappings.Add("gsl_t_designer", "gsl_t_designer");
            tableMapping.ColumnMappings.Add("gsl_d_designDate", "gsl_d_designDate");
            tableMapping.ColumnMappings.Add("gsl_i_design_state", "gsl_i_design_state");
            tableMapping.ColumnMappings.Add("gsl_n_needlePiece", "gsl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gsl_t_maker", "gsl_t_maker");
            tableMapping.ColumnMappings.Add("gsl_d_makeDate", "gsl_d_makeDate");
            tableMapping.ColumnMappings.Add("gsl_i_make_state", "gsl_i_make_state");
            tableMapping.ColumnMappings.Add("gsl_t_needleNo", "gsl_t_needleNo");
            tableMapping.ColumnMappings.Add("gsl_n_width", "gsl_n_width");
            tableMapping.ColumnMappings.Add("gsl_n_courseLength", "gsl_n_courseLength");
            tableMapping.ColumnMappings.Add("gsl_n_flowerDistance", "gsl_n_flowerDistance");
            tableMapping.ColumnMappings.Add("gsl_t_remark", "gsl_t_remark");
            tableMapping.ColumnMappings.Add("gsl_t_net_contract", "gsl_t_net_contract");
            tableMapping.ColumnMappings.Add("gsl_n_dailyproducefan", "gsl_n_dailyproducefan");
            tableMapping.ColumnMappings.Add("gsl_n_flowerPiece", "gsl_n_flowerPiece");
            tableMapping.ColumnMappings.Add("gsl_d_updateTime", "gsl_d_updateTime");
            tableMapping.ColumnMappings.Add("gsl_t_confirmer", "gsl_t_confirmer");
            tableMapping.ColumnMappings.Add("gsl_d_confirmDate", "gsl_d_confirmDate");
            tableMapping.ColumnMappings.Add("gsl_a_image_file", "gsl_a_image_file");
            tableMapping.ColumnMappings.Add("gsl_t_name", "gsl_t_name");
            tableMapping.ColumnMappings.Add("gsl_n_needleWidth", "gsl_n_needleWidth");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidthStretchRate", "gsl_n_courseWidthStretchRate");
            tableMapping.ColumnMappings.Add("gsl_n_courseDesignWidth", "gsl_n_courseDesignWidth");
            tableMapping.ColumnMappings.Add("gsl_n_courseWidthAdjust", "gsl_n_courseWidthAdjust");
            tableMapping.ColumnMappings.Add("gsl_n_designWidth", "gsl_n_designWidth");
            tableMapping.ColumnMappings.Add("gsl_t_sampleType", "gsl_t_sampleType");
            tableMapping.ColumnMappings.Add("gsl_t_flowerSize", "gsl_t_flowerSize");
            tableMapping.ColumnMappings.Add("gsl_b_smallPicture", "gsl_b_smallPicture");
            tableMapping.ColumnMappings.Add("gsl_t_flowerContent", "gsl_t_flowerContent");
            tableMapping.ColumnMappings.Add("gsl_t_summaryTechnique", "gsl_t_summaryTechnique");
            tableMapping.ColumnMappings.Add("gsl_t_outsideCode", "gsl_t_outsideCode");
            tableMapping.ColumnMappings.Add("gsl_t_pSize", "gsl_t_pSize");
            tableMapping.ColumnMappings.Add("gsl_n_fixedMargin", "gsl_n_fixedMargin");
            tableMapping.ColumnMappings.Add("gsl_t_updatePeople", "gsl_t_updatePeople");
            tableMapping.ColumnMappings.Add("gsl_t_xy", "gsl_t_xy");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gsl_i_check_01", "gsl_i_check_01");
            tableMapping.ColumnMappings.Add("gsl_i_check_02", "gsl_i_check_02");
            tableMapping.ColumnMappings.Add("gsl_i_check_03", "gsl_i_check_03");
            tableMapping.ColumnMappings.Add("gsl_i_check_04", "gsl_i_check_04");
            tableMapping.ColumnMappings.Add("gsl_i_check_05", "gsl_i_check_05");
            tableMapping.ColumnMappings.Add("gsl_i_check_06", "gsl_i_check_06");
            tableMapping.ColumnMappings.Add("gsl_i_check_07", "gsl_i_check_07");
            tableMapping.ColumnMappings.Add("gsl_i_check_08", "gsl_i_check_08");
            tableMapping.ColumnMappings.Add("gsl_i_check_09", "gsl_i_check_09");
            tableMapping.ColumnMappings.Add("gsl_n_sampleTypeIndex", "gsl_n_sampleTypeIndex");
            tableMapping.ColumnMappings.Add("gsl_n_totalWidth", "gsl_n_totalWidth");
            tableMapping.ColumnMappings.Add("gsl_n_fixedMarginNeedle", "gsl_n_fixedMarginNeedle");
            tableMapping.ColumnMappings.Add("gsl_n_otherNeedle", "gsl_n_otherNeedle");
            tableMapping.ColumnMappings.Add("gsl_n_totalNeedle", "gsl_n_totalNeedle");
            tableMapping.ColumnMappings.Add("gsl_i_verify_state", "gsl_i_verify_state");
            tableMapping.ColumnMappings.Add("gsl_t_verify_people", "gsl_t_verify_people");
            tableMapping.ColumnMappings.Add("gsl_i_produceSample_state", "gsl_i_produceSample_state");
            tableMapping.ColumnMappings.Add("gsl_i_arrange_send_state", "gsl_i_arrange_send_state");
            tableMapping.ColumnMappings.Add("gsl_i_arrange_receive_state", "gsl_i_arrange_receive_state");
            tableMapping.ColumnMappings.Add("gsl_i_income_state", "gsl_i_income_state");
            tableMapping.ColumnMappings.Add("gsl_i_outcome_state", "gsl_i_outcome_state");
            tableMapping.ColumnMappings.Add("gsl_n_jxNum", "gsl_n_jxNum");
            tableMapping.ColumnMappings.Add("gsl_n_kzNum", "gsl_n_kzNum");
            tableMapping.ColumnMappings.Add("gsl_n_courseProduceWidth", "gsl_n_courseProduceWidth");
            tableMapping.ColumnMappings.Add("gsl_n_flowerDistanceStretchRate", "gsl_n_flowerDistanceStretchRate");
            tableMapping.ColumnMappings.Add("gsl_n_singleFlowerDesignWidth", "gsl_n_singleFlowerDesignWidth");
            tableMapping.ColumnMappings.Add("gsl_n_singleFlowerWidth", "gsl_n_singleFlowerWidth");
            tableMapping.ColumnMappings.Add("gsl_n_totalProduceWidth", "gsl_n_totalProduceWidth");
            tableMapping.ColumnMappings.Add("gsl_t_lockNeedle", "gsl_t_lockNeedle");
            tableMapping.ColumnMappings.Add("gsl_t_horizontalStartPosition", "gsl_t_horizontalStartPosition");
            tableMapping.ColumnMappings.Add("gsl_t_verticalStartPosition", "gsl_t_verticalStartPosition");
            tableMapping.ColumnMappings.Add("gsl_t_gxHardLevel", "gsl_t_gxHardLevel");
            tableMapping.ColumnMappings.Add("gsl_n_virtualNeedleNum", "gsl_n_virtualNeedleNum");
            tableMapping.ColumnMappings.Add("gsl_t_makeRemark", "gsl_t_makeRemark");
            tableMapping.ColumnMappings.Add("gsl_t_bottomLineStrech", "gsl_t_bottomLineStrech");
            tableMapping.ColumnMappings.Add("gsl_t_fabricStrech", "gsl_t_fabricStrech");
            tableMapping.ColumnMappings.Add("gsl_t_original_code", "gsl_t_original_code");
            tableMapping.ColumnMappings.Add("gsl_n_estimate_width", "gsl_n_estimate_width");
            tableMapping.ColumnMappings.Add("gsl_n_pmcFanPrice", "gsl_n_pmcFanPrice");
            tableMapping.ColumnMappings.Add("gsl_t_jinxianSingle", "gsl_t_jinxianSingle");
            tableMapping.ColumnMappings.Add("gsl_t_flowerHardLevel", "gsl_t_flowerHardLevel");
            tableMapping.ColumnMappings.Add("gsl_n_hotCuttingTime", "gsl_n_hotCuttingTime");
            tableMapping.ColumnMappings.Add("gsl_i_tech_1_01", "gsl_i_tech_1_01");
            tableMapping.ColumnMappings.Add("gsl_i_tech_1_02", "gsl_i_tech_1_02");
            tableMapping.ColumnMappings.Add("gsl_i_tech_1_03", "gsl_i_tech_1_03");
            tableMapping.ColumnMappings.Add("gsl_i_tech_1_04", "gsl_i_tech_1_04");
            tableMapping.ColumnMappings.Add("gsl_i_tech_1_05", "gsl_i_tech_1_05");
            tableMapping.ColumnMappings.Add("gsl_i_tech_2_01", "gsl_i_tech_2_01");
            tableMapping.ColumnMappings.Add("gsl_i_tech_2_02", "gsl_i_tech_2_02");
            tableMapping.ColumnMappings.Add("gsl_i_tech_2_03", "gsl_i_tech_2_03");
            tableMapping.ColumnMappings.Add("gsl_i_tech_2_04", "gsl_i_tech_2_04");
            tableMapping.ColumnMappings.Add("gsl_i_tech_2_05", "gsl_i_tech_2_05");
            tableMapping.ColumnMappings.Add("gsl_i_tech_3_01", "gsl_i_tech_3_01");
            tableMapping.ColumnMappings.Add("gsl_i_tech_3_02", "gsl_i_tech_3_02");
            tableMapping.ColumnMappings.Add("gsl_i_tech_3_03", "gsl_i_tech_3_03");
            tableMapping.ColumnMappings.Add("gsl_i_tech_3_04", "gsl_i_tech_3_04");
            tableMapping.ColumnMappings.Add("gsl_i_tech_3_05", "gsl_i_tech_3_05");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_01", "gsl_i_tech_4_01");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_02", "gsl_i_tech_4_02");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_03", "gsl_i_tech_4_03");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_04", "gsl_i_tech_4_04");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_05", "gsl_i_tech_4_05");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_06", "gsl_i_tech_4_06");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_07", "gsl_i_tech_4_07");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_08", "gsl_i_tech_4_08");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_09", "gsl_i_tech_4_09");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_10", "gsl_i_tech_4_10");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_11", "gsl_i_tech_4_11");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_12", "gsl_i_tech_4_12");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_13", "gsl_i_tech_4_13");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_14", "gsl_i_tech_4_14");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_15", "gsl_i_tech_4_15");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_16", "gsl_i_tech_4_16");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_17", "gsl_i_tech_4_17");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_18", "gsl_i_tech_4_18");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_19", "gsl_i_tech_4_19");
            tableMapping.ColumnMappings.Add("gsl_i_tech_4_20", "gsl_i_tech_4_20");
            tableMapping.ColumnMappings.Add("gsl_i_tech_5_01", "gsl_i_tech_5_01");
            tableMapping.ColumnMappings.Add("gsl_i_tech_5_02", "gsl_i_tech_5_02");
            tableMapping.ColumnMappings.Add("gsl_i_tech_5_03", "gsl_i_tech_5_03");
            tableMapping.ColumnMappings.Add("gsl_i_tech_5_04", "gsl_i_tech_5_04");
            tableMapping.ColumnMappings.Add("gsl_i_tech_5_05", "gsl_i_tech_5_05");
            tableMapping.ColumnMappings.Add("gsl_t_marketType", "gsl_t_marketType");
            tableMapping.ColumnMappings.Add("gsl_t_evaluateLevel", "gsl_t_evaluateLevel");
            tableMapping.ColumnMappings.Add("gsl_t_dyeSequence", "gsl_t_dyeSequence");
            tableMapping.ColumnMappings.Add("gsl_t_collection", "gsl_t_collection");
            tableMapping.ColumnMappings.Add("gsl_i_report_01", "gsl_i_report_01");
            tableMapping.ColumnMappings.Add("gsl_i_report_02", "gsl_i_report_02");
            tableMapping.ColumnMappings.Add("gsl_i_report_03", "gsl_i_report_03");
            tableMapping.ColumnMappings.Add("gsl_i_report_04", "gsl_i_report_04");
            tableMapping.ColumnMappings.Add("gsl_i_report_05", "gsl_i_report_05");
            tableMapping.ColumnMappings.Add("gsl_t_testStandard", "gsl_t_testStandard");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_01_01", "gsl_i_designTech_01_01");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_01_02", "gsl_i_designTech_01_02");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_01_03", "gsl_i_designTech_01_03");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_01_04", "gsl_i_designTech_01_04");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_02_01", "gsl_i_designTech_02_01");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_02_02", "gsl_i_designTech_02_02");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_02_03", "gsl_i_designTech_02_03");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_02_04", "gsl_i_designTech_02_04");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_03_01", "gsl_i_designTech_03_01");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_03_02", "gsl_i_designTech_03_02");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_03_03", "gsl_i_designTech_03_03");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_03_04", "gsl_i_designTech_03_04");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_04_01", "gsl_i_designTech_04_01");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_04_02", "gsl_i_designTech_04_02");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_04_03", "gsl_i_designTech_04_03");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_04_04", "gsl_i_designTech_04_04");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_04_05", "gsl_i_designTech_04_05");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_05_01", "gsl_i_designTech_05_01");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_05_02", "gsl_i_designTech_05_02");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_05_03", "gsl_i_designTech_05_03");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_05_04", "gsl_i_designTech_05_04");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_05_05", "gsl_i_designTech_05_05");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_02_05", "gsl_i_designTech_02_05");
            tableMapping.ColumnMappings.Add("gsl_i_designTech_03_05", "gsl_i_designTech_03_05");
            tableMapping.ColumnMappings.Add("gsl_t_strongPoint_01", "gsl_t_strongPoint_01");
            tableMapping.ColumnMappings.Add("gsl_t_strongPoint_02", "gsl_t_strongPoint_02");
            tableMapping.ColumnMappings.Add("gsl_t_strongPoint_03", "gsl_t_strongPoint_03");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM gh_sample_list WHERE ((gsl_a_id = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO gh_sample_list (gsl_a_id, gsl_t_code, gut_a_id, gsl_t_type, gsl_t_flowerType, gsl_t_produceType, gsl_t_pattern, gsl_t_needleDistance, gsl_n_coursePiece, gsl_t_rl, gsl_t_jm, gsl_t_kz, gsl_n_courseWidth, gsl_t_technique, gsl_t_faceline, gsl_t_negativeline, gsl_t_net_type, gsl_t_waterPaper, gsl_n_length, gsl_t_unit, gsl_t_designer, gsl_d_designDate, gsl_i_design_state, gsl_n_needlePiece, gsl_t_maker, gsl_d_makeDate, gsl_i_make_state, gsl_t_needleNo, gsl_n_width, gsl_n_courseLength, gsl_n_flowerDistance, gsl_t_remark, gsl_t_net_contract, gsl_n_dailyproducefan, gsl_n_flowerPiece, gsl_d_updateTime, gsl_t_confirmer, gsl_d_confirmDate, gsl_a_image_file, gsl_t_name, gsl_n_needleWidth, gsl_n_courseWidthStretchRate, gsl_n_courseDesignWidth, gsl_n_courseWidthAdjust, gsl_n_designWidth, gsl_t_sampleType, gsl_t_flowerSize, gsl_b_smallPicture, gsl_t_flowerContent, gsl_t_summaryTechnique, gsl_t_outsideCode, gsl_t_pSize, gsl_n_fixedMargin, gsl_t_updatePeople, gsl_t_xy, gsl_i_check_01, gsl_i_check_02, gsl_i_check_03, gsl_i_check_04, gsl_i_check_05, gsl_i_check_06, gsl_i_check_07, gsl_i_check_08, gsl_i_check_09, gsl_n_sampleTypeIndex, gsl_n_totalWidth, gsl_n_fixedMarginNeedle, gsl_n_otherNeedle, gsl_n_totalNeedle, gsl_i_verify_state, gsl_t_verify_people, gsl_i_produceSample_state, gsl_i_arrange_send_state, gsl_i_arrange_receive_state, gsl_i_income_state, gsl_i_outcome_state, gsl_n_jxNum, gsl_n_kzNum, gsl_n_courseProduceWidth, gsl_n_flowerDistanceStretchRate, gsl_n_singleFlowerDesignWidth, gsl_n_singleFlowerWidth, gsl_n_totalProduceWidth, gsl_t_lockNeedle, gsl_t_horizontalStartPosition, gsl_t_verticalStartPosition, gsl_t_gxHardLevel, gsl_n_virtualNeedleNum, gsl_t_makeRemark, gsl_t_bottomLineStrech, gsl_t_fabricStrech, gsl_t_original_code, gsl_n_estimate_width, gsl_n_pmcFanPrice, gsl_t_jinxianSingle, gsl_t_flowerHardLevel, gsl_n_hotCuttingTime, gsl_i_tech_1_01, gsl_i_tech_1_02, gsl_i_tech_1_03, gsl_i_tech_1_04, gsl_i_tech_1_05, gsl_i_tech_2_01, gsl_i_tech_2_02, gsl_i_tech_2_03, gsl_i_tech_2_04, gsl_i_tech_2_05, gsl_i_tech_3_01, gsl_i_tech_3_02, gsl_i_tech_3_03, gsl_i_tech_3_04, gsl_i_tech_3_05, gsl_i_tech_4_01, gsl_i_tech_4_02, gsl_i_tech_4_03, gsl_i_tech_4_04, gsl_i_tech_4_05, gsl_i_tech_4_06, gsl_i_tech_4_07, gsl_i_tech_4_08, gsl_i_tech_4_09, gsl_i_tech_4_10, gsl_i_tech_4_11, gsl_i_tech_4_12, gsl_i_tech_4_13, gsl_i_tech_4_14, gsl_i_tech_4_15, gsl_i_tech_4_16, gsl_i_tech_4_17, gsl_i_tech_4_18, gsl_i_tech_4_19, gsl_i_tech_4_20, gsl_i_tech_5_01, gsl_i_tech_5_02, gsl_i_tech_5_03, gsl_i_tech_5_04, gsl_i_tech_5_05, gsl_t_marketType, gsl_t_evaluateLevel, gsl_t_dyeSequence, gsl_t_collection, gsl_i_report_01, gsl_i_report_02, gsl_i_report_03, gsl_i_report_04, gsl_i_report_05, gsl_t_testStandard, gsl_i_designTech_01_01, gsl_i_designTech_01_02, gsl_i_designTech_01_03, gsl_i_designTech_01_04, gsl_i_designTech_02_01, gsl_i_designTech_02_02, gsl_i_designTech_02_03, gsl_i_designTech_02_04, gsl_i_designTech_03_01, gsl_i_designTech_03_02, gsl_i_designTech_03_03, gsl_i_designTech_03_04, gsl_i_designTech_04_01, gsl_i_designTech_04_02, gsl_i_designTech_04_03, gsl_i_designTech_04_04, gsl_i_designTech_04_05, gsl_i_designTech_05_01, gsl_i_designTech_05_02, gsl_i_designTech_05_03, gsl_i_designTech_05_04, gsl_i_designTech_05_05, gsl_i_designTech_02_05, gsl_i_designTech_03_05, gsl_t_strongPoint_01, gsl_t_strongPoint_02, gsl_t_strongPoint_03) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gut_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gut_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_flowerType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_flowerType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_produceType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_produceType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_pattern", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_pattern", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_coursePiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_coursePiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_rl", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_rl", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_jm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_jm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_kz", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_kz", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_technique", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_technique", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_faceline", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_faceline", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_negativeline", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_negativeline", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_net_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_net_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_waterPaper", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_waterPaper", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_length", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_designer", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_designer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_d_designDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_designDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_design_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_design_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_needlePiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_needlePiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_maker", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_maker", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_d_makeDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_makeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_make_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_make_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_width", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseLength", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseLength", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_flowerDistance", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_flowerDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_net_contract", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_net_contract", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_dailyproducefan", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_dailyproducefan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_flowerPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_flowerPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_d_updateTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_updateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_confirmer", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_confirmer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_d_confirmDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_confirmDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_image_file", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_image_file", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_needleWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_needleWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseWidthStretchRate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseWidthStretchRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseDesignWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseDesignWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseWidthAdjust", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseWidthAdjust", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_designWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_designWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_sampleType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_sampleType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_flowerSize", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_flowerSize", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_b_smallPicture", global::System.Data.OleDb.OleDbType.LongVarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_b_smallPicture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_flowerContent", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_flowerContent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_summaryTechnique", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_summaryTechnique", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_outsideCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_outsideCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_pSize", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_pSize", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_fixedMargin", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_fixedMargin", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_updatePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_updatePeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_xy", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_xy", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_06", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_07", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_08", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_09", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_sampleTypeIndex", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_sampleTypeIndex", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_totalWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_totalWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_fixedMarginNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_fixedMarginNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_otherNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_otherNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_totalNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_totalNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_verify_people", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_verify_people", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_produceSample_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_produceSample_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_arrange_send_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_arrange_send_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_arrange_receive_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_arrange_receive_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_income_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_income_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_outcome_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_outcome_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_jxNum", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_jxNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_kzNum", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_kzNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseProduceWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseProduceWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_flowerDistanceStretchRate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_flowerDistanceStretchRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_singleFlowerDesignWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_singleFlowerDesignWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_singleFlowerWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_singleFlowerWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_totalProduceWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_totalProduceWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_lockNeedle", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_lockNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_horizontalStartPosition", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_horizontalStartPosition", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_verticalStartPosition", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_verticalStartPosition", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_gxHardLevel", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_gxHardLevel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_virtualNeedleNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_virtualNeedleNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_makeRemark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_makeRemark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_bottomLineStrech", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_bottomLineStrech", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_fabricStrech", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_fabricStrech", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_original_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_original_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_estimate_width", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_estimate_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_pmcFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_pmcFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_jinxianSingle", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_jinxianSingle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_flowerHardLevel", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_flowerHardLevel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_hotCuttingTime", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_hotCuttingTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_06", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_07", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_08", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_09", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_10", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_11", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_12", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_13", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_14", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_15", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_16", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_17", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_18", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_19", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_20", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_marketType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_marketType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_evaluateLevel", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_evaluateLevel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_dyeSequence", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_dyeSequence", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_collection", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_collection", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_testStandard", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_testStandard", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_01_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_01_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_01_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_01_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_01_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_01_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_01_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_01_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_strongPoint_01", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_strongPoint_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_strongPoint_02", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_strongPoint_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_strongPoint_03", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_strongPoint_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE gh_sample_list SET gsl_a_id = ?, gsl_t_code = ?, gut_a_id = ?, gsl_t_type = ?, gsl_t_flowerType = ?, gsl_t_produceType = ?, gsl_t_pattern = ?, gsl_t_needleDistance = ?, gsl_n_coursePiece = ?, gsl_t_rl = ?, gsl_t_jm = ?, gsl_t_kz = ?, gsl_n_courseWidth = ?, gsl_t_technique = ?, gsl_t_faceline = ?, gsl_t_negativeline = ?, gsl_t_net_type = ?, gsl_t_waterPaper = ?, gsl_n_length = ?, gsl_t_unit = ?, gsl_t_designer = ?, gsl_d_designDate = ?, gsl_i_design_state = ?, gsl_n_needlePiece = ?, gsl_t_maker = ?, gsl_d_makeDate = ?, gsl_i_make_state = ?, gsl_t_needleNo = ?, gsl_n_width = ?, gsl_n_courseLength = ?, gsl_n_flowerDistance = ?, gsl_t_remark = ?, gsl_t_net_contract = ?, gsl_n_dailyproducefan = ?, gsl_n_flowerPiece = ?, gsl_d_updateTime = ?, gsl_t_confirmer = ?, gsl_d_confirmDate = ?, gsl_a_image_file = ?, gsl_t_name = ?, gsl_n_needleWidth = ?, gsl_n_courseWidthStretchRate = ?, gsl_n_courseDesignWidth = ?, gsl_n_courseWidthAdjust = ?, gsl_n_designWidth = ?, gsl_t_sampleType = ?, gsl_t_flowerSize = ?, gsl_b_smallPicture = ?, gsl_t_flowerContent = ?, gsl_t_summaryTechnique = ?, gsl_t_outsideCode = ?, gsl_t_pSize = ?, gsl_n_fixedMargin = ?, gsl_t_updatePeople = ?, gsl_t_xy = ?, gsl_i_check_01 = ?, gsl_i_check_02 = ?, gsl_i_check_03 = ?, gsl_i_check_04 = ?, gsl_i_check_05 = ?, gsl_i_check_06 = ?, gsl_i_check_07 = ?, gsl_i_check_08 = ?, gsl_i_check_09 = ?, gsl_n_sampleTypeIndex = ?, gsl_n_totalWidth = ?, gsl_n_fixedMarginNeedle = ?, gsl_n_otherNeedle = ?, gsl_n_totalNeedle = ?, gsl_i_verify_state = ?, gsl_t_verify_people = ?, gsl_i_produceSample_state = ?, gsl_i_arrange_send_state = ?, gsl_i_arrange_receive_state = ?, gsl_i_income_state = ?, gsl_i_outcome_state = ?, gsl_n_jxNum = ?, gsl_n_kzNum = ?, gsl_n_courseProduceWidth = ?, gsl_n_flowerDistanceStretchRate = ?, gsl_n_singleFlowerDesignWidth = ?, gsl_n_singleFlowerWidth = ?, gsl_n_totalProduceWidth = ?, gsl_t_lockNeedle = ?, gsl_t_horizontalStartPosition = ?, gsl_t_verticalStartPosition = ?, gsl_t_gxHardLevel = ?, gsl_n_virtualNeedleNum = ?, gsl_t_makeRemark = ?, gsl_t_bottomLineStrech = ?, gsl_t_fabricStrech = ?, gsl_t_original_code = ?, gsl_n_estimate_width = ?, gsl_n_pmcFanPrice = ?, gsl_t_jinxianSingle = ?, gsl_t_flowerHardLevel = ?, gsl_n_hotCuttingTime = ?, gsl_i_tech_1_01 = ?, gsl_i_tech_1_02 = ?, gsl_i_tech_1_03 = ?, gsl_i_tech_1_04 = ?, gsl_i_tech_1_05 = ?, gsl_i_tech_2_01 = ?, gsl_i_tech_2_02 = ?, gsl_i_tech_2_03 = ?, gsl_i_tech_2_04 = ?, gsl_i_tech_2_05 = ?, gsl_i_tech_3_01 = ?, gsl_i_tech_3_02 = ?, gsl_i_tech_3_03 = ?, gsl_i_tech_3_04 = ?, gsl_i_tech_3_05 = ?, gsl_i_tech_4_01 = ?, gsl_i_tech_4_02 = ?, gsl_i_tech_4_03 = ?, gsl_i_tech_4_04 = ?, gsl_i_tech_4_05 = ?, gsl_i_tech_4_06 = ?, gsl_i_tech_4_07 = ?, gsl_i_tech_4_08 = ?, gsl_i_tech_4_09 = ?, gsl_i_tech_4_10 = ?, gsl_i_tech_4_11 = ?, gsl_i_tech_4_12 = ?, gsl_i_tech_4_13 = ?, gsl_i_tech_4_14 = ?, gsl_i_tech_4_15 = ?, gsl_i_tech_4_16 = ?, gsl_i_tech_4_17 = ?, gsl_i_tech_4_18 = ?, gsl_i_tech_4_19 = ?, gsl_i_tech_4_20 = ?, gsl_i_tech_5_01 = ?, gsl_i_tech_5_02 = ?, gsl_i_tech_5_03 = ?, gsl_i_tech_5_04 = ?, gsl_i_tech_5_05 = ?, gsl_t_marketType = ?, gsl_t_evaluateLevel = ?, gsl_t_dyeSequence = ?, gsl_t_collection = ?, gsl_i_report_01 = ?, gsl_i_report_02 = ?, gsl_i_report_03 = ?, gsl_i_report_04 = ?, gsl_i_report_05 = ?, gsl_t_testStandard = ?, gsl_i_designTech_01_01 = ?, gsl_i_designTech_01_02 = ?, gsl_i_designTech_01_03 = ?, gsl_i_designTech_01_04 = ?, gsl_i_designTech_02_01 = ?, gsl_i_designTech_02_02 = ?, gsl_i_designTech_02_03 = ?, gsl_i_designTech_02_04 = ?, gsl_i_designTech_03_01 = ?, gsl_i_designTech_03_02 = ?, gsl_i_designTech_03_03 = ?, gsl_i_designTech_03_04 = ?, gsl_i_designTech_04_01 = ?, gsl_i_designTech_04_02 = ?, gsl_i_designTech_04_03 = ?, gsl_i_designTech_04_04 = ?, gsl_i_designTech_04_05 = ?, gsl_i_designTech_05_01 = ?, gsl_i_designTech_05_02 = ?, gsl_i_designTech_05_03 = ?, gsl_i_designTech_05_04 = ?, gsl_i_designTech_05_05 = ?, gsl_i_designTech_02_05 = ?, gsl_i_designTech_03_05 = ?, gsl_t_strongPoint_01 = ?, gsl_t_strongPoint_02 = ?, gsl_t_strongPoint_03 = ? WHERE ((gsl_a_id = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gut_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gut_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_flowerType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_flowerType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_produceType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_produceType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_pattern", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_pattern", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleDistance", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_coursePiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_coursePiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_rl", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_rl", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_jm", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_jm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_kz", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_kz", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_technique", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_technique", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_faceline", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_faceline", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_negativeline", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_negativeline", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_net_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_net_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_waterPaper", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_waterPaper", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_length", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_designer", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_designer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_d_designDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_designDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_design_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_design_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_needlePiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_needlePiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_maker", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_maker", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_d_makeDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_makeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_make_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_make_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_needleNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_needleNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_width", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseLength", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseLength", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_flowerDistance", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_flowerDistance", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_net_contract", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_net_contract", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_dailyproducefan", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_dailyproducefan", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_flowerPiece", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_flowerPiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_d_updateTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_updateTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_confirmer", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_confirmer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_d_confirmDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_d_confirmDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_image_file", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_image_file", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_needleWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_needleWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseWidthStretchRate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseWidthStretchRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseDesignWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseDesignWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseWidthAdjust", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseWidthAdjust", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_designWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_designWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_sampleType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_sampleType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_flowerSize", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_flowerSize", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_b_smallPicture", global::System.Data.OleDb.OleDbType.LongVarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_b_smallPicture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_flowerContent", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_flowerContent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_summaryTechnique", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_summaryTechnique", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_outsideCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_outsideCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_pSize", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_pSize", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_fixedMargin", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_fixedMargin", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_updatePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_updatePeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_xy", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_xy", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_06", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_07", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_08", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_check_09", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_check_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_sampleTypeIndex", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_sampleTypeIndex", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_totalWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_totalWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_fixedMarginNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_fixedMarginNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_otherNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_otherNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_totalNeedle", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_totalNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_verify_people", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_verify_people", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_produceSample_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_produceSample_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_arrange_send_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_arrange_send_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_arrange_receive_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_arrange_receive_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_income_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_income_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_outcome_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_outcome_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_jxNum", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_jxNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_kzNum", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_kzNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_courseProduceWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_courseProduceWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_flowerDistanceStretchRate", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_flowerDistanceStretchRate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_singleFlowerDesignWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_singleFlowerDesignWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_singleFlowerWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_singleFlowerWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_totalProduceWidth", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_totalProduceWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_lockNeedle", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_lockNeedle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_horizontalStartPosition", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_horizontalStartPosition", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_verticalStartPosition", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_verticalStartPosition", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_gxHardLevel", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_gxHardLevel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_virtualNeedleNum", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_virtualNeedleNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_makeRemark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_makeRemark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_bottomLineStrech", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_bottomLineStrech", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_fabricStrech", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_fabricStrech", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_original_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_original_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_estimate_width", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_estimate_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_pmcFanPrice", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_pmcFanPrice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_jinxianSingle", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_jinxianSingle", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_flowerHardLevel", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_flowerHardLevel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_n_hotCuttingTime", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_n_hotCuttingTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_1_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_1_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_2_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_2_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_3_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_3_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_06", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_07", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_08", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_09", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_10", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_11", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_12", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_13", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_14", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_15", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_16", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_17", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_18", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_19", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_4_20", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_4_20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_tech_5_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_tech_5_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_marketType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_marketType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_evaluateLevel", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_evaluateLevel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_dyeSequence", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_dyeSequence", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_collection", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_collection", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_report_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_report_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_testStandard", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_testStandard", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_01_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_01_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_01_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_01_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_01_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_01_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_01_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_01_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_04_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_04_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_01", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_02", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_03", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_04", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_05_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_05_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_02_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_02_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_i_designTech_03_05", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_i_designTech_03_05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_strongPoint_01", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_strongPoint_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_strongPoint_02", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_strongPoint_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_t_strongPoint_03", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_t_strongPoint_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_list.gsl_a_id, gh_sample_list.gsl_t_code, gh_sample_list.gut_a_id, gh_sample_list.gsl_t_type, gh_sample_list.gsl_t_flowerType,
                gh_sample_list.gsl_t_produceType, gh_sample_list.gsl_t_pattern, gh_sample_list.gsl_t_needleDistance, gh_sample_list.gsl_n_coursePiece,
                gh_sample_list.gsl_t_rl, gh_sample_list.gsl_t_jm, gh_sample_list.gsl_t_kz, gh_sample_list.gsl_n_courseWidth, gh_sample_list.gsl_t_technique,
                gh_sample_list.gsl_t_faceline, gh_sample_list.gsl_t_negativeline, gh_sample_list.gsl_t_net_type, gh_sample_list.gsl_t_waterPaper,
                gh_sample_list.gsl_n_length, gh_sample_list.gsl_t_unit, gh_sample_list.gsl_t_designer, gh_sample_list.gsl_d_designDate,
                gh_sample_list.gsl_i_design_state, gh_sample_list.gsl_n_needlePiece, gh_sample_list.gsl_t_maker, gh_sample_list.gsl_d_makeDate,
                gh_sample_list.gsl_i_make_state, gh_sample_list.gsl_t_needleNo, gh_sample_list.gsl_n_width, gh_sample_list.gsl_n_courseLength,
                gh_sample_list.gsl_n_flowerDistance, gh_sample_list.gsl_t_remark, gh_sample_list.gsl_t_net_contract, gh_sample_list.gsl_n_dailyproducefan,
                gh_sample_list.gsl_n_flowerPiece, gh_sample_list.gsl_d_updateTime, gh_sample_list.gsl_t_confirmer, gh_sample_list.gsl_d_confirmDate,
                gh_sample_list.gsl_a_image_file, gh_sample_list.gsl_t_name, gh_sample_list.gsl_n_needleWidth, gh_sample_list.gsl_n_courseWidthStretchRate,
                gh_sample_list.gsl_n_courseDesignWidth, gh_sample_list.gsl_n_courseWidthAdjust, gh_sample_list.gsl_n_designWidth,
                gh_sample_list.gsl_t_sampleType, gh_sample_list.gsl_t_flowerSize, gh_sample_list.gsl_b_smallPicture, gh_sample_list.gsl_t_flowerContent,
                gh_sample_list.gsl_t_summaryTechnique, gh_sample_list.gsl_t_outsideCode, gh_sample_list.gsl_t_pSize, gh_sample_list.gsl_n_fixedMargin,
                gh_sample_list.gsl_t_updatePeople, gh_sample_list.gsl_t_xy,
                (SELECT TOP 1 gbi_t_code FROM gh_business_info WHERE gh_business_info.gsl_a_id = gh_sample_list.gsl_a_id ORDER BY gbi_a_id DESC) AS gbi_t_code,
                gh_sample_list.gsl_i_check_01, gh_sample_list.gsl_i_check_02, gh_sample_list.gsl_i_check_03, gh_sample_list.gsl_i_check_04,
                gh_sample_list.gsl_i_check_05, gh_sample_list.gsl_i_check_06, gh_sample_list.gsl_i_check_07, gh_sample_list.gsl_i_check_08,
                gh_sample_list.gsl_i_check_09, gh_sample_list.gsl_n_sampleTypeIndex, gh_sample_list.gsl_n_totalWidth, gh_sample_list.gsl_n_fixedMarginNeedle,
                gh_sample_list.gsl_n_otherNeedle, gh_sample_list.gsl_n_totalNeedle, gh_sample_list.gsl_i_verify_state, gh_sample_list.gsl_t_verify_people,
                gh_sample_list.gsl_i_produceSample_state, gh_sample_list.gsl_i_arrange_send_state, gh_sample_list.gsl_i_arrange_receive_state,
                gh_sample_list.gsl_i_income_state, gh_sample_list.gsl_i_outcome_state, gh_sample_list.gsl_n_jxNum, gh_sample_list.gsl_n_kzNum,
                gh_sample_list.gsl_n_courseProduceWidth, gh_sample_list.gsl_n_flowerDistanceStretchRate, gh_sample_list.gsl_n_singleFlowerDesignWidth,
                gh_sample_list.gsl_n_singleFlowerWidth, gh_sample_list.gsl_n_totalProduceWidth, gh_sample_list.gsl_t_lockNeedle,
                gh_sample_list.gsl_t_horizontalStartPosition, gh_sample_list.gsl_t_verticalStartPosition, gh_sample_list.gsl_t_gxHardLevel,
                gh_sample_list.gsl_n_virtualNeedleNum, gh_sample_list.gsl_t_makeRemark, gh_sample_list.gsl_t_bottomLineStrech,
                gh_sample_list.gsl_t_fabricStrech, gh_sample_list.gsl_t_original_code, gh_sample_list.gsl_n_estimate_width, gh_sample_list.gsl_n_pmcFanPrice,
                gh_sample_list.gsl_t_jinxianSingle, gh_sample_list.gsl_t_flowerHardLevel, gh_sample_list.gsl_n_hotCuttingTime, gh_sample_list.gsl_i_tech_1_01,
                gh_sample_list.gsl_i_tech_1_02, gh_sample_list.gsl_i_tech_1_03, gh_sample_list.gsl_i_tech_1_04, gh_sample_list.gsl_i_tech_1_05,
                gh_sample_list.gsl_i_tech_2_01, gh_sample_list.gsl_i_tech_2_02, gh_sample_list.gsl_i_tech_2_03, gh_sample_list.gsl_i_tech_2_04,
                gh_sample_list.gsl_i_tech_2_05, gh_sample_list.gsl_i_tech_3_01, gh_sample_list.gsl_i_tech_3_02, gh_sample_list.gsl_i_tech_3_03,
                gh_sample_list.gsl_i_tech_3_04, gh_sample_list.gsl_i_tech_3_05, gh_sample_list.gsl_i_tech_4_01, gh_sample_list.gsl_i_tech_4_02,
                gh_sample_list.gsl_i_tech_4_03, gh_sample_list.gsl_i_tech_4_04, gh_sample_list.gsl_i_tech_4_05, gh_sample_list.gsl_i_tech_4_06,
                gh_sample_list.gsl_i_tech_4_07, gh_sample_list.gsl_i_tech_4_08, gh_sample_list.gsl_i_tech_4_09, gh_sample_list.gsl_i_tech_4_10,
                gh_sample_list.gsl_i_tech_4_11, gh_sample_list.gsl_i_tech_4_12, gh_sample_list.gsl_i_tech_4_13, gh_sample_list.gsl_i_tech_4_14,
                gh_sample_list.gsl_i_tech_4_15, gh_sample_list.gsl_i_tech_4_16, gh_sample_list.gsl_i_tech_4_17, gh_sample_list.gsl_i_tech_4_18,
                gh_sample_list.gsl_i_tech_4_19, gh_sample_list.gsl_i_tech_4_20, gh_sample_list.gsl_i_tech_5_01, gh_sample_list.gsl_i_tech_5_02,
                gh_sample_list.gsl_i_tech_5_03, gh_sample_list.gsl_i_tech_5_04, gh_sample_list.gsl_i_tech_5_05, gh_sample_list.gsl_t_marketType,
                gh_sample_list.gsl_t_evaluateLevel, gh_sample_list.gsl_t_dyeSequence, gh_sample_list.gsl_t_collection, gh_sample_list.gsl_i_report_01,
                gh_sample_list.gsl_i_report_02, gh_sample_list.gsl_i_report_03, gh_sample_list.gsl_i_report_04, gh_sample_list.gsl_i_report_05,
                gh_sample_list.gsl_t_testStandard, gh_sample_list.gsl_i_designTech_01_01, gh_sample_list.gsl_i_designTech_01_02,
                gh_sample_list.gsl_i_designTech_01_03, gh_sample_list.gsl_i_designTech_01_04, gh_sample_list.gsl_i_designTech_02_01,
                gh_sample_list.gsl_i_designTech_02_02, gh_sample_list.gsl_i_designTech_02_03, gh_sample_list.gsl_i_designTech_02_04,
                gh_sample_list.gsl_i_designTech_03_01, gh_sample_list.gsl_i_designTech_03_02, gh_sample_list.gsl_i_designTech_03_03,
                gh_sample_list.gsl_i_designTech_03_04, gh_sample_list.gsl_i_designTech_04_01, gh_sample_list.gsl_i_designTech_04_02,
                gh_sample_list.gsl_i_designTech_04_03, gh_sample_list.gsl_i_designTech_04_04, gh_sample_list.gsl_i_designTech_04_05,
                gh_sample_list.gsl_i_designTech_05_01, gh_sample_list.gsl_i_designTech_05_02, gh_sample_list.gsl_i_designTech_05_03,
                gh_sample_list.gsl_i_designTech_05_04, gh_sample_list.gsl_i_designTech_05_05, gh_sample_list.gsl_i_designTech_02_05,
                gh_sample_list.gsl_i_designTech_03_05, gh_sample_list.gsl_t_strongPoint_01, gh_sample_list.gsl_t_strongPoint_02,
                gh_sample_list.gsl_t_strongPoint_03
FROM      gh_sample_list
WHERE   (gsl_a_id = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_ZENNORIO.gh_sample_listDataTable dataTable, global::System.Nullable<int> gsl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_ZENNORIO.gh_sample_listDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
