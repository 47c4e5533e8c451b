namespace kanban
{
    partial class FrmSPRZDD_SR
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgad_i_finish_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_i_finish_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureEdit_tranfer = new DevExpress.XtraEditors.PictureEdit();
            this.gad_t_testStandard_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_testCustomer_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_handFeeling_sample_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_sendSampleRequest_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_flowerDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_courseLength_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_width_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_colorMatch_method_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_dye_LightSource_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gad_n_squareWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gad_n_totalWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_fabricSource_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_confirm_sampleCode_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_sequence_19_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_srz_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_ml_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_dx_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_bx_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gad_da_deliver_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.gad_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_sequence_18_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_sequence_12_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_11_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_10_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_09_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_08_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_07_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_06_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_05_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_04_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_03_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gad_t_sequence_02_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_numMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_numFan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_orderCode = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl_orderCode = new DevExpress.XtraEditors.LabelControl();
            this.gad_t_orderType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gcc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gao_da_order_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gharrangedetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SPRZDD_SR = new kanban.Management.DB.ds_SPRZDD_SR();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgad_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_orderType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_numFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgad_t_numMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_da_deliver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_bx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_dx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_ml = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_srz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sequence_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_courseLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_flowerDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_confirm_sampleCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_fabricSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_totalWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_squareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_dye_LightSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_colorMatch_method = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_sendSampleRequest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_handFeeling_sample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_testCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_testStandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_a_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_traceRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_finish_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_d_finish_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.gh_arrange_detail_queryTableAdapter = new kanban.Management.DB.ds_SPRZDD_SRTableAdapters.gh_arrange_detail_queryTableAdapter();
            this.simpleButton_outcomeDyeOrderSheet = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_onlySelfOrder = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.colgad_i_finish_state_CheckEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_tranfer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_testStandard_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_testCustomer_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_handFeeling_sample_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sendSampleRequest_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_flowerDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_courseLength_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_width_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_colorMatch_method_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_dye_LightSource_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_n_squareWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_n_totalWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_fabricSource_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_confirm_sampleCode_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_19_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_srz_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_ml_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_dx_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_bx_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_da_deliver_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_da_deliver_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_18_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_12_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_11_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_10_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_09_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_08_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_07_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_06_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_05_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_04_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_03_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_02_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_numMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_numFan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_orderCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_orderType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_da_order_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_da_order_dateEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangedetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPRZDD_SR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_onlySelfOrder.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 705);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 679);
            this.com_listTabPage.Text = "染整列表";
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
            this.com_panel1.Controls.Add(this.simpleButton1);
            this.com_panel1.Controls.Add(this.checkEdit_onlySelfOrder);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeDyeOrderSheet);
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Controls.Add(this.simpleButton_today);
            this.com_panel1.Size = new System.Drawing.Size(1250, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_today, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeDyeOrderSheet, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_onlySelfOrder, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton1, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            // 
            // com_dateEdit_start.Properties.VistaTimeProperties
            // 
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            // 
            // com_dateEdit_end.Properties.VistaTimeProperties
            // 
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(1250, 630);
            // 
            // colgad_i_finish_state
            // 
            this.colgad_i_finish_state.Caption = "完成标志";
            this.colgad_i_finish_state.ColumnEdit = this.colgad_i_finish_state_CheckEdit;
            this.colgad_i_finish_state.FieldName = "gad_i_finish_state";
            this.colgad_i_finish_state.Name = "colgad_i_finish_state";
            this.colgad_i_finish_state.OptionsColumn.AllowEdit = false;
            this.colgad_i_finish_state.OptionsColumn.AllowFocus = false;
            this.colgad_i_finish_state.Visible = true;
            this.colgad_i_finish_state.VisibleIndex = 13;
            // 
            // colgad_i_finish_state_CheckEdit
            // 
            this.colgad_i_finish_state_CheckEdit.AutoHeight = false;
            this.colgad_i_finish_state_CheckEdit.Name = "colgad_i_finish_state_CheckEdit";
            this.colgad_i_finish_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgad_i_finish_state_CheckEdit.ValueChecked = 1;
            this.colgad_i_finish_state_CheckEdit.ValueUnchecked = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureEdit_tranfer);
            this.panel1.Controls.Add(this.gad_t_testStandard_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.gad_t_testCustomer_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.gad_t_handFeeling_sample_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gad_t_sendSampleRequest_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gpl_t_flowerDistance_textEdit);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.gpl_t_courseLength_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.gpl_t_width_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.gad_t_colorMatch_method_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.gad_t_dye_LightSource_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.gad_n_squareWeight_textEdit);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.gad_n_totalWeight_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.gad_t_fabricSource_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gad_t_confirm_sampleCode_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.gad_t_sequence_19_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gad_t_srz_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_ml_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_dx_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_bx_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gad_da_deliver_dateEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.simpleButton_input);
            this.panel1.Controls.Add(this.gad_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.gad_t_sequence_18_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl44);
            this.panel1.Controls.Add(this.labelControl43);
            this.panel1.Controls.Add(this.labelControl42);
            this.panel1.Controls.Add(this.labelControl41);
            this.panel1.Controls.Add(this.labelControl40);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.labelControl33);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.gad_t_sequence_12_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_11_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_10_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_09_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_08_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_07_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_06_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_05_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_04_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_03_comboBoxEdit);
            this.panel1.Controls.Add(this.gad_t_sequence_02_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.gad_t_numMeter_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gad_t_numFan_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gpl_t_colorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gpl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.buttonEdit_orderCode);
            this.panel1.Controls.Add(this.labelControl_orderCode);
            this.panel1.Controls.Add(this.gad_t_orderType_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gao_da_order_dateEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 425);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 205);
            this.panel1.TabIndex = 0;
            // 
            // pictureEdit_tranfer
            // 
            this.pictureEdit_tranfer.Location = new System.Drawing.Point(1800, 1800);
            this.pictureEdit_tranfer.Name = "pictureEdit_tranfer";
            this.pictureEdit_tranfer.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit_tranfer.Size = new System.Drawing.Size(100, 100);
            this.pictureEdit_tranfer.TabIndex = 375;
            // 
            // gad_t_testStandard_comboBoxEdit
            // 
            this.gad_t_testStandard_comboBoxEdit.Location = new System.Drawing.Point(462, 153);
            this.gad_t_testStandard_comboBoxEdit.Name = "gad_t_testStandard_comboBoxEdit";
            this.gad_t_testStandard_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_testStandard_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_testStandard_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "JIS",
            "GB",
            "ISO"});
            this.gad_t_testStandard_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_testStandard_comboBoxEdit.TabIndex = 72;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(408, 157);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(48, 14);
            this.labelControl29.TabIndex = 374;
            this.labelControl29.Text = "测试标准";
            // 
            // gad_t_testCustomer_comboBoxEdit
            // 
            this.gad_t_testCustomer_comboBoxEdit.Location = new System.Drawing.Point(356, 153);
            this.gad_t_testCustomer_comboBoxEdit.Name = "gad_t_testCustomer_comboBoxEdit";
            this.gad_t_testCustomer_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_testCustomer_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_testCustomer_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "W",
            "M",
            "C"});
            this.gad_t_testCustomer_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_testCustomer_comboBoxEdit.TabIndex = 70;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(326, 156);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(24, 14);
            this.labelControl27.TabIndex = 372;
            this.labelControl27.Text = "品牌";
            // 
            // gad_t_handFeeling_sample_comboBoxEdit
            // 
            this.gad_t_handFeeling_sample_comboBoxEdit.Location = new System.Drawing.Point(220, 152);
            this.gad_t_handFeeling_sample_comboBoxEdit.Name = "gad_t_handFeeling_sample_comboBoxEdit";
            this.gad_t_handFeeling_sample_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_handFeeling_sample_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_handFeeling_sample_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "有",
            "样衣"});
            this.gad_t_handFeeling_sample_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gad_t_handFeeling_sample_comboBoxEdit.TabIndex = 68;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(178, 155);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(36, 14);
            this.labelControl26.TabIndex = 370;
            this.labelControl26.Text = "手感样";
            // 
            // gad_t_sendSampleRequest_comboBoxEdit
            // 
            this.gad_t_sendSampleRequest_comboBoxEdit.Location = new System.Drawing.Point(59, 152);
            this.gad_t_sendSampleRequest_comboBoxEdit.Name = "gad_t_sendSampleRequest_comboBoxEdit";
            this.gad_t_sendSampleRequest_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sendSampleRequest_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sendSampleRequest_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gad_t_sendSampleRequest_comboBoxEdit.TabIndex = 66;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(5, 155);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 368;
            this.labelControl25.Text = "送样要求";
            // 
            // gpl_t_flowerDistance_textEdit
            // 
            this.gpl_t_flowerDistance_textEdit.Location = new System.Drawing.Point(851, 58);
            this.gpl_t_flowerDistance_textEdit.Name = "gpl_t_flowerDistance_textEdit";
            this.gpl_t_flowerDistance_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gpl_t_flowerDistance_textEdit.TabIndex = 29;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(797, 61);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 14);
            this.labelControl24.TabIndex = 366;
            this.labelControl24.Text = "要求花距";
            // 
            // gpl_t_courseLength_textEdit
            // 
            this.gpl_t_courseLength_textEdit.Location = new System.Drawing.Point(715, 58);
            this.gpl_t_courseLength_textEdit.Name = "gpl_t_courseLength_textEdit";
            this.gpl_t_courseLength_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gpl_t_courseLength_textEdit.TabIndex = 28;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(661, 61);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 364;
            this.labelControl23.Text = "要求幅宽";
            // 
            // gpl_t_width_textEdit
            // 
            this.gpl_t_width_textEdit.Location = new System.Drawing.Point(715, 33);
            this.gpl_t_width_textEdit.Name = "gpl_t_width_textEdit";
            this.gpl_t_width_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gpl_t_width_textEdit.TabIndex = 20;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(659, 36);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 362;
            this.labelControl22.Text = "机上幅宽";
            // 
            // gad_t_colorMatch_method_comboBoxEdit
            // 
            this.gad_t_colorMatch_method_comboBoxEdit.Location = new System.Drawing.Point(672, 129);
            this.gad_t_colorMatch_method_comboBoxEdit.Name = "gad_t_colorMatch_method_comboBoxEdit";
            this.gad_t_colorMatch_method_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_colorMatch_method_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_colorMatch_method_comboBoxEdit.Properties.DropDownRows = 20;
            this.gad_t_colorMatch_method_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "1层",
            "2层",
            "3层",
            "4层",
            "5层",
            "6层",
            "7层",
            "8层"});
            this.gad_t_colorMatch_method_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_colorMatch_method_comboBoxEdit.TabIndex = 64;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(618, 132);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 360;
            this.labelControl20.Text = "对色方法";
            // 
            // gad_t_dye_LightSource_comboBoxEdit
            // 
            this.gad_t_dye_LightSource_comboBoxEdit.Location = new System.Drawing.Point(562, 129);
            this.gad_t_dye_LightSource_comboBoxEdit.Name = "gad_t_dye_LightSource_comboBoxEdit";
            this.gad_t_dye_LightSource_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_dye_LightSource_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_dye_LightSource_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "TL84",
            "D65",
            "CWF"});
            this.gad_t_dye_LightSource_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_dye_LightSource_comboBoxEdit.TabIndex = 62;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(508, 132);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 358;
            this.labelControl18.Text = "对色光源";
            // 
            // gad_n_squareWeight_textEdit
            // 
            this.gad_n_squareWeight_textEdit.Location = new System.Drawing.Point(462, 129);
            this.gad_n_squareWeight_textEdit.Name = "gad_n_squareWeight_textEdit";
            this.gad_n_squareWeight_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gad_n_squareWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gad_n_squareWeight_textEdit.Size = new System.Drawing.Size(40, 21);
            this.gad_n_squareWeight_textEdit.TabIndex = 60;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(400, 132);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(60, 14);
            this.labelControl17.TabIndex = 356;
            this.labelControl17.Text = "平方米克重";
            // 
            // gad_n_totalWeight_textEdit
            // 
            this.gad_n_totalWeight_textEdit.Location = new System.Drawing.Point(356, 129);
            this.gad_n_totalWeight_textEdit.Name = "gad_n_totalWeight_textEdit";
            this.gad_n_totalWeight_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gad_n_totalWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gad_n_totalWeight_textEdit.Size = new System.Drawing.Size(40, 21);
            this.gad_n_totalWeight_textEdit.TabIndex = 58;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(326, 132);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(24, 14);
            this.labelControl16.TabIndex = 354;
            this.labelControl16.Text = "总重";
            // 
            // gad_t_fabricSource_comboBoxEdit
            // 
            this.gad_t_fabricSource_comboBoxEdit.Location = new System.Drawing.Point(220, 129);
            this.gad_t_fabricSource_comboBoxEdit.Name = "gad_t_fabricSource_comboBoxEdit";
            this.gad_t_fabricSource_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_fabricSource_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_fabricSource_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "用SLD网",
            "用YLR网"});
            this.gad_t_fabricSource_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gad_t_fabricSource_comboBoxEdit.TabIndex = 56;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(166, 132);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 352;
            this.labelControl15.Text = "网布来源";
            // 
            // gad_t_confirm_sampleCode_comboBoxEdit
            // 
            this.gad_t_confirm_sampleCode_comboBoxEdit.Location = new System.Drawing.Point(60, 129);
            this.gad_t_confirm_sampleCode_comboBoxEdit.Name = "gad_t_confirm_sampleCode_comboBoxEdit";
            this.gad_t_confirm_sampleCode_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_confirm_sampleCode_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_confirm_sampleCode_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gad_t_confirm_sampleCode_comboBoxEdit.TabIndex = 54;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 132);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 350;
            this.labelControl14.Text = "确认样号";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(172, 85);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 14);
            this.labelControl13.TabIndex = 349;
            this.labelControl13.Text = "喷印";
            // 
            // gad_t_sequence_19_comboBoxEdit
            // 
            this.gad_t_sequence_19_comboBoxEdit.Location = new System.Drawing.Point(172, 105);
            this.gad_t_sequence_19_comboBoxEdit.Name = "gad_t_sequence_19_comboBoxEdit";
            this.gad_t_sequence_19_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_19_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_19_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.gad_t_sequence_19_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_19_comboBoxEdit.TabIndex = 35;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(488, 61);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(36, 14);
            this.labelControl12.TabIndex = 347;
            this.labelControl12.Text = "水溶纸";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(350, 61);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 346;
            this.labelControl11.Text = "网布";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(190, 61);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 345;
            this.labelControl10.Text = "底线";
            // 
            // gad_t_srz_comboBoxEdit
            // 
            this.gad_t_srz_comboBoxEdit.Location = new System.Drawing.Point(530, 58);
            this.gad_t_srz_comboBoxEdit.Name = "gad_t_srz_comboBoxEdit";
            this.gad_t_srz_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_srz_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_srz_comboBoxEdit.Size = new System.Drawing.Size(122, 21);
            this.gad_t_srz_comboBoxEdit.TabIndex = 27;
            // 
            // gad_t_ml_comboBoxEdit
            // 
            this.gad_t_ml_comboBoxEdit.Location = new System.Drawing.Point(380, 58);
            this.gad_t_ml_comboBoxEdit.Name = "gad_t_ml_comboBoxEdit";
            this.gad_t_ml_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_ml_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_ml_comboBoxEdit.Properties.DropDownRows = 20;
            this.gad_t_ml_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "锦复美国网",
            "涤复美国网",
            "DB01尼龙网",
            "DB30涤纶网",
            "DB021N涤纶网"});
            this.gad_t_ml_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gad_t_ml_comboBoxEdit.TabIndex = 26;
            // 
            // gad_t_dx_comboBoxEdit
            // 
            this.gad_t_dx_comboBoxEdit.Location = new System.Drawing.Point(220, 58);
            this.gad_t_dx_comboBoxEdit.Name = "gad_t_dx_comboBoxEdit";
            this.gad_t_dx_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_dx_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_dx_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gad_t_dx_comboBoxEdit.TabIndex = 24;
            // 
            // gad_t_bx_comboBoxEdit
            // 
            this.gad_t_bx_comboBoxEdit.Location = new System.Drawing.Point(59, 58);
            this.gad_t_bx_comboBoxEdit.Name = "gad_t_bx_comboBoxEdit";
            this.gad_t_bx_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_bx_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_bx_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gad_t_bx_comboBoxEdit.TabIndex = 22;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(29, 61);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 340;
            this.labelControl9.Text = "面线";
            // 
            // gad_da_deliver_dateEdit
            // 
            this.gad_da_deliver_dateEdit.EditValue = null;
            this.gad_da_deliver_dateEdit.Location = new System.Drawing.Point(552, 154);
            this.gad_da_deliver_dateEdit.Name = "gad_da_deliver_dateEdit";
            this.gad_da_deliver_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_da_deliver_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gad_da_deliver_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gad_da_deliver_dateEdit.TabIndex = 73;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(522, 157);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 339;
            this.labelControl8.Text = "交期";
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(748, 177);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 76;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // gad_t_remark_textEdit
            // 
            this.gad_t_remark_textEdit.Location = new System.Drawing.Point(37, 179);
            this.gad_t_remark_textEdit.Name = "gad_t_remark_textEdit";
            this.gad_t_remark_textEdit.Size = new System.Drawing.Size(705, 21);
            this.gad_t_remark_textEdit.TabIndex = 74;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(9, 182);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 338;
            this.labelControl7.Text = "备注";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(228, 85);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(38, 14);
            this.labelControl19.TabIndex = 337;
            this.labelControl19.Text = "RC处理";
            // 
            // gad_t_sequence_18_comboBoxEdit
            // 
            this.gad_t_sequence_18_comboBoxEdit.Location = new System.Drawing.Point(228, 105);
            this.gad_t_sequence_18_comboBoxEdit.Name = "gad_t_sequence_18_comboBoxEdit";
            this.gad_t_sequence_18_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_18_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_18_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.gad_t_sequence_18_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_18_comboBoxEdit.TabIndex = 36;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(601, 85);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(24, 14);
            this.labelControl44.TabIndex = 333;
            this.labelControl44.Text = "压光";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(748, 85);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(24, 14);
            this.labelControl43.TabIndex = 332;
            this.labelControl43.Text = "烘干";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(692, 85);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(24, 14);
            this.labelControl42.TabIndex = 331;
            this.labelControl42.Text = "定型";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(396, 85);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(27, 14);
            this.labelControl41.TabIndex = 330;
            this.labelControl41.Text = "PH值";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(340, 85);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(48, 14);
            this.labelControl40.TabIndex = 329;
            this.labelControl40.Text = "黄变处理";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(284, 85);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(24, 14);
            this.labelControl37.TabIndex = 328;
            this.labelControl37.Text = "固色";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(545, 85);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(24, 14);
            this.labelControl36.TabIndex = 327;
            this.labelControl36.Text = "硬挺";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(462, 85);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(24, 14);
            this.labelControl35.TabIndex = 326;
            this.labelControl35.Text = "柔软";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(116, 85);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(24, 14);
            this.labelControl33.TabIndex = 325;
            this.labelControl33.Text = "染色";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(60, 85);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 14);
            this.labelControl30.TabIndex = 324;
            this.labelControl30.Text = "水溶";
            // 
            // gad_t_sequence_12_comboBoxEdit
            // 
            this.gad_t_sequence_12_comboBoxEdit.Location = new System.Drawing.Point(601, 105);
            this.gad_t_sequence_12_comboBoxEdit.Name = "gad_t_sequence_12_comboBoxEdit";
            this.gad_t_sequence_12_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_12_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_12_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "水溶前压光",
            "水溶后压光"});
            this.gad_t_sequence_12_comboBoxEdit.Size = new System.Drawing.Size(85, 21);
            this.gad_t_sequence_12_comboBoxEdit.TabIndex = 48;
            // 
            // gad_t_sequence_11_comboBoxEdit
            // 
            this.gad_t_sequence_11_comboBoxEdit.Location = new System.Drawing.Point(748, 105);
            this.gad_t_sequence_11_comboBoxEdit.Name = "gad_t_sequence_11_comboBoxEdit";
            this.gad_t_sequence_11_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_11_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_11_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.gad_t_sequence_11_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_11_comboBoxEdit.TabIndex = 52;
            // 
            // gad_t_sequence_10_comboBoxEdit
            // 
            this.gad_t_sequence_10_comboBoxEdit.Location = new System.Drawing.Point(692, 105);
            this.gad_t_sequence_10_comboBoxEdit.Name = "gad_t_sequence_10_comboBoxEdit";
            this.gad_t_sequence_10_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_10_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_10_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.gad_t_sequence_10_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_10_comboBoxEdit.TabIndex = 50;
            // 
            // gad_t_sequence_09_comboBoxEdit
            // 
            this.gad_t_sequence_09_comboBoxEdit.Location = new System.Drawing.Point(396, 105);
            this.gad_t_sequence_09_comboBoxEdit.Name = "gad_t_sequence_09_comboBoxEdit";
            this.gad_t_sequence_09_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_09_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_09_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*",
            "4-7.5",
            "4-7",
            "4-6"});
            this.gad_t_sequence_09_comboBoxEdit.Size = new System.Drawing.Size(60, 21);
            this.gad_t_sequence_09_comboBoxEdit.TabIndex = 42;
            // 
            // gad_t_sequence_08_comboBoxEdit
            // 
            this.gad_t_sequence_08_comboBoxEdit.Location = new System.Drawing.Point(340, 105);
            this.gad_t_sequence_08_comboBoxEdit.Name = "gad_t_sequence_08_comboBoxEdit";
            this.gad_t_sequence_08_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_08_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_08_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.gad_t_sequence_08_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_08_comboBoxEdit.TabIndex = 40;
            // 
            // gad_t_sequence_07_comboBoxEdit
            // 
            this.gad_t_sequence_07_comboBoxEdit.Location = new System.Drawing.Point(284, 105);
            this.gad_t_sequence_07_comboBoxEdit.Name = "gad_t_sequence_07_comboBoxEdit";
            this.gad_t_sequence_07_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_07_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_07_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.gad_t_sequence_07_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_07_comboBoxEdit.TabIndex = 38;
            // 
            // gad_t_sequence_06_comboBoxEdit
            // 
            this.gad_t_sequence_06_comboBoxEdit.Location = new System.Drawing.Point(545, 105);
            this.gad_t_sequence_06_comboBoxEdit.Name = "gad_t_sequence_06_comboBoxEdit";
            this.gad_t_sequence_06_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_06_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_06_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.gad_t_sequence_06_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_06_comboBoxEdit.TabIndex = 46;
            // 
            // gad_t_sequence_05_comboBoxEdit
            // 
            this.gad_t_sequence_05_comboBoxEdit.Location = new System.Drawing.Point(462, 105);
            this.gad_t_sequence_05_comboBoxEdit.Name = "gad_t_sequence_05_comboBoxEdit";
            this.gad_t_sequence_05_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_05_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.gad_t_sequence_05_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gad_t_sequence_05_comboBoxEdit.TabIndex = 44;
            // 
            // gad_t_sequence_04_comboBoxEdit
            // 
            this.gad_t_sequence_04_comboBoxEdit.Location = new System.Drawing.Point(116, 105);
            this.gad_t_sequence_04_comboBoxEdit.Name = "gad_t_sequence_04_comboBoxEdit";
            this.gad_t_sequence_04_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_04_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*",
            "经轴机"});
            this.gad_t_sequence_04_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_04_comboBoxEdit.TabIndex = 34;
            this.gad_t_sequence_04_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gad_t_sequence_04_comboBoxEdit_EditValueChanged);
            // 
            // gad_t_sequence_03_comboBoxEdit
            // 
            this.gad_t_sequence_03_comboBoxEdit.Location = new System.Drawing.Point(60, 105);
            this.gad_t_sequence_03_comboBoxEdit.Name = "gad_t_sequence_03_comboBoxEdit";
            this.gad_t_sequence_03_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_03_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*",
            "经轴机",
            "溢流机",
            "水溶糟"});
            this.gad_t_sequence_03_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_03_comboBoxEdit.TabIndex = 32;
            // 
            // gad_t_sequence_02_comboBoxEdit
            // 
            this.gad_t_sequence_02_comboBoxEdit.Location = new System.Drawing.Point(4, 105);
            this.gad_t_sequence_02_comboBoxEdit.Name = "gad_t_sequence_02_comboBoxEdit";
            this.gad_t_sequence_02_comboBoxEdit.Properties.AutoComplete = false;
            this.gad_t_sequence_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_sequence_02_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "*"});
            this.gad_t_sequence_02_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_sequence_02_comboBoxEdit.TabIndex = 30;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(4, 85);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(36, 14);
            this.labelControl28.TabIndex = 323;
            this.labelControl28.Text = "预定型";
            // 
            // gad_t_numMeter_textEdit
            // 
            this.gad_t_numMeter_textEdit.Location = new System.Drawing.Point(602, 33);
            this.gad_t_numMeter_textEdit.Name = "gad_t_numMeter_textEdit";
            this.gad_t_numMeter_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gad_t_numMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gad_t_numMeter_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gad_t_numMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gad_t_numMeter_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gad_t_numMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gad_t_numMeter_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_numMeter_textEdit.TabIndex = 18;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(572, 36);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "米数";
            // 
            // gad_t_numFan_textEdit
            // 
            this.gad_t_numFan_textEdit.Location = new System.Drawing.Point(516, 33);
            this.gad_t_numFan_textEdit.Name = "gad_t_numFan_textEdit";
            this.gad_t_numFan_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gad_t_numFan_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gad_t_numFan_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gad_t_numFan_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gad_t_numFan_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gad_t_numFan_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gad_t_numFan_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gad_t_numFan_textEdit.TabIndex = 16;
            this.gad_t_numFan_textEdit.EditValueChanged += new System.EventHandler(this.gad_t_numFan_textEdit_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(486, 36);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 13;
            this.labelControl5.Text = "匹数";
            // 
            // gpl_t_colorNo_textEdit
            // 
            this.gpl_t_colorNo_textEdit.Location = new System.Drawing.Point(380, 33);
            this.gpl_t_colorNo_textEdit.Name = "gpl_t_colorNo_textEdit";
            this.gpl_t_colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_colorNo_textEdit.TabIndex = 14;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(350, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "色号";
            // 
            // gpl_t_code_textEdit
            // 
            this.gpl_t_code_textEdit.Location = new System.Drawing.Point(220, 33);
            this.gpl_t_code_textEdit.Name = "gpl_t_code_textEdit";
            this.gpl_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_code_textEdit.TabIndex = 12;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(178, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 14);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "花型号";
            // 
            // buttonEdit_orderCode
            // 
            this.buttonEdit_orderCode.Location = new System.Drawing.Point(59, 33);
            this.buttonEdit_orderCode.Name = "buttonEdit_orderCode";
            this.buttonEdit_orderCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_orderCode.Properties.Mask.BeepOnError = true;
            this.buttonEdit_orderCode.Properties.Mask.EditMask = "\\d{0,8}";
            this.buttonEdit_orderCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEdit_orderCode.Size = new System.Drawing.Size(100, 21);
            this.buttonEdit_orderCode.TabIndex = 10;
            this.buttonEdit_orderCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_orderCode_ButtonClick);
            this.buttonEdit_orderCode.Leave += new System.EventHandler(this.buttonEdit_orderCode_Leave);
            // 
            // labelControl_orderCode
            // 
            this.labelControl_orderCode.Location = new System.Drawing.Point(5, 36);
            this.labelControl_orderCode.Name = "labelControl_orderCode";
            this.labelControl_orderCode.Size = new System.Drawing.Size(48, 14);
            this.labelControl_orderCode.TabIndex = 7;
            this.labelControl_orderCode.Text = "订单编号";
            // 
            // gad_t_orderType_comboBoxEdit
            // 
            this.gad_t_orderType_comboBoxEdit.Location = new System.Drawing.Point(380, 6);
            this.gad_t_orderType_comboBoxEdit.Name = "gad_t_orderType_comboBoxEdit";
            this.gad_t_orderType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gad_t_orderType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "花边大货",
            "花边样品",
            "网布大货",
            "其他"});
            this.gad_t_orderType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gad_t_orderType_comboBoxEdit.TabIndex = 6;
            this.gad_t_orderType_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gad_t_orderType_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(326, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 5;
            this.labelControl21.Text = "出染类型";
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(220, 6);
            this.gcc_a_id_lookUpEdit.Name = "gcc_a_id_lookUpEdit";
            this.gcc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "染厂", 75)});
            this.gcc_a_id_lookUpEdit.Properties.DataSource = this.comcoloringcatalogueBindingSource;
            this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcc_a_id_lookUpEdit.Properties.NullText = "";
            this.gcc_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gcc_a_id_lookUpEdit.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(166, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "发往染厂";
            // 
            // gao_da_order_dateEdit
            // 
            this.gao_da_order_dateEdit.EditValue = null;
            this.gao_da_order_dateEdit.Location = new System.Drawing.Point(59, 6);
            this.gao_da_order_dateEdit.Name = "gao_da_order_dateEdit";
            this.gao_da_order_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gao_da_order_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gao_da_order_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gao_da_order_dateEdit.TabIndex = 2;
            this.gao_da_order_dateEdit.EditValueChanged += new System.EventHandler(this.gao_da_order_dateEdit_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "出染日期";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1250, 425);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.gharrangedetailqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.colgad_i_finish_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1250, 425);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gharrangedetailqueryBindingSource
            // 
            this.gharrangedetailqueryBindingSource.DataMember = "gh_arrange_detail_query";
            this.gharrangedetailqueryBindingSource.DataSource = this.ds_SPRZDD_SR;
            // 
            // ds_SPRZDD_SR
            // 
            this.ds_SPRZDD_SR.DataSetName = "ds_SPRZDD_SR";
            this.ds_SPRZDD_SR.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgad_a_id,
            this.colgao_da_order,
            this.colgcc_a_id,
            this.colgcc_t_name,
            this.colgad_t_orderType,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgad_t_numFan,
            this.colgad_t_numMeter,
            this.colgad_da_deliver,
            this.colgad_t_bx,
            this.colgad_t_dx,
            this.colgad_t_ml,
            this.colgad_t_srz,
            this.colgad_t_sequence_02,
            this.colgad_t_sequence_03,
            this.colgad_t_sequence_04,
            this.colgad_t_sequence_19,
            this.colgad_t_sequence_18,
            this.colgad_t_sequence_07,
            this.colgad_t_sequence_08,
            this.colgad_t_sequence_09,
            this.colgad_t_sequence_05,
            this.colgad_t_sequence_06,
            this.colgad_t_sequence_12,
            this.colgad_t_sequence_10,
            this.colgad_t_sequence_11,
            this.colgad_t_principal,
            this.colgpl_t_width,
            this.colgpl_t_courseLength,
            this.colgpl_t_flowerDistance,
            this.colgad_t_confirm_sampleCode,
            this.colgad_t_fabricSource,
            this.colgad_n_totalWeight,
            this.colgad_n_squareWeight,
            this.colgad_t_dye_LightSource,
            this.colgad_t_colorMatch_method,
            this.colgad_t_sendSampleRequest,
            this.colgad_t_handFeeling_sample,
            this.colgad_t_testCustomer,
            this.colgad_t_testStandard,
            this.colgao_a_code,
            this.colgao_a_id,
            this.colgad_t_traceRemark,
            this.colgad_i_finish_state,
            this.colgsd_t_finish_people,
            this.colgad_d_finish_date,
            this.colgad_t_remark});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgad_i_finish_state;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgao_da_order, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colgad_a_id
            // 
            this.colgad_a_id.Caption = "gad_a_id";
            this.colgad_a_id.FieldName = "gad_a_id";
            this.colgad_a_id.Name = "colgad_a_id";
            this.colgad_a_id.OptionsColumn.AllowEdit = false;
            this.colgad_a_id.OptionsColumn.AllowFocus = false;
            this.colgad_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgao_da_order
            // 
            this.colgao_da_order.Caption = "订单日期";
            this.colgao_da_order.FieldName = "gao_da_order";
            this.colgao_da_order.Name = "colgao_da_order";
            this.colgao_da_order.OptionsColumn.AllowEdit = false;
            this.colgao_da_order.OptionsColumn.AllowFocus = false;
            this.colgao_da_order.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgao_da_order.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgao_da_order.Visible = true;
            this.colgao_da_order.VisibleIndex = 1;
            this.colgao_da_order.Width = 95;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "gcc_a_id";
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.OptionsColumn.AllowEdit = false;
            this.colgcc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "染厂";
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.OptionsColumn.AllowEdit = false;
            this.colgcc_t_name.OptionsColumn.AllowFocus = false;
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 2;
            // 
            // colgad_t_orderType
            // 
            this.colgad_t_orderType.Caption = "出染类型";
            this.colgad_t_orderType.FieldName = "gad_t_orderType";
            this.colgad_t_orderType.Name = "colgad_t_orderType";
            this.colgad_t_orderType.OptionsColumn.AllowEdit = false;
            this.colgad_t_orderType.OptionsColumn.AllowFocus = false;
            this.colgad_t_orderType.Visible = true;
            this.colgad_t_orderType.VisibleIndex = 3;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 5;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 6;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgad_t_numFan
            // 
            this.colgad_t_numFan.Caption = "匹数";
            this.colgad_t_numFan.ColumnEdit = this.f1_TextEdit;
            this.colgad_t_numFan.FieldName = "gad_t_numFan";
            this.colgad_t_numFan.Name = "colgad_t_numFan";
            this.colgad_t_numFan.OptionsColumn.AllowEdit = false;
            this.colgad_t_numFan.OptionsColumn.AllowFocus = false;
            this.colgad_t_numFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgad_t_numFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgad_t_numFan.Visible = true;
            this.colgad_t_numFan.VisibleIndex = 8;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgad_t_numMeter
            // 
            this.colgad_t_numMeter.Caption = "米数";
            this.colgad_t_numMeter.ColumnEdit = this.f1_TextEdit;
            this.colgad_t_numMeter.FieldName = "gad_t_numMeter";
            this.colgad_t_numMeter.Name = "colgad_t_numMeter";
            this.colgad_t_numMeter.OptionsColumn.AllowEdit = false;
            this.colgad_t_numMeter.OptionsColumn.AllowFocus = false;
            this.colgad_t_numMeter.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgad_t_numMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgad_t_numMeter.Visible = true;
            this.colgad_t_numMeter.VisibleIndex = 9;
            // 
            // colgad_da_deliver
            // 
            this.colgad_da_deliver.Caption = "要求交期";
            this.colgad_da_deliver.FieldName = "gad_da_deliver";
            this.colgad_da_deliver.Name = "colgad_da_deliver";
            this.colgad_da_deliver.OptionsColumn.AllowEdit = false;
            this.colgad_da_deliver.OptionsColumn.AllowFocus = false;
            this.colgad_da_deliver.Visible = true;
            this.colgad_da_deliver.VisibleIndex = 10;
            this.colgad_da_deliver.Width = 95;
            // 
            // colgad_t_bx
            // 
            this.colgad_t_bx.Caption = "面线";
            this.colgad_t_bx.FieldName = "gad_t_bx";
            this.colgad_t_bx.Name = "colgad_t_bx";
            this.colgad_t_bx.OptionsColumn.AllowEdit = false;
            this.colgad_t_bx.OptionsColumn.AllowFocus = false;
            this.colgad_t_bx.Visible = true;
            this.colgad_t_bx.VisibleIndex = 16;
            // 
            // colgad_t_dx
            // 
            this.colgad_t_dx.Caption = "底线";
            this.colgad_t_dx.FieldName = "gad_t_dx";
            this.colgad_t_dx.Name = "colgad_t_dx";
            this.colgad_t_dx.OptionsColumn.AllowEdit = false;
            this.colgad_t_dx.OptionsColumn.AllowFocus = false;
            this.colgad_t_dx.Visible = true;
            this.colgad_t_dx.VisibleIndex = 17;
            // 
            // colgad_t_ml
            // 
            this.colgad_t_ml.Caption = "网布";
            this.colgad_t_ml.FieldName = "gad_t_ml";
            this.colgad_t_ml.Name = "colgad_t_ml";
            this.colgad_t_ml.OptionsColumn.AllowEdit = false;
            this.colgad_t_ml.OptionsColumn.AllowFocus = false;
            this.colgad_t_ml.Visible = true;
            this.colgad_t_ml.VisibleIndex = 18;
            // 
            // colgad_t_srz
            // 
            this.colgad_t_srz.Caption = "水溶纸";
            this.colgad_t_srz.FieldName = "gad_t_srz";
            this.colgad_t_srz.Name = "colgad_t_srz";
            this.colgad_t_srz.OptionsColumn.AllowEdit = false;
            this.colgad_t_srz.OptionsColumn.AllowFocus = false;
            this.colgad_t_srz.Visible = true;
            this.colgad_t_srz.VisibleIndex = 19;
            // 
            // colgad_t_sequence_02
            // 
            this.colgad_t_sequence_02.Caption = "预定型";
            this.colgad_t_sequence_02.FieldName = "gad_t_sequence_02";
            this.colgad_t_sequence_02.Name = "colgad_t_sequence_02";
            this.colgad_t_sequence_02.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_02.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_02.Visible = true;
            this.colgad_t_sequence_02.VisibleIndex = 20;
            // 
            // colgad_t_sequence_03
            // 
            this.colgad_t_sequence_03.Caption = "水溶";
            this.colgad_t_sequence_03.FieldName = "gad_t_sequence_03";
            this.colgad_t_sequence_03.Name = "colgad_t_sequence_03";
            this.colgad_t_sequence_03.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_03.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_03.Visible = true;
            this.colgad_t_sequence_03.VisibleIndex = 21;
            // 
            // colgad_t_sequence_04
            // 
            this.colgad_t_sequence_04.Caption = "染色";
            this.colgad_t_sequence_04.FieldName = "gad_t_sequence_04";
            this.colgad_t_sequence_04.Name = "colgad_t_sequence_04";
            this.colgad_t_sequence_04.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_04.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_04.Visible = true;
            this.colgad_t_sequence_04.VisibleIndex = 22;
            // 
            // colgad_t_sequence_19
            // 
            this.colgad_t_sequence_19.Caption = "喷印";
            this.colgad_t_sequence_19.FieldName = "gad_t_sequence_19";
            this.colgad_t_sequence_19.Name = "colgad_t_sequence_19";
            this.colgad_t_sequence_19.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_19.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_19.Visible = true;
            this.colgad_t_sequence_19.VisibleIndex = 23;
            // 
            // colgad_t_sequence_18
            // 
            this.colgad_t_sequence_18.Caption = "RC处理";
            this.colgad_t_sequence_18.FieldName = "gad_t_sequence_18";
            this.colgad_t_sequence_18.Name = "colgad_t_sequence_18";
            this.colgad_t_sequence_18.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_18.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_18.Visible = true;
            this.colgad_t_sequence_18.VisibleIndex = 24;
            // 
            // colgad_t_sequence_07
            // 
            this.colgad_t_sequence_07.Caption = "固色";
            this.colgad_t_sequence_07.FieldName = "gad_t_sequence_07";
            this.colgad_t_sequence_07.Name = "colgad_t_sequence_07";
            this.colgad_t_sequence_07.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_07.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_07.Visible = true;
            this.colgad_t_sequence_07.VisibleIndex = 25;
            // 
            // colgad_t_sequence_08
            // 
            this.colgad_t_sequence_08.Caption = "黄变处理";
            this.colgad_t_sequence_08.FieldName = "gad_t_sequence_08";
            this.colgad_t_sequence_08.Name = "colgad_t_sequence_08";
            this.colgad_t_sequence_08.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_08.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_08.Visible = true;
            this.colgad_t_sequence_08.VisibleIndex = 26;
            // 
            // colgad_t_sequence_09
            // 
            this.colgad_t_sequence_09.Caption = "PH值";
            this.colgad_t_sequence_09.FieldName = "gad_t_sequence_09";
            this.colgad_t_sequence_09.Name = "colgad_t_sequence_09";
            this.colgad_t_sequence_09.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_09.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_09.Visible = true;
            this.colgad_t_sequence_09.VisibleIndex = 27;
            // 
            // colgad_t_sequence_05
            // 
            this.colgad_t_sequence_05.Caption = "柔软";
            this.colgad_t_sequence_05.FieldName = "gad_t_sequence_05";
            this.colgad_t_sequence_05.Name = "colgad_t_sequence_05";
            this.colgad_t_sequence_05.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_05.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_05.Visible = true;
            this.colgad_t_sequence_05.VisibleIndex = 28;
            // 
            // colgad_t_sequence_06
            // 
            this.colgad_t_sequence_06.Caption = "硬挺";
            this.colgad_t_sequence_06.FieldName = "gad_t_sequence_06";
            this.colgad_t_sequence_06.Name = "colgad_t_sequence_06";
            this.colgad_t_sequence_06.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_06.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_06.Visible = true;
            this.colgad_t_sequence_06.VisibleIndex = 29;
            // 
            // colgad_t_sequence_12
            // 
            this.colgad_t_sequence_12.Caption = "压光";
            this.colgad_t_sequence_12.FieldName = "gad_t_sequence_12";
            this.colgad_t_sequence_12.Name = "colgad_t_sequence_12";
            this.colgad_t_sequence_12.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_12.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_12.Visible = true;
            this.colgad_t_sequence_12.VisibleIndex = 30;
            // 
            // colgad_t_sequence_10
            // 
            this.colgad_t_sequence_10.Caption = "定型";
            this.colgad_t_sequence_10.FieldName = "gad_t_sequence_10";
            this.colgad_t_sequence_10.Name = "colgad_t_sequence_10";
            this.colgad_t_sequence_10.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_10.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_10.Visible = true;
            this.colgad_t_sequence_10.VisibleIndex = 31;
            // 
            // colgad_t_sequence_11
            // 
            this.colgad_t_sequence_11.Caption = "烘干";
            this.colgad_t_sequence_11.FieldName = "gad_t_sequence_11";
            this.colgad_t_sequence_11.Name = "colgad_t_sequence_11";
            this.colgad_t_sequence_11.OptionsColumn.AllowEdit = false;
            this.colgad_t_sequence_11.OptionsColumn.AllowFocus = false;
            this.colgad_t_sequence_11.Visible = true;
            this.colgad_t_sequence_11.VisibleIndex = 32;
            // 
            // colgad_t_principal
            // 
            this.colgad_t_principal.Caption = "业务员";
            this.colgad_t_principal.FieldName = "gad_t_principal";
            this.colgad_t_principal.Name = "colgad_t_principal";
            this.colgad_t_principal.OptionsColumn.AllowEdit = false;
            this.colgad_t_principal.OptionsColumn.AllowFocus = false;
            this.colgad_t_principal.Visible = true;
            this.colgad_t_principal.VisibleIndex = 7;
            // 
            // colgpl_t_width
            // 
            this.colgpl_t_width.Caption = "机上幅宽";
            this.colgpl_t_width.FieldName = "gpl_t_width";
            this.colgpl_t_width.Name = "colgpl_t_width";
            this.colgpl_t_width.OptionsColumn.AllowEdit = false;
            this.colgpl_t_width.OptionsColumn.AllowFocus = false;
            this.colgpl_t_width.Visible = true;
            this.colgpl_t_width.VisibleIndex = 33;
            // 
            // colgpl_t_courseLength
            // 
            this.colgpl_t_courseLength.Caption = "要求幅宽";
            this.colgpl_t_courseLength.FieldName = "gpl_t_courseLength";
            this.colgpl_t_courseLength.Name = "colgpl_t_courseLength";
            this.colgpl_t_courseLength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_courseLength.OptionsColumn.AllowFocus = false;
            this.colgpl_t_courseLength.Visible = true;
            this.colgpl_t_courseLength.VisibleIndex = 34;
            // 
            // colgpl_t_flowerDistance
            // 
            this.colgpl_t_flowerDistance.Caption = "要求花距";
            this.colgpl_t_flowerDistance.FieldName = "gpl_t_flowerDistance";
            this.colgpl_t_flowerDistance.Name = "colgpl_t_flowerDistance";
            this.colgpl_t_flowerDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_flowerDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_flowerDistance.Visible = true;
            this.colgpl_t_flowerDistance.VisibleIndex = 35;
            // 
            // colgad_t_confirm_sampleCode
            // 
            this.colgad_t_confirm_sampleCode.Caption = "确认样号";
            this.colgad_t_confirm_sampleCode.FieldName = "gad_t_confirm_sampleCode";
            this.colgad_t_confirm_sampleCode.Name = "colgad_t_confirm_sampleCode";
            this.colgad_t_confirm_sampleCode.OptionsColumn.AllowEdit = false;
            this.colgad_t_confirm_sampleCode.OptionsColumn.AllowFocus = false;
            this.colgad_t_confirm_sampleCode.Visible = true;
            this.colgad_t_confirm_sampleCode.VisibleIndex = 36;
            // 
            // colgad_t_fabricSource
            // 
            this.colgad_t_fabricSource.Caption = "网布来源";
            this.colgad_t_fabricSource.FieldName = "gad_t_fabricSource";
            this.colgad_t_fabricSource.Name = "colgad_t_fabricSource";
            this.colgad_t_fabricSource.OptionsColumn.AllowEdit = false;
            this.colgad_t_fabricSource.OptionsColumn.AllowFocus = false;
            this.colgad_t_fabricSource.Visible = true;
            this.colgad_t_fabricSource.VisibleIndex = 37;
            // 
            // colgad_n_totalWeight
            // 
            this.colgad_n_totalWeight.Caption = "总重";
            this.colgad_n_totalWeight.FieldName = "gad_n_totalWeight";
            this.colgad_n_totalWeight.Name = "colgad_n_totalWeight";
            this.colgad_n_totalWeight.OptionsColumn.AllowEdit = false;
            this.colgad_n_totalWeight.OptionsColumn.AllowFocus = false;
            this.colgad_n_totalWeight.Visible = true;
            this.colgad_n_totalWeight.VisibleIndex = 38;
            // 
            // colgad_n_squareWeight
            // 
            this.colgad_n_squareWeight.Caption = "平方米克重";
            this.colgad_n_squareWeight.FieldName = "gad_n_squareWeight";
            this.colgad_n_squareWeight.Name = "colgad_n_squareWeight";
            this.colgad_n_squareWeight.OptionsColumn.AllowEdit = false;
            this.colgad_n_squareWeight.OptionsColumn.AllowFocus = false;
            this.colgad_n_squareWeight.Visible = true;
            this.colgad_n_squareWeight.VisibleIndex = 39;
            this.colgad_n_squareWeight.Width = 85;
            // 
            // colgad_t_dye_LightSource
            // 
            this.colgad_t_dye_LightSource.Caption = "对色光源";
            this.colgad_t_dye_LightSource.FieldName = "gad_t_dye_LightSource";
            this.colgad_t_dye_LightSource.Name = "colgad_t_dye_LightSource";
            this.colgad_t_dye_LightSource.OptionsColumn.AllowEdit = false;
            this.colgad_t_dye_LightSource.OptionsColumn.AllowFocus = false;
            this.colgad_t_dye_LightSource.Visible = true;
            this.colgad_t_dye_LightSource.VisibleIndex = 40;
            // 
            // colgad_t_colorMatch_method
            // 
            this.colgad_t_colorMatch_method.Caption = "对色方法";
            this.colgad_t_colorMatch_method.FieldName = "gad_t_colorMatch_method";
            this.colgad_t_colorMatch_method.Name = "colgad_t_colorMatch_method";
            this.colgad_t_colorMatch_method.OptionsColumn.AllowEdit = false;
            this.colgad_t_colorMatch_method.OptionsColumn.AllowFocus = false;
            this.colgad_t_colorMatch_method.Visible = true;
            this.colgad_t_colorMatch_method.VisibleIndex = 41;
            // 
            // colgad_t_sendSampleRequest
            // 
            this.colgad_t_sendSampleRequest.Caption = "送样要求";
            this.colgad_t_sendSampleRequest.FieldName = "gad_t_sendSampleRequest";
            this.colgad_t_sendSampleRequest.Name = "colgad_t_sendSampleRequest";
            this.colgad_t_sendSampleRequest.OptionsColumn.AllowEdit = false;
            this.colgad_t_sendSampleRequest.OptionsColumn.AllowFocus = false;
            this.colgad_t_sendSampleRequest.Visible = true;
            this.colgad_t_sendSampleRequest.VisibleIndex = 42;
            // 
            // colgad_t_handFeeling_sample
            // 
            this.colgad_t_handFeeling_sample.Caption = "手感样";
            this.colgad_t_handFeeling_sample.FieldName = "gad_t_handFeeling_sample";
            this.colgad_t_handFeeling_sample.Name = "colgad_t_handFeeling_sample";
            this.colgad_t_handFeeling_sample.OptionsColumn.AllowEdit = false;
            this.colgad_t_handFeeling_sample.OptionsColumn.AllowFocus = false;
            this.colgad_t_handFeeling_sample.Visible = true;
            this.colgad_t_handFeeling_sample.VisibleIndex = 43;
            // 
            // colgad_t_testCustomer
            // 
            this.colgad_t_testCustomer.Caption = "品牌";
            this.colgad_t_testCustomer.FieldName = "gad_t_testCustomer";
            this.colgad_t_testCustomer.Name = "colgad_t_testCustomer";
            this.colgad_t_testCustomer.OptionsColumn.AllowEdit = false;
            this.colgad_t_testCustomer.OptionsColumn.AllowFocus = false;
            this.colgad_t_testCustomer.Visible = true;
            this.colgad_t_testCustomer.VisibleIndex = 44;
            // 
            // colgad_t_testStandard
            // 
            this.colgad_t_testStandard.Caption = "测试标准";
            this.colgad_t_testStandard.FieldName = "gad_t_testStandard";
            this.colgad_t_testStandard.Name = "colgad_t_testStandard";
            this.colgad_t_testStandard.OptionsColumn.AllowEdit = false;
            this.colgad_t_testStandard.OptionsColumn.AllowFocus = false;
            this.colgad_t_testStandard.Visible = true;
            this.colgad_t_testStandard.VisibleIndex = 45;
            // 
            // colgao_a_code
            // 
            this.colgao_a_code.Caption = "导出编号";
            this.colgao_a_code.FieldName = "gao_a_code";
            this.colgao_a_code.Name = "colgao_a_code";
            this.colgao_a_code.OptionsColumn.AllowEdit = false;
            this.colgao_a_code.OptionsColumn.AllowFocus = false;
            this.colgao_a_code.Visible = true;
            this.colgao_a_code.VisibleIndex = 0;
            // 
            // colgao_a_id
            // 
            this.colgao_a_id.Caption = "gao_a_id";
            this.colgao_a_id.FieldName = "gao_a_id";
            this.colgao_a_id.Name = "colgao_a_id";
            this.colgao_a_id.OptionsColumn.AllowEdit = false;
            this.colgao_a_id.OptionsColumn.AllowFocus = false;
            this.colgao_a_id.Visible = true;
            this.colgao_a_id.VisibleIndex = 46;
            // 
            // colgad_t_traceRemark
            // 
            this.colgad_t_traceRemark.Caption = "跟踪备注";
            this.colgad_t_traceRemark.FieldName = "gad_t_traceRemark";
            this.colgad_t_traceRemark.Name = "colgad_t_traceRemark";
            this.colgad_t_traceRemark.OptionsColumn.AllowEdit = false;
            this.colgad_t_traceRemark.OptionsColumn.AllowFocus = false;
            this.colgad_t_traceRemark.Visible = true;
            this.colgad_t_traceRemark.VisibleIndex = 12;
            this.colgad_t_traceRemark.Width = 150;
            // 
            // colgsd_t_finish_people
            // 
            this.colgsd_t_finish_people.Caption = "完成人员";
            this.colgsd_t_finish_people.FieldName = "gsd_t_finish_people";
            this.colgsd_t_finish_people.Name = "colgsd_t_finish_people";
            this.colgsd_t_finish_people.OptionsColumn.AllowEdit = false;
            this.colgsd_t_finish_people.OptionsColumn.AllowFocus = false;
            this.colgsd_t_finish_people.Visible = true;
            this.colgsd_t_finish_people.VisibleIndex = 14;
            // 
            // colgad_d_finish_date
            // 
            this.colgad_d_finish_date.Caption = "完成日期";
            this.colgad_d_finish_date.FieldName = "gad_d_finish_date";
            this.colgad_d_finish_date.Name = "colgad_d_finish_date";
            this.colgad_d_finish_date.OptionsColumn.AllowEdit = false;
            this.colgad_d_finish_date.OptionsColumn.AllowFocus = false;
            this.colgad_d_finish_date.Visible = true;
            this.colgad_d_finish_date.VisibleIndex = 15;
            this.colgad_d_finish_date.Width = 95;
            // 
            // colgad_t_remark
            // 
            this.colgad_t_remark.Caption = "染整备注";
            this.colgad_t_remark.FieldName = "gad_t_remark";
            this.colgad_t_remark.Name = "colgad_t_remark";
            this.colgad_t_remark.OptionsColumn.AllowEdit = false;
            this.colgad_t_remark.OptionsColumn.AllowFocus = false;
            this.colgad_t_remark.Visible = true;
            this.colgad_t_remark.VisibleIndex = 11;
            this.colgad_t_remark.Width = 300;
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(421, 9);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 50;
            this.simpleButton_today.Text = "今天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(583, 9);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 54;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(502, 9);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 52;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // gh_arrange_detail_queryTableAdapter
            // 
            this.gh_arrange_detail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeDyeOrderSheet
            // 
            this.simpleButton_outcomeDyeOrderSheet.Location = new System.Drawing.Point(664, 9);
            this.simpleButton_outcomeDyeOrderSheet.Name = "simpleButton_outcomeDyeOrderSheet";
            this.simpleButton_outcomeDyeOrderSheet.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeDyeOrderSheet.TabIndex = 55;
            this.simpleButton_outcomeDyeOrderSheet.Text = "导出染厂订单";
            this.simpleButton_outcomeDyeOrderSheet.Click += new System.EventHandler(this.simpleButton_outcomeDyeOrderSheet_Click);
            // 
            // checkEdit_onlySelfOrder
            // 
            this.checkEdit_onlySelfOrder.Location = new System.Drawing.Point(876, 11);
            this.checkEdit_onlySelfOrder.Name = "checkEdit_onlySelfOrder";
            this.checkEdit_onlySelfOrder.Properties.Caption = "只查看自己的订单";
            this.checkEdit_onlySelfOrder.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_onlySelfOrder.Size = new System.Drawing.Size(123, 19);
            this.checkEdit_onlySelfOrder.TabIndex = 59;
            this.checkEdit_onlySelfOrder.CheckedChanged += new System.EventHandler(this.checkEdit_onlySelfOrder_CheckedChanged);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(765, 9);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(105, 23);
            this.simpleButton1.TabIndex = 56;
            this.simpleButton1.Text = "导出染厂随货单";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // FrmSPRZDD_SR
            // 
            this.ClientSize = new System.Drawing.Size(1264, 730);
            this.Name = "FrmSPRZDD_SR";
            this.Text = "染厂订单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.FrmSPRZDD_SR_Shown);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgad_i_finish_state_CheckEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_tranfer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_testStandard_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_testCustomer_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_handFeeling_sample_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sendSampleRequest_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_flowerDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_courseLength_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_width_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_colorMatch_method_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_dye_LightSource_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_n_squareWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_n_totalWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_fabricSource_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_confirm_sampleCode_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_19_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_srz_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_ml_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_dx_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_bx_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_da_deliver_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_da_deliver_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_18_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_12_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_11_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_10_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_09_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_08_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_07_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_06_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_sequence_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_numMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_numFan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_orderCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gad_t_orderType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_da_order_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gao_da_order_dateEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gharrangedetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPRZDD_SR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_onlySelfOrder.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
