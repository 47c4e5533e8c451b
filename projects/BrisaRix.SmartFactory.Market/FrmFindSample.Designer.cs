using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    partial class FrmFindSample
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgbf_t_instockPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_flowerSeal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gsi_t_incomeBarcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_batchOveride = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_inputCustomer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_inputExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_addCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.gbf_t_proxyCountry_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gbf_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gbf_t_copyNum_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gbf_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.searchCustomer_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gbf_t_person_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gbf_d_delivery_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gbf_t_band_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_batchPriceInput = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_codeList = new DevExpress.XtraEditors.MemoEdit();
            this.gbf_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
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
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessfindsamplequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_FindSample = new kanban.Market.DB.ds_FindSample();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbf_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needleWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_fixedMarginNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_totalNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_jxNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_kzNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbf_t_verifyPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_d_verify = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_band = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_d_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_findNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_copyNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_proxyCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_proxyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_i_printState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_i_printState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbf_t_printPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_d_printTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_i_outcomeState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_i_outcomeState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbf_t_outcomePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_d_outcomeTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_designer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name_belong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code_belong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_d_sendSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_business_findsample_queryTableAdapter = new kanban.Market.DB.ds_FindSampleTableAdapters.gh_business_findsample_queryTableAdapter();
            this.simpleButton_printUnLabel = new DevExpress.XtraEditors.SimpleButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.simpleButton_printSingleLabel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeFindFlowerExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printSheetLabel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_businessQuote = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbf_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_band2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_person2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_findNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_inputPeople2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_d_input2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_t_instockPosition2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFindSampleCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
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
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_incomeBarcode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_inputCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_proxyCountry_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_copyNum_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCustomer_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_person_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_d_delivery_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_d_delivery_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_band_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_codeList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_address_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_person_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessfindsamplequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_FindSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // com_tabControl
            //
            this.com_tabControl.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.com_tabControl.Multiline = true;
            this.com_tabControl.Size = new System.Drawing.Size(1264, 716);
            //
            // com_listTabPage
            //
            this.com_listTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_listTabPage.Size = new System.Drawing.Size(1238, 708);
            this.com_listTabPage.Text = "找样列表";
            //
            // com_relationTabPage
            //
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_relationTabPage.Size = new System.Drawing.Size(766, 540);
            //
            // com_traceTabPage
            //
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_traceTabPage.Size = new System.Drawing.Size(766, 540);
            //
            // com_panel1
            //
            this.com_panel1.Controls.Add(this.simpleButton_businessQuote);
            this.com_panel1.Controls.Add(this.simpleButton_printSheetLabel);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeFindFlowerExcel);
            this.com_panel1.Controls.Add(this.simpleButton_printSingleLabel);
            this.com_panel1.Controls.Add(this.simpleButton_printUnLabel);
            this.com_panel1.Size = new System.Drawing.Size(1232, 30);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printUnLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printSingleLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeFindFlowerExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printSheetLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_businessQuote, 0);
            //
            // com_btn_query
            //
            this.com_btn_query.Location = new System.Drawing.Point(340, 4);
            //
            // com_label1
            //
            this.com_label1.Location = new System.Drawing.Point(48, 8);
            //
            // com_dateEdit_start
            //
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 5);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            //
            // com_dateEdit_end
            //
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 5);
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
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            // com_label2
            //
            this.com_label2.Location = new System.Drawing.Point(198, 8);
            //
            // com_panel4
            //
            this.com_panel4.Size = new System.Drawing.Size(760, 364);
            //
            // com_panel3
            //
            this.com_panel3.Size = new System.Drawing.Size(760, 170);
            //
            // com_panel5
            //
            this.com_panel5.Size = new System.Drawing.Size(766, 540);
            //
            // com_panel2
            //
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 33);
            this.com_panel2.Size = new System.Drawing.Size(1232, 672);
            //
            // colgbf_t_instockPosition
            //
            this.colgbf_t_instockPosition.Caption = "在库情况";
            this.colgbf_t_instockPosition.FieldName = "gbf_t_instockPosition";
            this.colgbf_t_instockPosition.Name = "colgbf_t_instockPosition";
            this.colgbf_t_instockPosition.OptionsColumn.AllowEdit = false;
            this.colgbf_t_instockPosition.OptionsColumn.AllowFocus = false;
            this.colgbf_t_instockPosition.Visible = true;
            this.colgbf_t_instockPosition.VisibleIndex = 8;
            //
            // colgbf_t_flowerSeal
            //
            this.colgbf_t_flowerSeal.Caption = "封版";
            this.colgbf_t_flowerSeal.FieldName = "gbf_t_flowerSeal";
            this.colgbf_t_flowerSeal.Name = "colgbf_t_flowerSeal";
            this.colgbf_t_flowerSeal.OptionsColumn.AllowEdit = false;
            this.colgbf_t_flowerSeal.OptionsColumn.AllowFocus = false;
            this.colgbf_t_flowerSeal.Visible = true;
            this.colgbf_t_flowerSeal.VisibleIndex = 10;
            this.colgbf_t_flowerSeal.Width = 100;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.gsi_t_incomeBarcode_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.simpleButton_batchOveride);
            this.panel1.Controls.Add(this.textEdit_inputCustomer);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.simpleButton_inputExcel);
            this.panel1.Controls.Add(this.simpleButton_addCustomer);
            this.panel1.Controls.Add(this.gbf_t_proxyCountry_comboBoxEdit);
            this.panel1.Controls.Add(this.gbf_t_remark_memoEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.gbf_t_copyNum_comboBoxEdit);
            this.panel1.Controls.Add(this.gbf_t_type_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.searchCustomer_textEdit);
            this.panel1.Controls.Add(this.gbf_t_person_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gbf_d_delivery_dateEdit);
            this.panel1.Controls.Add(this.gbf_t_band_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.simpleButton_batchPriceInput);
            this.panel1.Controls.Add(this.labelControl57);
            this.panel1.Controls.Add(this.memoEdit_codeList);
            this.panel1.Controls.Add(this.gbf_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl56);
            this.panel1.Controls.Add(this.gcl_t_address_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gcl_t_phone_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gcl_t_person_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gcl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gcl_t_name_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.pictureEdit1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 365);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1223, 275);
            this.panel1.TabIndex = 0;
            //
            // gsi_t_incomeBarcode_textEdit
            //
            this.gsi_t_incomeBarcode_textEdit.Location = new System.Drawing.Point(264, 220);
            this.gsi_t_incomeBarcode_textEdit.Name = "gsi_t_incomeBarcode_textEdit";
            this.gsi_t_incomeBarcode_textEdit.Properties.Mask.EditMask = @"\d{0,10}";
            this.gsi_t_incomeBarcode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsi_t_incomeBarcode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsi_t_incomeBarcode_textEdit.TabIndex = 161;
            this.gsi_t_incomeBarcode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsi_t_incomeBarcode_textEdit_KeyDown);
            //
            // labelControl14
            //
            this.labelControl14.Location = new System.Drawing.Point(210, 222);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 160;
            this.labelControl14.Text = "扫描条码";
            //
            // simpleButton_batchOveride
            //
            this.simpleButton_batchOveride.Location = new System.Drawing.Point(289, 247);
            this.simpleButton_batchOveride.Name = "simpleButton_batchOveride";
            this.simpleButton_batchOveride.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_batchOveride.TabIndex = 159;
            this.simpleButton_batchOveride.Text = "替换";
            this.simpleButton_batchOveride.Click += new System.EventHandler(this.simpleButton_batchOveride_Click);
            //
            // textEdit_inputCustomer
            //
            this.textEdit_inputCustomer.Location = new System.Drawing.Point(482, 54);
            this.textEdit_inputCustomer.Name = "textEdit_inputCustomer";
            this.textEdit_inputCustomer.Size = new System.Drawing.Size(100, 21);
            this.textEdit_inputCustomer.TabIndex = 158;
            this.textEdit_inputCustomer.Visible = false;
            //
            // labelControl13
            //
            this.labelControl13.Location = new System.Drawing.Point(428, 57);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 157;
            this.labelControl13.Text = "展会客户";
            this.labelControl13.Visible = false;
            //
            // simpleButton_inputExcel
            //
            this.simpleButton_inputExcel.Location = new System.Drawing.Point(591, 54);
            this.simpleButton_inputExcel.Name = "simpleButton_inputExcel";
            this.simpleButton_inputExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputExcel.TabIndex = 156;
            this.simpleButton_inputExcel.Text = "展会Excel";
            this.simpleButton_inputExcel.Visible = false;
            this.simpleButton_inputExcel.Click += new System.EventHandler(this.simpleButton_inputExcel_Click);
            //
            // simpleButton_addCustomer
            //
            this.simpleButton_addCustomer.Location = new System.Drawing.Point(243, 1);
            this.simpleButton_addCustomer.Name = "simpleButton_addCustomer";
            this.simpleButton_addCustomer.Size = new System.Drawing.Size(40, 23);
            this.simpleButton_addCustomer.TabIndex = 155;
            this.simpleButton_addCustomer.Text = "新增";
            this.simpleButton_addCustomer.Click += new System.EventHandler(this.simpleButton_addCustomer_Click);
            //
            // gbf_t_proxyCountry_comboBoxEdit
            //
            this.gbf_t_proxyCountry_comboBoxEdit.Location = new System.Drawing.Point(59, 54);
            this.gbf_t_proxyCountry_comboBoxEdit.Name = "gbf_t_proxyCountry_comboBoxEdit";
            this.gbf_t_proxyCountry_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbf_t_proxyCountry_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbf_t_proxyCountry_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "英国",
            "德国",
            "法国",
            "美国",
            "意大利",
            "德国成衣",
            "黎巴嫩成衣",
            "西班牙内衣",
            "美国成衣",
            "西班牙成衣",
            "意大利成衣",
            "本司转英国",
            "本司转德国",
            "本司转法国",
            "本司转美国",
            "本司转意大利",
            "本司转德国成衣",
            "本司转黎巴嫩成衣",
            "本司转西班牙内衣",
            "本司转美国成衣",
            "本司转西班牙成衣",
            "本司转意大利成衣",
            "英国转本司",
            "德国转本司",
            "法国转本司",
            "美国转本司",
            "意大利转本司",
            "德国成衣转本司",
            "黎巴嫩成衣转本司",
            "西班牙内衣转本司",
            "美国成衣转本司",
            "西班牙成衣转本司",
            "意大利成衣转本司"});
            this.gbf_t_proxyCountry_comboBoxEdit.Size = new System.Drawing.Size(140, 21);
            this.gbf_t_proxyCountry_comboBoxEdit.TabIndex = 154;
            //
            // gbf_t_remark_memoEdit
            //
            this.gbf_t_remark_memoEdit.Location = new System.Drawing.Point(205, 79);
            this.gbf_t_remark_memoEdit.Name = "gbf_t_remark_memoEdit";
            this.gbf_t_remark_memoEdit.Size = new System.Drawing.Size(497, 135);
            this.gbf_t_remark_memoEdit.TabIndex = 152;
            //
            // labelControl12
            //
            this.labelControl12.Location = new System.Drawing.Point(205, 57);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 151;
            this.labelControl12.Text = "备注";
            //
            // gbf_t_copyNum_comboBoxEdit
            //
            this.gbf_t_copyNum_comboBoxEdit.Location = new System.Drawing.Point(591, 30);
            this.gbf_t_copyNum_comboBoxEdit.Name = "gbf_t_copyNum_comboBoxEdit";
            this.gbf_t_copyNum_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbf_t_copyNum_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbf_t_copyNum_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "一式一份",
            "一式二份",
            "一式三份"});
            this.gbf_t_copyNum_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbf_t_copyNum_comboBoxEdit.TabIndex = 150;
            //
            // gbf_t_type_comboBoxEdit
            //
            this.gbf_t_type_comboBoxEdit.Location = new System.Drawing.Point(482, 30);
            this.gbf_t_type_comboBoxEdit.Name = "gbf_t_type_comboBoxEdit";
            this.gbf_t_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbf_t_type_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbf_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "挂卡",
            "灰卡",
            "A4",
            "米样",
            "1米",
            "2米",
            "3米",
            "4米",
            "5米"});
            this.gbf_t_type_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbf_t_type_comboBoxEdit.TabIndex = 149;
            //
            // labelControl11
            //
            this.labelControl11.Location = new System.Drawing.Point(561, 33);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 148;
            this.labelControl11.Text = "份数";
            //
            // labelControl10
            //
            this.labelControl10.Location = new System.Drawing.Point(452, 33);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 147;
            this.labelControl10.Text = "数量";
            //
            // searchCustomer_textEdit
            //
            this.searchCustomer_textEdit.Location = new System.Drawing.Point(141, 3);
            this.searchCustomer_textEdit.Name = "searchCustomer_textEdit";
            this.searchCustomer_textEdit.Size = new System.Drawing.Size(96, 21);
            this.searchCustomer_textEdit.TabIndex = 146;
            this.searchCustomer_textEdit.EditValueChanged += new System.EventHandler(this.searchCustomer_textEdit_EditValueChanged);
            //
            // gbf_t_person_comboBoxEdit
            //
            this.gbf_t_person_comboBoxEdit.Location = new System.Drawing.Point(183, 30);
            this.gbf_t_person_comboBoxEdit.Name = "gbf_t_person_comboBoxEdit";
            this.gbf_t_person_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbf_t_person_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbf_t_person_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbf_t_person_comboBoxEdit.TabIndex = 143;
            //
            // labelControl9
            //
            this.labelControl9.Location = new System.Drawing.Point(141, 33);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 14);
            this.labelControl9.TabIndex = 144;
            this.labelControl9.Text = "联系人";
            //
            // gbf_d_delivery_dateEdit
            //
            this.gbf_d_delivery_dateEdit.EditValue = null;
            this.gbf_d_delivery_dateEdit.Location = new System.Drawing.Point(343, 30);
            this.gbf_d_delivery_dateEdit.Name = "gbf_d_delivery_dateEdit";
            this.gbf_d_delivery_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbf_d_delivery_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gbf_d_delivery_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gbf_d_delivery_dateEdit.TabIndex = 145;
            //
            // gbf_t_band_comboBoxEdit
            //
            this.gbf_t_band_comboBoxEdit.Location = new System.Drawing.Point(35, 30);
            this.gbf_t_band_comboBoxEdit.Name = "gbf_t_band_comboBoxEdit";
            this.gbf_t_band_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbf_t_band_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbf_t_band_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbf_t_band_comboBoxEdit.TabIndex = 142;
            //
            // labelControl8
            //
            this.labelControl8.Location = new System.Drawing.Point(289, 33);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 141;
            this.labelControl8.Text = "发货日期";
            //
            // labelControl6
            //
            this.labelControl6.Location = new System.Drawing.Point(5, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 139;
            this.labelControl6.Text = "分组";
            //
            // simpleButton_batchPriceInput
            //
            this.simpleButton_batchPriceInput.Location = new System.Drawing.Point(205, 247);
            this.simpleButton_batchPriceInput.Name = "simpleButton_batchPriceInput";
            this.simpleButton_batchPriceInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_batchPriceInput.TabIndex = 138;
            this.simpleButton_batchPriceInput.Text = "导入";
            this.simpleButton_batchPriceInput.Click += new System.EventHandler(this.simpleButton_batchPriceInput_Click);
            //
            // labelControl57
            //
            this.labelControl57.Location = new System.Drawing.Point(5, 57);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(48, 14);
            this.labelControl57.TabIndex = 136;
            this.labelControl57.Text = "品号列表";
            //
            // memoEdit_codeList
            //
            this.memoEdit_codeList.Location = new System.Drawing.Point(5, 77);
            this.memoEdit_codeList.Name = "memoEdit_codeList";
            this.memoEdit_codeList.Size = new System.Drawing.Size(194, 193);
            this.memoEdit_codeList.TabIndex = 137;
            //
            // gbf_t_code_textEdit
            //
            this.gbf_t_code_textEdit.Location = new System.Drawing.Point(560, 3);
            this.gbf_t_code_textEdit.Name = "gbf_t_code_textEdit";
            this.gbf_t_code_textEdit.Properties.ReadOnly = true;
            this.gbf_t_code_textEdit.Size = new System.Drawing.Size(142, 21);
            this.gbf_t_code_textEdit.TabIndex = 133;
            //
            // labelControl56
            //
            this.labelControl56.Location = new System.Drawing.Point(506, 6);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(48, 14);
            this.labelControl56.TabIndex = 135;
            this.labelControl56.Text = "找样编号";
            //
            // gcl_t_address_textEdit
            //
            this.gcl_t_address_textEdit.Location = new System.Drawing.Point(403, 249);
            this.gcl_t_address_textEdit.Name = "gcl_t_address_textEdit";
            this.gcl_t_address_textEdit.Size = new System.Drawing.Size(263, 21);
            this.gcl_t_address_textEdit.TabIndex = 131;
            this.gcl_t_address_textEdit.Visible = false;
            //
            // labelControl5
            //
            this.labelControl5.Location = new System.Drawing.Point(373, 252);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 132;
            this.labelControl5.Text = "地址";
            this.labelControl5.Visible = false;
            //
            // gcl_t_phone_textEdit
            //
            this.gcl_t_phone_textEdit.EditValue = "";
            this.gcl_t_phone_textEdit.Location = new System.Drawing.Point(565, 223);
            this.gcl_t_phone_textEdit.Name = "gcl_t_phone_textEdit";
            this.gcl_t_phone_textEdit.Size = new System.Drawing.Size(146, 21);
            this.gcl_t_phone_textEdit.TabIndex = 130;
            this.gcl_t_phone_textEdit.Visible = false;
            //
            // labelControl4
            //
            this.labelControl4.Location = new System.Drawing.Point(508, 226);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 129;
            this.labelControl4.Text = "联系电话";
            this.labelControl4.Visible = false;
            //
            // gcl_t_person_textEdit
            //
            this.gcl_t_person_textEdit.Location = new System.Drawing.Point(421, 223);
            this.gcl_t_person_textEdit.Name = "gcl_t_person_textEdit";
            this.gcl_t_person_textEdit.Size = new System.Drawing.Size(79, 21);
            this.gcl_t_person_textEdit.TabIndex = 128;
            this.gcl_t_person_textEdit.Visible = false;
            //
            // labelControl3
            //
            this.labelControl3.Location = new System.Drawing.Point(379, 226);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 14);
            this.labelControl3.TabIndex = 127;
            this.labelControl3.Text = "联系人";
            this.labelControl3.Visible = false;
            //
            // gcl_t_code_textEdit
            //
            this.gcl_t_code_textEdit.Location = new System.Drawing.Point(343, 3);
            this.gcl_t_code_textEdit.Name = "gcl_t_code_textEdit";
            this.gcl_t_code_textEdit.Properties.ReadOnly = true;
            this.gcl_t_code_textEdit.Size = new System.Drawing.Size(157, 21);
            this.gcl_t_code_textEdit.TabIndex = 126;
            //
            // labelControl2
            //
            this.labelControl2.Location = new System.Drawing.Point(289, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 125;
            this.labelControl2.Text = "客户名称";
            //
            // gcl_t_name_textEdit
            //
            this.gcl_t_name_textEdit.Location = new System.Drawing.Point(786, 223);
            this.gcl_t_name_textEdit.Name = "gcl_t_name_textEdit";
            this.gcl_t_name_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_t_name_textEdit.TabIndex = 124;
            this.gcl_t_name_textEdit.Visible = false;
            //
            // labelControl1
            //
            this.labelControl1.Location = new System.Drawing.Point(729, 226);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 123;
            this.labelControl1.Text = "客户编码";
            this.labelControl1.Visible = false;
            //
            // gcl_a_id_lookUpEdit
            //
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(35, 3);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 75),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编码", 45)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 122;
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
            this.gcl_a_id_lookUpEdit.DoubleClick += new System.EventHandler(this.gcl_a_id_lookUpEdit_DoubleClick);
            //
            // labelControl7
            //
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(5, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 121;
            this.labelControl7.Text = "客户";
            //
            // pictureEdit1
            //
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureEdit1.Location = new System.Drawing.Point(935, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(288, 275);
            this.pictureEdit1.TabIndex = 0;
            //
            // gridControl1
            //
            this.gridControl1.DataSource = this.ghbusinessfindsamplequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgbf_i_verify_state_CheckEdit,
            this.f1_TextEdit,
            this.f0_TextEdit,
            this.colgbf_i_printState_CheckEdit,
            this.colgbf_i_outcomeState_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1223, 365);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            //
            // ghbusinessfindsamplequeryBindingSource
            //
            this.ghbusinessfindsamplequeryBindingSource.DataMember = "gh_business_findsample_query";
            this.ghbusinessfindsamplequeryBindingSource.DataSource = this.ds_FindSample;
            //
            // ds_FindSample
            //
            this.ds_FindSample.DataSetName = "ds_FindSample";
            this.ds_FindSample.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // gridView1
            //
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbf_a_id,
            this.colgbf_t_code,
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgsl_a_id,
            this.colgsl_t_code,
            this.colgsl_t_needleDistance,
            this.colgsl_n_needleWidth,
            this.colgsl_n_courseWidth,
            this.colgsl_n_coursePiece,
            this.colgsl_n_needlePiece,
            this.colgsl_n_fixedMarginNeedle,
            this.colgsl_n_totalNeedle,
            this.colgsl_t_technique,
            this.colgsl_t_type,
            this.colgsl_n_jxNum,
            this.colgsl_n_kzNum,
            this.colgbf_t_instockPosition,
            this.colgbf_t_inputPeople,
            this.colgbf_d_input,
            this.colgbf_i_verify_state,
            this.colgbf_t_verifyPeople,
            this.colgbf_d_verify,
            this.colgbf_t_band,
            this.colgbf_d_delivery,
            this.colgbf_t_person,
            this.colgbf_t_findNum,
            this.colgsc_t_colorNo,
            this.colgbf_t_type,
            this.colgbf_t_copyNum,
            this.colgbf_t_remark,
            this.colgbf_t_proxyCountry,
            this.colgbf_t_proxyCode,
            this.colgbf_i_printState,
            this.colgbf_t_printPeople,
            this.colgbf_d_printTime,
            this.colgbf_i_outcomeState,
            this.colgbf_t_outcomePeople,
            this.colgbf_d_outcomeTime,
            this.colgbf_t_code1,
            this.colgsl_t_designer,
            this.colgsl_t_maker,
            this.colgcl_t_name_belong,
            this.colgcl_t_code_belong,
            this.colgbf_t_flowerSeal,
            this.colgbf_d_sendSample});
            styleFormatCondition1.Appearance.Image = ((System.Drawing.Image)(kanban.Properties.Resources.p1));
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colgbf_t_instockPosition;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "";
            styleFormatCondition2.Appearance.Image = ((System.Drawing.Image)(kanban.Properties.Resources.p1));
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colgbf_t_flowerSeal;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition2.Value1 = "";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "gbf_t_code", null, "数量 {0:f0}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbf_t_code, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbf_a_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            //
            // colgbf_a_id
            //
            this.colgbf_a_id.Caption = "gbf_a_id";
            this.colgbf_a_id.FieldName = "gbf_a_id";
            this.colgbf_a_id.Name = "colgbf_a_id";
            this.colgbf_a_id.OptionsColumn.AllowEdit = false;
            this.colgbf_a_id.OptionsColumn.AllowFocus = false;
            this.colgbf_a_id.OptionsColumn.ReadOnly = true;
            //
            // colgbf_t_code
            //
            this.colgbf_t_code.Caption = "找样编号";
            this.colgbf_t_code.FieldName = "gbf_t_code";
            this.colgbf_t_code.Name = "colgbf_t_code";
            this.colgbf_t_code.OptionsColumn.AllowEdit = false;
            this.colgbf_t_code.OptionsColumn.AllowFocus = false;
            this.colgbf_t_code.Width = 135;
            //
            // colgcl_a_id
            //
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            //
            // colgcl_t_code
            //
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 11;
            //
            // colgcl_t_name
            //
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 12;
            //
            // colgcl_t_person
            //
            this.colgcl_t_person.Caption = "联系人";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person.OptionsColumn.AllowFocus = false;
            //
            // colgcl_t_phone
            //
            this.colgcl_t_phone.Caption = "联系电话";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone.OptionsColumn.AllowFocus = false;
            //
            // colgsl_a_id
            //
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            //
            // colgsl_t_code
            //
            this.colgsl_t_code.Caption = "品号";
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.OptionsColumn.ReadOnly = true;
            this.colgsl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsl_t_code.Visible = true;
            this.colgsl_t_code.VisibleIndex = 3;
            //
            // colgsl_t_needleDistance
            //
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 16;
            //
            // colgsl_n_needleWidth
            //
            this.colgsl_n_needleWidth.Caption = "花高";
            this.colgsl_n_needleWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_needleWidth.FieldName = "gsl_n_needleWidth";
            this.colgsl_n_needleWidth.Name = "colgsl_n_needleWidth";
            this.colgsl_n_needleWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needleWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needleWidth.Visible = true;
            this.colgsl_n_needleWidth.VisibleIndex = 17;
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
            // colgsl_n_courseWidth
            //
            this.colgsl_n_courseWidth.Caption = "成品幅宽";
            this.colgsl_n_courseWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_courseWidth.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth.Name = "colgsl_n_courseWidth";
            this.colgsl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth.Visible = true;
            this.colgsl_n_courseWidth.VisibleIndex = 18;
            //
            // colgsl_n_coursePiece
            //
            this.colgsl_n_coursePiece.Caption = "每匹条数";
            this.colgsl_n_coursePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_coursePiece.FieldName = "gsl_n_coursePiece";
            this.colgsl_n_coursePiece.Name = "colgsl_n_coursePiece";
            this.colgsl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_coursePiece.Visible = true;
            this.colgsl_n_coursePiece.VisibleIndex = 19;
            //
            // f0_TextEdit
            //
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            //
            // colgsl_n_needlePiece
            //
            this.colgsl_n_needlePiece.Caption = "每条针数";
            this.colgsl_n_needlePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_needlePiece.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece.Name = "colgsl_n_needlePiece";
            this.colgsl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needlePiece.Visible = true;
            this.colgsl_n_needlePiece.VisibleIndex = 20;
            //
            // colgsl_n_fixedMarginNeedle
            //
            this.colgsl_n_fixedMarginNeedle.Caption = "定型针数";
            this.colgsl_n_fixedMarginNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_fixedMarginNeedle.FieldName = "gsl_n_fixedMarginNeedle";
            this.colgsl_n_fixedMarginNeedle.Name = "colgsl_n_fixedMarginNeedle";
            this.colgsl_n_fixedMarginNeedle.OptionsColumn.AllowEdit = false;
            this.colgsl_n_fixedMarginNeedle.OptionsColumn.AllowFocus = false;
            this.colgsl_n_fixedMarginNeedle.Visible = true;
            this.colgsl_n_fixedMarginNeedle.VisibleIndex = 21;
            //
            // colgsl_n_totalNeedle
            //
            this.colgsl_n_totalNeedle.Caption = "每匹针数";
            this.colgsl_n_totalNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_totalNeedle.FieldName = "gsl_n_totalNeedle";
            this.colgsl_n_totalNeedle.Name = "colgsl_n_totalNeedle";
            this.colgsl_n_totalNeedle.OptionsColumn.AllowEdit = false;
            this.colgsl_n_totalNeedle.OptionsColumn.AllowFocus = false;
            this.colgsl_n_totalNeedle.Visible = true;
            this.colgsl_n_totalNeedle.VisibleIndex = 22;
            //
            // colgsl_t_technique
            //
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 23;
            this.colgsl_t_technique.Width = 115;
            //
            // colgsl_t_type
            //
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 24;
            this.colgsl_t_type.Width = 115;
            //
            // colgsl_n_jxNum
            //
            this.colgsl_n_jxNum.Caption = "剪线次数";
            this.colgsl_n_jxNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_jxNum.FieldName = "gsl_n_jxNum";
            this.colgsl_n_jxNum.Name = "colgsl_n_jxNum";
            this.colgsl_n_jxNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_jxNum.OptionsColumn.AllowFocus = false;
            this.colgsl_n_jxNum.Visible = true;
            this.colgsl_n_jxNum.VisibleIndex = 25;
            //
            // colgsl_n_kzNum
            //
            this.colgsl_n_kzNum.Caption = "锥孔个数";
            this.colgsl_n_kzNum.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_kzNum.FieldName = "gsl_n_kzNum";
            this.colgsl_n_kzNum.Name = "colgsl_n_kzNum";
            this.colgsl_n_kzNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_kzNum.OptionsColumn.AllowFocus = false;
            this.colgsl_n_kzNum.Visible = true;
            this.colgsl_n_kzNum.VisibleIndex = 26;
            //
            // colgbf_t_inputPeople
            //
            this.colgbf_t_inputPeople.Caption = "录入人员";
            this.colgbf_t_inputPeople.FieldName = "gbf_t_inputPeople";
            this.colgbf_t_inputPeople.Name = "colgbf_t_inputPeople";
            this.colgbf_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbf_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbf_t_inputPeople.Visible = true;
            this.colgbf_t_inputPeople.VisibleIndex = 27;
            //
            // colgbf_d_input
            //
            this.colgbf_d_input.Caption = "录入日期";
            this.colgbf_d_input.FieldName = "gbf_d_input";
            this.colgbf_d_input.Name = "colgbf_d_input";
            this.colgbf_d_input.OptionsColumn.AllowEdit = false;
            this.colgbf_d_input.OptionsColumn.AllowFocus = false;
            this.colgbf_d_input.Visible = true;
            this.colgbf_d_input.VisibleIndex = 28;
            this.colgbf_d_input.Width = 95;
            //
            // colgbf_i_verify_state
            //
            this.colgbf_i_verify_state.Caption = "审核状态";
            this.colgbf_i_verify_state.ColumnEdit = this.colgbf_i_verify_state_CheckEdit;
            this.colgbf_i_verify_state.FieldName = "gbf_i_verify_state";
            this.colgbf_i_verify_state.Name = "colgbf_i_verify_state";
            this.colgbf_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgbf_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgbf_i_verify_state.Visible = true;
            this.colgbf_i_verify_state.VisibleIndex = 2;
            //
            // colgbf_i_verify_state_CheckEdit
            //
            this.colgbf_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgbf_i_verify_state_CheckEdit.Name = "colgbf_i_verify_state_CheckEdit";
            this.colgbf_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgbf_i_verify_state_CheckEdit.ValueUnchecked = 0;
            //
            // colgbf_t_verifyPeople
            //
            this.colgbf_t_verifyPeople.Caption = "审核人员";
            this.colgbf_t_verifyPeople.FieldName = "gbf_t_verifyPeople";
            this.colgbf_t_verifyPeople.Name = "colgbf_t_verifyPeople";
            this.colgbf_t_verifyPeople.OptionsColumn.AllowEdit = false;
            this.colgbf_t_verifyPeople.OptionsColumn.AllowFocus = false;
            this.colgbf_t_verifyPeople.Visible = true;
            this.colgbf_t_verifyPeople.VisibleIndex = 29;
            //
            // colgbf_d_verify
            //
            this.colgbf_d_verify.Caption = "审核日期";
            this.colgbf_d_verify.FieldName = "gbf_d_verify";
            this.colgbf_d_verify.Name = "colgbf_d_verify";
            this.colgbf_d_verify.OptionsColumn.AllowEdit = false;
            this.colgbf_d_verify.OptionsColumn.AllowFocus = false;
            this.colgbf_d_verify.Visible = true;
            this.colgbf_d_verify.VisibleIndex = 30;
            this.colgbf_d_verify.Width = 95;
            //
            // colgbf_t_band
            //
            this.colgbf_t_band.Caption = "分组";
            this.colgbf_t_band.FieldName = "gbf_t_band";
            this.colgbf_t_band.Name = "colgbf_t_band";
            this.colgbf_t_band.OptionsColumn.AllowEdit = false;
            this.colgbf_t_band.OptionsColumn.AllowFocus = false;
            this.colgbf_t_band.Visible = true;
            this.colgbf_t_band.VisibleIndex = 13;
            //
            // colgbf_d_delivery
            //
            this.colgbf_d_delivery.Caption = "发货日期";
            this.colgbf_d_delivery.FieldName = "gbf_d_delivery";
            this.colgbf_d_delivery.Name = "colgbf_d_delivery";
            this.colgbf_d_delivery.OptionsColumn.AllowEdit = false;
            this.colgbf_d_delivery.OptionsColumn.AllowFocus = false;
            this.colgbf_d_delivery.Visible = true;
            this.colgbf_d_delivery.VisibleIndex = 15;
            this.colgbf_d_delivery.Width = 95;
            //
            // colgbf_t_person
            //
            this.colgbf_t_person.Caption = "联系人";
            this.colgbf_t_person.FieldName = "gbf_t_person";
            this.colgbf_t_person.Name = "colgbf_t_person";
            this.colgbf_t_person.OptionsColumn.AllowEdit = false;
            this.colgbf_t_person.OptionsColumn.AllowFocus = false;
            this.colgbf_t_person.Visible = true;
            this.colgbf_t_person.VisibleIndex = 14;
            //
            // colgbf_t_findNum
            //
            this.colgbf_t_findNum.Caption = "找样数量";
            this.colgbf_t_findNum.FieldName = "gbf_t_findNum";
            this.colgbf_t_findNum.Name = "colgbf_t_findNum";
            this.colgbf_t_findNum.OptionsColumn.AllowEdit = false;
            this.colgbf_t_findNum.OptionsColumn.AllowFocus = false;
            this.colgbf_t_findNum.Visible = true;
            this.colgbf_t_findNum.VisibleIndex = 6;
            //
            // colgsc_t_colorNo
            //
            this.colgsc_t_colorNo.Caption = "颜色";
            this.colgsc_t_colorNo.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo.Name = "colgsc_t_colorNo";
            this.colgsc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo.Visible = true;
            this.colgsc_t_colorNo.VisibleIndex = 5;
            //
            // colgbf_t_type
            //
            this.colgbf_t_type.Caption = "数量";
            this.colgbf_t_type.FieldName = "gbf_t_type";
            this.colgbf_t_type.Name = "colgbf_t_type";
            this.colgbf_t_type.OptionsColumn.AllowEdit = false;
            this.colgbf_t_type.OptionsColumn.AllowFocus = false;
            //
            // colgbf_t_copyNum
            //
            this.colgbf_t_copyNum.Caption = "份数";
            this.colgbf_t_copyNum.FieldName = "gbf_t_copyNum";
            this.colgbf_t_copyNum.Name = "colgbf_t_copyNum";
            this.colgbf_t_copyNum.OptionsColumn.AllowEdit = false;
            this.colgbf_t_copyNum.OptionsColumn.AllowFocus = false;
            this.colgbf_t_copyNum.Visible = true;
            this.colgbf_t_copyNum.VisibleIndex = 7;
            //
            // colgbf_t_remark
            //
            this.colgbf_t_remark.Caption = "备注";
            this.colgbf_t_remark.FieldName = "gbf_t_remark";
            this.colgbf_t_remark.Name = "colgbf_t_remark";
            this.colgbf_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbf_t_remark.OptionsColumn.AllowFocus = false;
            this.colgbf_t_remark.Visible = true;
            this.colgbf_t_remark.VisibleIndex = 31;
            this.colgbf_t_remark.Width = 200;
            //
            // colgbf_t_proxyCountry
            //
            this.colgbf_t_proxyCountry.Caption = "代理";
            this.colgbf_t_proxyCountry.FieldName = "gbf_t_proxyCountry";
            this.colgbf_t_proxyCountry.Name = "colgbf_t_proxyCountry";
            this.colgbf_t_proxyCountry.OptionsColumn.AllowEdit = false;
            this.colgbf_t_proxyCountry.OptionsColumn.AllowFocus = false;
            //
            // colgbf_t_proxyCode
            //
            this.colgbf_t_proxyCode.Caption = "代理编号";
            this.colgbf_t_proxyCode.FieldName = "gbf_t_proxyCode";
            this.colgbf_t_proxyCode.Name = "colgbf_t_proxyCode";
            this.colgbf_t_proxyCode.OptionsColumn.AllowEdit = false;
            this.colgbf_t_proxyCode.OptionsColumn.AllowFocus = false;
            this.colgbf_t_proxyCode.Visible = true;
            this.colgbf_t_proxyCode.VisibleIndex = 4;
            //
            // colgbf_i_printState
            //
            this.colgbf_i_printState.Caption = "打印标志";
            this.colgbf_i_printState.ColumnEdit = this.colgbf_i_printState_CheckEdit;
            this.colgbf_i_printState.FieldName = "gbf_i_printState";
            this.colgbf_i_printState.Name = "colgbf_i_printState";
            this.colgbf_i_printState.OptionsColumn.AllowEdit = false;
            this.colgbf_i_printState.OptionsColumn.AllowFocus = false;
            this.colgbf_i_printState.Visible = true;
            this.colgbf_i_printState.VisibleIndex = 1;
            //
            // colgbf_i_printState_CheckEdit
            //
            this.colgbf_i_printState_CheckEdit.AutoHeight = false;
            this.colgbf_i_printState_CheckEdit.Name = "colgbf_i_printState_CheckEdit";
            this.colgbf_i_printState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_printState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_printState_CheckEdit.ValueUnchecked = 0;
            //
            // colgbf_t_printPeople
            //
            this.colgbf_t_printPeople.Caption = "打印人员";
            this.colgbf_t_printPeople.FieldName = "gbf_t_printPeople";
            this.colgbf_t_printPeople.Name = "colgbf_t_printPeople";
            this.colgbf_t_printPeople.OptionsColumn.AllowEdit = false;
            this.colgbf_t_printPeople.OptionsColumn.AllowFocus = false;
            this.colgbf_t_printPeople.Visible = true;
            this.colgbf_t_printPeople.VisibleIndex = 32;
            //
            // colgbf_d_printTime
            //
            this.colgbf_d_printTime.Caption = "打印时间";
            this.colgbf_d_printTime.FieldName = "gbf_d_printTime";
            this.colgbf_d_printTime.Name = "colgbf_d_printTime";
            this.colgbf_d_printTime.OptionsColumn.AllowEdit = false;
            this.colgbf_d_printTime.OptionsColumn.AllowFocus = false;
            this.colgbf_d_printTime.Visible = true;
            this.colgbf_d_printTime.VisibleIndex = 33;
            this.colgbf_d_printTime.Width = 95;
            //
            // colgbf_i_outcomeState
            //
            this.colgbf_i_outcomeState.Caption = "导出标志";
            this.colgbf_i_outcomeState.ColumnEdit = this.colgbf_i_outcomeState_CheckEdit;
            this.colgbf_i_outcomeState.FieldName = "gbf_i_outcomeState";
            this.colgbf_i_outcomeState.Name = "colgbf_i_outcomeState";
            this.colgbf_i_outcomeState.OptionsColumn.AllowEdit = false;
            this.colgbf_i_outcomeState.OptionsColumn.AllowFocus = false;
            this.colgbf_i_outcomeState.Visible = true;
            this.colgbf_i_outcomeState.VisibleIndex = 34;
            //
            // colgbf_i_outcomeState_CheckEdit
            //
            this.colgbf_i_outcomeState_CheckEdit.AutoHeight = false;
            this.colgbf_i_outcomeState_CheckEdit.Name = "colgbf_i_outcomeState_CheckEdit";
            this.colgbf_i_outcomeState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_outcomeState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_outcomeState_CheckEdit.ValueUnchecked = 0;
            //
            // colgbf_t_outcomePeople
            //
            this.colgbf_t_outcomePeople.Caption = "导出人员";
            this.colgbf_t_outcomePeople.FieldName = "gbf_t_outcomePeople";
            this.colgbf_t_outcomePeople.Name = "colgbf_t_outcomePeople";
            this.colgbf_t_outcomePeople.OptionsColumn.AllowEdit = false;
            this.colgbf_t_outcomePeople.OptionsColumn.AllowFocus = false;
            this.colgbf_t_outcomePeople.Visible = true;
            this.colgbf_t_outcomePeople.VisibleIndex = 35;
            //
            // colgbf_d_outcomeTime
            //
            this.colgbf_d_outcomeTime.Caption = "导出日期";
            this.colgbf_d_outcomeTime.FieldName = "gbf_d_outcomeTime";
            this.colgbf_d_outcomeTime.Name = "colgbf_d_outcomeTime";
            this.colgbf_d_outcomeTime.OptionsColumn.AllowEdit = false;
            this.colgbf_d_outcomeTime.OptionsColumn.AllowFocus = false;
            this.colgbf_d_outcomeTime.Visible = true;
            this.colgbf_d_outcomeTime.VisibleIndex = 36;
            //
            // colgbf_t_code1
            //
            this.colgbf_t_code1.Caption = "找样编号";
            this.colgbf_t_code1.FieldName = "gbf_t_code";
            this.colgbf_t_code1.Name = "colgbf_t_code1";
            this.colgbf_t_code1.OptionsColumn.ReadOnly = true;
            this.colgbf_t_code1.Visible = true;
            this.colgbf_t_code1.VisibleIndex = 0;
            this.colgbf_t_code1.Width = 125;
            //
            // colgsl_t_designer
            //
            this.colgsl_t_designer.Caption = "设计";
            this.colgsl_t_designer.FieldName = "gsl_t_designer";
            this.colgsl_t_designer.Name = "colgsl_t_designer";
            this.colgsl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer.OptionsColumn.AllowFocus = false;
            this.colgsl_t_designer.Visible = true;
            this.colgsl_t_designer.VisibleIndex = 37;
            //
            // colgsl_t_maker
            //
            this.colgsl_t_maker.Caption = "制版";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 38;
            //
            // colgcl_t_name_belong
            //
            this.colgcl_t_name_belong.Caption = "归属客户编号";
            this.colgcl_t_name_belong.FieldName = "gcl_t_name_belong";
            this.colgcl_t_name_belong.Name = "colgcl_t_name_belong";
            this.colgcl_t_name_belong.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name_belong.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name_belong.Visible = true;
            this.colgcl_t_name_belong.VisibleIndex = 39;
            this.colgcl_t_name_belong.Width = 95;
            //
            // colgcl_t_code_belong
            //
            this.colgcl_t_code_belong.Caption = "归属客户名称";
            this.colgcl_t_code_belong.FieldName = "gcl_t_code_belong";
            this.colgcl_t_code_belong.Name = "colgcl_t_code_belong";
            this.colgcl_t_code_belong.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code_belong.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code_belong.Visible = true;
            this.colgcl_t_code_belong.VisibleIndex = 40;
            this.colgcl_t_code_belong.Width = 115;
            //
            // colgbf_d_sendSample
            //
            this.colgbf_d_sendSample.Caption = "实际发样日期";
            this.colgbf_d_sendSample.FieldName = "gbf_d_sendSample";
            this.colgbf_d_sendSample.Name = "colgbf_d_sendSample";
            this.colgbf_d_sendSample.OptionsColumn.AllowEdit = false;
            this.colgbf_d_sendSample.OptionsColumn.AllowFocus = false;
            this.colgbf_d_sendSample.Visible = true;
            this.colgbf_d_sendSample.VisibleIndex = 9;
            this.colgbf_d_sendSample.Width = 95;
            //
            // gh_business_findsample_queryTableAdapter
            //
            this.gh_business_findsample_queryTableAdapter.ClearBeforeFill = true;
            //
            // simpleButton_printUnLabel
            //
            this.simpleButton_printUnLabel.Location = new System.Drawing.Point(704, 4);
            this.simpleButton_printUnLabel.Name = "simpleButton_printUnLabel";
            this.simpleButton_printUnLabel.Size = new System.Drawing.Size(125, 23);
            this.simpleButton_printUnLabel.TabIndex = 69;
            this.simpleButton_printUnLabel.Text = "打印全部未打印标签";
            this.simpleButton_printUnLabel.Visible = false;
            this.simpleButton_printUnLabel.Click += new System.EventHandler(this.simpleButton_printUnLabel_Click);
            //
            // printDocument1
            //
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            //
            // simpleButton_printSingleLabel
            //
            this.simpleButton_printSingleLabel.Location = new System.Drawing.Point(421, 4);
            this.simpleButton_printSingleLabel.Name = "simpleButton_printSingleLabel";
            this.simpleButton_printSingleLabel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_printSingleLabel.TabIndex = 67;
            this.simpleButton_printSingleLabel.Text = "打印单个标签";
            this.simpleButton_printSingleLabel.Visible = false;
            this.simpleButton_printSingleLabel.Click += new System.EventHandler(this.simpleButton_printSingleLabel_Click);
            //
            // simpleButton_outcomeFindFlowerExcel
            //
            this.simpleButton_outcomeFindFlowerExcel.Location = new System.Drawing.Point(835, 4);
            this.simpleButton_outcomeFindFlowerExcel.Name = "simpleButton_outcomeFindFlowerExcel";
            this.simpleButton_outcomeFindFlowerExcel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomeFindFlowerExcel.TabIndex = 70;
            this.simpleButton_outcomeFindFlowerExcel.Text = "导出找样记录";
            this.simpleButton_outcomeFindFlowerExcel.Click += new System.EventHandler(this.simpleButton_outcomeFindFlowerExcel_Click);
            //
            // simpleButton_printSheetLabel
            //
            this.simpleButton_printSheetLabel.Location = new System.Drawing.Point(522, 4);
            this.simpleButton_printSheetLabel.Name = "simpleButton_printSheetLabel";
            this.simpleButton_printSheetLabel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_printSheetLabel.TabIndex = 68;
            this.simpleButton_printSheetLabel.Text = "打印表单标签";
            this.simpleButton_printSheetLabel.Click += new System.EventHandler(this.simpleButton_printSheetLabel_Click);
            //
            // simpleButton_businessQuote
            //
            this.simpleButton_businessQuote.Location = new System.Drawing.Point(623, 4);
            this.simpleButton_businessQuote.Name = "simpleButton_businessQuote";
            this.simpleButton_businessQuote.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_businessQuote.TabIndex = 84;
            this.simpleButton_businessQuote.Text = "销售报价";
            this.simpleButton_businessQuote.Click += new System.EventHandler(this.simpleButton_businessQuote_Click);
            //
            // xtraTabControl1
            //
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1232, 672);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            //
            // xtraTabPage1
            //
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1223, 640);
            this.xtraTabPage1.Text = "找样录入";
            //
            // panel2
            //
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1223, 365);
            this.panel2.TabIndex = 3;
            //
            // xtraTabPage2
            //
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Controls.Add(this.panel3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1223, 640);
            this.xtraTabPage2.Text = "找样统计";
            //
            // panel4
            //
            this.panel4.Controls.Add(this.gridControl3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(300, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(923, 640);
            this.panel4.TabIndex = 1;
            //
            // gridControl3
            //
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(923, 640);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            //
            // gridView3
            //
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbf_a_id2,
            this.colgbf_t_code2,
            this.colgcl_t_code2,
            this.colgcl_t_name2,
            this.colgbf_t_band2,
            this.colgbf_t_person2,
            this.colgbf_t_findNum2,
            this.colgbf_t_inputPeople2,
            this.colgbf_d_input2,
            this.colgbf_t_instockPosition2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            //
            // colgbf_a_id2
            //
            this.colgbf_a_id2.Caption = "gbf_a_id";
            this.colgbf_a_id2.FieldName = "gbf_a_id";
            this.colgbf_a_id2.Name = "colgbf_a_id2";
            this.colgbf_a_id2.OptionsColumn.AllowEdit = false;
            this.colgbf_a_id2.OptionsColumn.AllowFocus = false;
            //
            // colgbf_t_code2
            //
            this.colgbf_t_code2.Caption = "找样编号";
            this.colgbf_t_code2.FieldName = "gbf_t_code";
            this.colgbf_t_code2.Name = "colgbf_t_code2";
            this.colgbf_t_code2.OptionsColumn.AllowEdit = false;
            this.colgbf_t_code2.OptionsColumn.AllowFocus = false;
            this.colgbf_t_code2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbf_t_code2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbf_t_code2.Visible = true;
            this.colgbf_t_code2.VisibleIndex = 0;
            this.colgbf_t_code2.Width = 200;
            //
            // colgcl_t_code2
            //
            this.colgcl_t_code2.Caption = "客户名称";
            this.colgcl_t_code2.FieldName = "gcl_t_code";
            this.colgcl_t_code2.Name = "colgcl_t_code2";
            this.colgcl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code2.Visible = true;
            this.colgcl_t_code2.VisibleIndex = 1;
            this.colgcl_t_code2.Width = 100;
            //
            // colgcl_t_name2
            //
            this.colgcl_t_name2.Caption = "客户编号";
            this.colgcl_t_name2.FieldName = "gcl_t_name";
            this.colgcl_t_name2.Name = "colgcl_t_name2";
            this.colgcl_t_name2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name2.Visible = true;
            this.colgcl_t_name2.VisibleIndex = 2;
            this.colgcl_t_name2.Width = 100;
            //
            // colgbf_t_band2
            //
            this.colgbf_t_band2.Caption = "分组";
            this.colgbf_t_band2.FieldName = "gbf_t_band";
            this.colgbf_t_band2.Name = "colgbf_t_band2";
            this.colgbf_t_band2.OptionsColumn.AllowEdit = false;
            this.colgbf_t_band2.OptionsColumn.AllowFocus = false;
            this.colgbf_t_band2.Visible = true;
            this.colgbf_t_band2.VisibleIndex = 3;
            this.colgbf_t_band2.Width = 100;
            //
            // colgbf_t_person2
            //
            this.colgbf_t_person2.Caption = "联系人";
            this.colgbf_t_person2.FieldName = "gbf_t_person";
            this.colgbf_t_person2.Name = "colgbf_t_person2";
            this.colgbf_t_person2.OptionsColumn.AllowEdit = false;
            this.colgbf_t_person2.OptionsColumn.AllowFocus = false;
            this.colgbf_t_person2.Visible = true;
            this.colgbf_t_person2.VisibleIndex = 4;
            this.colgbf_t_person2.Width = 100;
            //
            // colgbf_t_findNum2
            //
            this.colgbf_t_findNum2.Caption = "数量";
            this.colgbf_t_findNum2.FieldName = "gbf_t_findNum";
            this.colgbf_t_findNum2.Name = "colgbf_t_findNum2";
            this.colgbf_t_findNum2.OptionsColumn.AllowEdit = false;
            this.colgbf_t_findNum2.OptionsColumn.AllowFocus = false;
            this.colgbf_t_findNum2.Visible = true;
            this.colgbf_t_findNum2.VisibleIndex = 5;
            //
            // colgbf_t_inputPeople2
            //
            this.colgbf_t_inputPeople2.Caption = "录入人员";
            this.colgbf_t_inputPeople2.FieldName = "gbf_t_inputPeople";
            this.colgbf_t_inputPeople2.Name = "colgbf_t_inputPeople2";
            this.colgbf_t_inputPeople2.OptionsColumn.AllowEdit = false;
            this.colgbf_t_inputPeople2.OptionsColumn.AllowFocus = false;
            this.colgbf_t_inputPeople2.Visible = true;
            this.colgbf_t_inputPeople2.VisibleIndex = 6;
            //
            // colgbf_d_input2
            //
            this.colgbf_d_input2.Caption = "录入日期";
            this.colgbf_d_input2.FieldName = "gbf_d_input";
            this.colgbf_d_input2.Name = "colgbf_d_input2";
            this.colgbf_d_input2.OptionsColumn.AllowEdit = false;
            this.colgbf_d_input2.OptionsColumn.AllowFocus = false;
            this.colgbf_d_input2.Visible = true;
            this.colgbf_d_input2.VisibleIndex = 7;
            this.colgbf_d_input2.Width = 95;
            //
            // colgbf_t_instockPosition2
            //
            this.colgbf_t_instockPosition2.Caption = "在库情况";
            this.colgbf_t_instockPosition2.FieldName = "gbf_t_instockPosition";
            this.colgbf_t_instockPosition2.Name = "colgbf_t_instockPosition2";
            this.colgbf_t_instockPosition2.OptionsColumn.AllowEdit = false;
            this.colgbf_t_instockPosition2.OptionsColumn.AllowFocus = false;
            this.colgbf_t_instockPosition2.Visible = true;
            this.colgbf_t_instockPosition2.VisibleIndex = 8;
            this.colgbf_t_instockPosition2.Width = 300;
            //
            // panel3
            //
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 640);
            this.panel3.TabIndex = 0;
            //
            // panel6
            //
            this.panel6.Controls.Add(this.gridControl2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(300, 340);
            this.panel6.TabIndex = 56;
            //
            // gridControl2
            //
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(300, 340);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            //
            // gridView2
            //
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsl_t_code2,
            this.colFindSampleCount});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            //
            // colgsl_t_code2
            //
            this.colgsl_t_code2.Caption = "品号";
            this.colgsl_t_code2.FieldName = "gsl_t_code";
            this.colgsl_t_code2.Name = "colgsl_t_code2";
            this.colgsl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsl_t_code2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsl_t_code2.Visible = true;
            this.colgsl_t_code2.VisibleIndex = 0;
            this.colgsl_t_code2.Width = 100;
            //
            // colFindSampleCount
            //
            this.colFindSampleCount.Caption = "找样次数";
            this.colFindSampleCount.FieldName = "FindSampleCount";
            this.colFindSampleCount.Name = "colFindSampleCount";
            this.colFindSampleCount.OptionsColumn.AllowEdit = false;
            this.colFindSampleCount.OptionsColumn.AllowFocus = false;
            this.colFindSampleCount.SummaryItem.DisplayFormat = "{0:f0}";
            this.colFindSampleCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colFindSampleCount.Visible = true;
            this.colFindSampleCount.VisibleIndex = 1;
            //
            // panel5
            //
            this.panel5.Controls.Add(this.pictureEdit2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 340);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(300, 300);
            this.panel5.TabIndex = 57;
            //
            // pictureEdit2
            //
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.ShowMenu = false;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit2.Size = new System.Drawing.Size(300, 300);
            this.pictureEdit2.TabIndex = 55;
            //
            // FrmFindSample
            //
            this.ClientSize = new System.Drawing.Size(1264, 741);
            this.Name = "FrmFindSample";
            this.Text = "找样";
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
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_incomeBarcode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_inputCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_proxyCountry_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_copyNum_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCustomer_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_person_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_d_delivery_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_d_delivery_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_band_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_codeList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbf_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_address_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_person_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessfindsamplequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_FindSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
