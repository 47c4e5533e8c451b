namespace kanban
{
    internal partial class FrmSamplePrice
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplecolorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SamplePrice = new kanban.Design.DB.ds_SamplePrice();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_screen_cloth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_mlName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_mlCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_bxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_bxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_gyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_gyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_gyWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_gramWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_dxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_srzName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_srzCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_sampleWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_sampleHeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_sampleReduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_sampleWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_bxName_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_bxCode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_bxName_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_bxCode_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_screen_cloth_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_waterPaper_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_waterPaper_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_bottom_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_bottom_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_bottom_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_bottom_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_bottom_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_bottom_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_material_bottom_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_mlName_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_mlCode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_d_price_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsc_t_price_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsc_n_machine_dayCalNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_verify_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_d_verify_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbq_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_quote_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_unit_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_minOrderNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_remark_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_inputPeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_d_input_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gbq_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_inputQuote = new DevExpress.XtraEditors.SimpleButton();
            this.gbq_n_minOrderNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_t_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_n_quote_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gsl_t_makeRemark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_materialFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.ghsamplelistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit_calFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_totalCostFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_calFlowerPrice = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_calYardPrice = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_calMeterPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_pmcFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_machine_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_machine_dayFee = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit_verify_state = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_afterDealFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit_machine_hardLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_machine_dayNeedleNum = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_arrangeFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_calProduceFan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_machineFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_reCalPrice = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gsl_i_designTech_02_05_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gsl_i_check_08_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gsl_i_check_07_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gsl_n_courseDesignWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_courseWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_marketType_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_calTotalMoney = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_i_check_06_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit_changeProductHour = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_dayCalNeedleNum = new DevExpress.XtraEditors.TextEdit();
            this.gsl_i_check_05_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit_changeFanHour = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_i_check_04_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit_calTotalFlower = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_i_check_03_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit_calTotalMeter = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_machineRowNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_i_check_02_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit_calTotalYard = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_machineNeedleNumber = new DevExpress.XtraEditors.TextEdit();
            this.gsl_i_check_01_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit_calCostDay = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_machineFanFlower = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_calDailyFan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_totalNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_fixedMarginNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_machineFanYard = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_needlePiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_needleDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_coursePiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit_afterDealMoney_07 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_afterDealMoney_06 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_afterDealCalRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_afterDealOtherMoney = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_afterDealOtherItem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_afterDealMoney_05 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_afterDealMoney_04 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_afterDealMoney_03 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_afterDealMoney_02 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_afterDealMoney_01 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit_arrangeSpecial_32 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_31 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_30 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_29 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_28 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_27 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_26 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_25 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_24 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_23 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_22 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl_fanWeight = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_arrangeSpecial_21 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_20 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_19 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_18 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_17 = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEdit_arrangeSingleTech = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_arrangeSpecial_16 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_15 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_14 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_13 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_12 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_11 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_10 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_09 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_08 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_arrangeCalRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_arrangeOtherMoney = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_arrangeOtherItem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_arrangeSpecial_07 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_06 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_05 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_04 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_03 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_02 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_arrangeSpecial_01 = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEdit_arrangeTechRoad = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gsc_t_lineLengthCalRate_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_materialCalRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_otherFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_dxFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_bxFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_srzFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_mlFanPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplematerialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_typeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_needleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_needleLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_rollNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_fanCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_fanCostMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsm_n_fanBottomCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_fanBottomCostMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_splitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_splitRate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsm_n_waste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_wasteMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_bottomWaste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_bottomWasteMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_rollNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_produceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsm_n_request = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_rollNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_pieceNeedleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_pieceNeedleLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_sample_colorTableAdapter = new kanban.Design.DB.ds_SamplePriceTableAdapters.gh_sample_colorTableAdapter();
            this.gh_sample_materialTableAdapter = new kanban.Design.DB.ds_SamplePriceTableAdapters.gh_sample_materialTableAdapter();
            this.gh_sample_listTableAdapter = new kanban.Design.DB.ds_SamplePriceTableAdapters.gh_sample_listTableAdapter();
            this.gcl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.com_tabControl.SuspendLayout();
            com_listTabPage.SuspendLayout();
            com_relationTabPage.SuspendLayout();
            com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecolorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SamplePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_minOrderNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_quote_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_makeRemark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_materialFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_totalCostFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calFlowerPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calYardPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calMeterPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_pmcFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machine_type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machine_dayFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_verify_state.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machine_hardLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machine_dayNeedleNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_arrangeFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calProduceFan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineFanPrice.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_designTech_02_05_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_08_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_07_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseDesignWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_marketType_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calTotalMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_06_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_changeProductHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_dayCalNeedleNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_05_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_changeFanHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_04_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calTotalFlower.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_03_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calTotalMeter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineRowNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_02_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calTotalYard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineNeedleNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_i_check_01_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calCostDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineFanFlower.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_calDailyFan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_fixedMarginNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_machineFanYard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needlePiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_needleDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_coursePiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_afterDealCalRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealOtherMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealOtherItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_afterDealMoney_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_arrangeSingleTech.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_arrangeCalRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_arrangeOtherMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_arrangeOtherItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_arrangeSpecial_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_arrangeTechRoad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_lineLengthCalRate_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_materialCalRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_otherFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_dxFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_bxFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_srzFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mlFanPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_n_splitRate_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.com_tabControl.Multiline = true;
            this.com_tabControl.Size = new System.Drawing.Size(1072, 635);
            // 
            // com_listTabPage
            // 
            com_listTabPage.Location = new System.Drawing.Point(4, 4);
            com_listTabPage.Size = new System.Drawing.Size(1046, 627);
            com_listTabPage.Text = "成本价格";
            // 
            // com_relationTabPage
            // 
            com_relationTabPage.Location = new System.Drawing.Point(4, 4);
            com_relationTabPage.Size = new System.Drawing.Size(766, 540);
            // 
            // com_traceTabPage
            // 
            com_traceTabPage.Location = new System.Drawing.Point(4, 4);
            com_traceTabPage.Size = new System.Drawing.Size(766, 540);
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new System.Drawing.Size(1040, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;

            InitializeColorAndQuoteTabs();
            InitializeCostAndPatternTabs();
            InitializeEstimateAndCostGroups();
            InitializeArrangeAndMaterialCost();
            InitializeMaterialGridColumns();
        }
    }
}
