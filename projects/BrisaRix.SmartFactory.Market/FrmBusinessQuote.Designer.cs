namespace kanban {
    partial class FrmBusinessQuote {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.colgbq_t_flowerSeal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_specialDeal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghbusinessquotequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_BusinessQuote = new kanban.Market.DB.ds_BusinessQuote();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbq_n_floatMachineDayFee_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_net_contract_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_n_fixedMachineDayFee_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_t_smallFee_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.searchCustomer_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gbq_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.gci_t_name_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_needleWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_machineDayFeeRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_machine_dayFee_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_machineRowNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_machineNeedleNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_remark = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_actualPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_samplePrice = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_minOrderNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_machineFanFlower_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_machineFanYard_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_advisePrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_calDailyFan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_machineDayFee = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_machine_dayNeedleNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_machineFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_totalCostFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_afterDealFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_arrangeFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_otherFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_dxFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_bxFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_srzFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_mlFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_calTotalFlower_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_calTotalMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_calTotalYard_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_calProduceFan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_kzNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_jxNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_type_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_technique_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_totalNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_fixedMarginNeedle_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_needlePiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_coursePiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_t_gyWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_needleDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_inputPrice = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_calFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsc_n_calFlowerPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsc_n_calMeterPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_calYardPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsc_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_addCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.gcl_t_address_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_t_person_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_pmcFanPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghbusinessquotequeryBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gh_business_quote_queryTableAdapter = new kanban.Market.DB.ds_BusinessQuoteTableAdapters.gh_business_quote_queryTableAdapter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessquoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbq_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_d_trace1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_person1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_phone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_quote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbq_t_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_inputPeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_d_input1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_unit1_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_gyWidth1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_coursePiece1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_n_needlePiece1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_fixedMarginNeedle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_totalNeedle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_jxNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_kzNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machineNeedleNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machineRowNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calProduceFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machine_dayFee1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_mlFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_srzFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_bxFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_dxFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_otherFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_arrangeFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_totalCostFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machineFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machine_dayNeedleNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calDailyFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_machineDayFeeRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbq_n_machineDayFee1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_machineDayFee1_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbq_n_minOrderNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_advisePrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_traceState1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needleWidth1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name1_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbq_n_quote_rmb1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_exchangeRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calYardPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calMeterPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calFlowerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calTotalYard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calTotalMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calTotalFlower = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machineFanYard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machineFanFlower = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_smallFee1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_machineReCalFee1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_calPriceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_net_contract1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_composition1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_gramWeight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_minOrderNum_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_floatMachineDayFee1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_floatMachineDayFee1_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbq_n_fixedMachineDayFee1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_priceTerm1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_tranferFeeFanPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealMoney_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealMoney_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealMoney_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealMoney_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealMoney_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealMoney_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealMoney_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealOtherMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_d_price_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_basicPrice_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_d_basicPrice_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.simpleButton_batchPriceOutcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_flowerSeal = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_batchModify = new DevExpress.XtraEditors.SimpleButton();
            this.gbq_n_floatMachineDayFee_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_batchPriceSave = new DevExpress.XtraEditors.SimpleButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gbq_t_priceTerm_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.proxyCountry_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gbf_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.gciName_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gbqUnit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_batchPriceInput = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_codeList = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinesstraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_trace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_business = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbt_d_quote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_contactMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.simpleButton_inputContactRecord = new DevExpress.XtraEditors.SimpleButton();
            this.gbt_t_business_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_contactMethod_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_person_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbq_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_d_trace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_quote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbq_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_gyWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_fixedMarginNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_totalNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_jxNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_kzNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machineNeedleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machineRowNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machine_dayFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_mlFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_srzFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_bxFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_dxFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_otherFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_arrangeFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_afterDealFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_totalCostFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machineFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machine_dayNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_calDailyFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_machineDayFeeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_machineDayFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_minOrderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_advisePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_traceState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_traceState_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgsl_n_needleWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_quote_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_exchangeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_smallFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_machineReCalFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_singleFlowerWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_net_contract = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_specialDeal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_composition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_gramWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_minOrderNum_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_floatMachineDayFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_fixedMachineDayFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_flowerSeal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_priceTerm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_tranferFeeFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_business_traceTableAdapter = new kanban.Market.DB.ds_BusinessQuoteTableAdapters.gh_business_traceTableAdapter();
            this.simpleButton_queryProxyCode = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_proxy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_outcomeProxySheet = new DevExpress.XtraEditors.SimpleButton();
            this.gh_business_quoteTableAdapter = new kanban.Market.DB.ds_BusinessQuoteTableAdapters.gh_business_quoteTableAdapter();
            this.simpleButton_outcome_eng = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_findSample = new DevExpress.XtraEditors.SimpleButton();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquotequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BusinessQuote)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_floatMachineDayFee_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_net_contract_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_fixedMachineDayFee_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_smallFee_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCustomer_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_t_name_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needleWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineDayFeeRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machine_dayFee_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineRowNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineNeedleNumber_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_actualPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_minOrderNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineFanFlower_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineFanYard_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_advisePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calDailyFan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineDayFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machine_dayNeedleNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_machineFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_totalCostFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_afterDealFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_arrangeFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_otherFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_dxFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_bxFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_srzFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_mlFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calTotalFlower_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calTotalMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calTotalYard_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calProduceFan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_kzNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_jxNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_type_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_technique_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_totalNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_fixedMarginNeedle_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needlePiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_coursePiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_gyWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_needleDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calFlowerPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calMeterPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_calYardPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_address_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_person_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_pmcFanPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquotequeryBindingSource1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbq_t_unit1_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbq_n_machineDayFee1_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_t_name1_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbq_n_floatMachineDayFee1_ComboBox)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_floatMachineDayFee_textEdit.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_priceTerm_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proxyCountry_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gciName_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbqUnit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_codeList.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinesstraceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_business_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_contactMethod_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_person_comboBoxEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbq_t_traceState_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_proxy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_listTabPage.Text = "销售报价";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_findSample);
            this.com_panel1.Controls.Add(this.simpleButton_outcome_eng);
            this.com_panel1.Controls.Add(this.simpleButton_queryProxyCode);
            this.com_panel1.Controls.Add(this.comboBoxEdit_proxy);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeProxySheet);
            this.com_panel1.Controls.Add(this.labelControl55);
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            this.com_panel1.Controls.SetChildIndex(this.labelControl55, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeProxySheet, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_proxy, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_queryProxyCode, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcome_eng, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_findSample, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.InitializePricePanel();
            this.InitializeEstimateFields();
            this.InitializeBatchGrid();
            this.InitializeQuoteGrids();
            this.InitializeExportButtonsAndForm();
        }
        #endregion
    }
}
