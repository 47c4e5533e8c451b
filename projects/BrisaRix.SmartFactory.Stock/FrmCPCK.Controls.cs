/*
 * Builds the outbound-note list grid, header editors and item-line grid, all bound to one ds_CPCK
 * dataset.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Stock.DB;

namespace kanban
{
    internal partial class FrmCPCK : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Settings sit between BeginInit/EndInit and SuspendLayout/ResumeLayout, so controls apply
        /// them all at once.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            ghproductoutcomequeryBindingSource = new System.Windows.Forms.BindingSource(components);
            ds_CPCK = new kanban.Stock.DB.ds_CPCK();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colgpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgcl_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            colgcl_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colgcl_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            colgcl_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_customer_do = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_customer_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_charge = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_accounts = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_storager = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_handler = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colgpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_C_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_n_WIDTH1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_unitType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_RL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_a_MP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_LENGTH1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_d_outcomeMeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgpod_t_queryCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_transportCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_transportNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_PRICE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_AMOUNT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_lossMeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_actualMeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_t_sendNo = new DevExpress.XtraGrid.Columns.GridColumn();
            ghproductoutcomeseqBindingSource = new System.Windows.Forms.BindingSource(components);
            gh_product_outcome_seqTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_seqTableAdapter();
            gh_product_outcome_queryTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcome_queryTableAdapter();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            ghproductoutcomedetailBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colgpod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpo_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_principal_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgtm_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            colgtm_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colgpod_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_lotNumber_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colgpl_t_RL = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpl_t_unitType_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgpod_C_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgpl_n_WIDTH = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_a_MP = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_a_MP_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            mPBindingSource = new System.Windows.Forms.BindingSource(components);
            colgpod_a_MP_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colMP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_LENGTH = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_place = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_place_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colgpod_t_queryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_lossMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_actualMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_customerPoNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_customerArtNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_totalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_badpointReduceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_returnReason = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_t_returnReason_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colgpod_t_reduceReason = new DevExpress.XtraGrid.Columns.GridColumn();
            colgpod_n_reduceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            gpo_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            ghproductoutcomeBindingSource = new System.Windows.Forms.BindingSource(components);
            gh_product_outcomeTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcomeTableAdapter();
            gh_product_outcomedetailTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.gh_product_outcomedetailTableAdapter();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            simpleButton_transport_sheet = new DevExpress.XtraEditors.SimpleButton();
            gpo_t_transportCompany_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            gpo_t_transportNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            gpo_t_handler_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            gpo_t_storager_textEdit = new DevExpress.XtraEditors.TextEdit();
            gpo_t_accounts_textEdit = new DevExpress.XtraEditors.TextEdit();
            gsl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            gpo_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            gpo_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            gpo_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            gpo_t_charge_textEdit = new DevExpress.XtraEditors.TextEdit();
            gcl_t_fax_textEdit = new DevExpress.XtraEditors.TextEdit();
            gcl_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            gpo_da_outcome_dateEdit = new DevExpress.XtraEditors.DateEdit();
            gpo_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            gpo_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            vtyzdoutcomeplaceBindingSource = new System.Windows.Forms.BindingSource(components);
            v_tyzd_outcome_placeTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.v_tyzd_outcome_placeTableAdapter();
            mPTableAdapter = new kanban.Stock.DB.ds_CPCKTableAdapters.MPTableAdapter();
            simpleButton_outcome_excel = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_outcomeYardSheet = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_outcomeRoll = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_outcomeCheckInvoiceExcel = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_sendCustomerDailyPlan = new DevExpress.XtraEditors.SimpleButton();
            comboBoxEdit_filterAddress = new DevExpress.XtraEditors.ComboBoxEdit();
            simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();

            com_tabControl.SuspendLayout();
            com_listTabPage.SuspendLayout();
            com_relationTabPage.SuspendLayout();
            com_traceTabPage.SuspendLayout();
            com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_end.Properties)).BeginInit();
            com_panel4.SuspendLayout();
            com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comprovidecatalogueBindingSource)).BeginInit();
            com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ghproductoutcomequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ds_CPCK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgcl_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgcl_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgpo_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ghproductoutcomeseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ghproductoutcomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgpl_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_t_principal_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgtm_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgtm_a_id_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_t_lotNumber_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgpl_t_unitType_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_a_MP_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_a_MP_GridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_t_place_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_t_returnReason_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ghproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_transportCompany_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_transportNumber_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_handler_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_storager_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_accounts_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gsl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_charge_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gcl_t_fax_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gcl_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_da_outcome_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_da_outcome_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vtyzdoutcomeplaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit_filterAddress.Properties)).BeginInit();
            SuspendLayout();
            // 
            // com_tabControl
            // 
            com_tabControl.Size = new System.Drawing.Size(1264, 716);
            // 
            // com_listTabPage
            // 
            com_listTabPage.Location = new System.Drawing.Point(4, 22);
            com_listTabPage.Size = new System.Drawing.Size(1256, 690);
            com_listTabPage.Text = "出库单列表";
            // 
            // com_relationTabPage
            // 
            com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            com_relationTabPage.Size = new System.Drawing.Size(1256, 690);
            com_relationTabPage.Text = "出库单信息";
            // 
            // com_traceTabPage
            // 
            com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            com_panel1.Controls.Add(simpleButton_nextmonth);
            com_panel1.Controls.Add(simpleButton_currentmonth);
            com_panel1.Controls.Add(simpleButton_premonth);
            com_panel1.Controls.Add(comboBoxEdit_filterAddress);
            com_panel1.Controls.Add(simpleButton_sendCustomerDailyPlan);
            com_panel1.Controls.Add(simpleButton_outcomeCheckInvoiceExcel);
            com_panel1.Controls.Add(simpleButton_outcomeRoll);
            com_panel1.Controls.Add(simpleButton_outcomeYardSheet);
            com_panel1.Controls.Add(simpleButton_outcome_excel);
            com_panel1.Size = new System.Drawing.Size(1250, 42);
            com_panel1.Controls.SetChildIndex(simpleButton_outcome_excel, 0);
            com_panel1.Controls.SetChildIndex(com_btn_query, 0);
            com_panel1.Controls.SetChildIndex(com_label1, 0);
            com_panel1.Controls.SetChildIndex(com_dateEdit_start, 0);
            com_panel1.Controls.SetChildIndex(com_dateEdit_end, 0);
            com_panel1.Controls.SetChildIndex(com_label2, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_outcomeYardSheet, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_outcomeRoll, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_outcomeCheckInvoiceExcel, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_sendCustomerDailyPlan, 0);
            com_panel1.Controls.SetChildIndex(comboBoxEdit_filterAddress, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_premonth, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_currentmonth, 0);
            com_panel1.Controls.SetChildIndex(simpleButton_nextmonth, 0);
            // 
            // com_label1
            // 
            com_label1.Location = new System.Drawing.Point(20, 14);
            com_label1.Size = new System.Drawing.Size(48, 14);
            com_label1.Text = "出库日期";
            // 
            // com_dateEdit_start
            // 
            com_dateEdit_start.EditValue = null;
            var startTimeButtonCollection = com_dateEdit_start.Properties.VistaTimeProperties.Buttons;
            var startTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            startTimeButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            startTimeButtonCollection.AddRange(startTimeButtons);
            // 
            // com_dateEdit_end
            // 
            com_dateEdit_end.EditValue = null;
            var endTimeButtonCollection = com_dateEdit_end.Properties.VistaTimeProperties.Buttons;
            var endTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            endTimeButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            endTimeButtonCollection.AddRange(endTimeButtons);
            // 
            // com_panel4
            // 
            com_panel4.Controls.Add(gpo_a_id_textEdit);
            com_panel4.Controls.Add(gridControl2);
            com_panel4.Location = new System.Drawing.Point(3, 181);
            com_panel4.Size = new System.Drawing.Size(1250, 506);
            // 
            // com_panel3
            // 
            com_panel3.Controls.Add(layoutControl1);
            com_panel3.Size = new System.Drawing.Size(1250, 178);
            // 
            // com_panel5
            // 
            com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            com_panel2.Controls.Add(gridControl1);
            com_panel2.Location = new System.Drawing.Point(3, 45);
            com_panel2.Size = new System.Drawing.Size(1250, 642);
            // 
            // closeStateCheckEdit
            // 
            closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // gridControl1
            // 
            gridControl1.DataSource = ghproductoutcomequeryBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            var grid1RepositoryCollection = gridControl1.RepositoryItems;
            var grid1RepositoryItems = new DevExpress.XtraEditors.Repository.RepositoryItem[3];
            grid1RepositoryItems[0] = colgcl_a_id_GridLookUpEdit;
            grid1RepositoryItems[1] = colgpo_i_verify_state_CheckEdit;
            grid1RepositoryItems[2] = f2_TextEdit;
            grid1RepositoryCollection.AddRange(grid1RepositoryItems);
            gridControl1.Size = new System.Drawing.Size(1250, 642);
            gridControl1.TabIndex = 0;
            var grid1ViewCollection = gridControl1.ViewCollection;
            var grid1Views = new DevExpress.XtraGrid.Views.Base.BaseView[1];
            grid1Views[0] = gridView1;
            grid1ViewCollection.AddRange(grid1Views);
            // 
            // ghproductoutcomequeryBindingSource
            // 
            ghproductoutcomequeryBindingSource.DataMember = "gh_product_outcome_query";
            ghproductoutcomequeryBindingSource.DataSource = ds_CPCK;
            // 
            // ds_CPCK
            // 
            ds_CPCK.DataSetName = "ds_CPCK";
            ds_CPCK.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colgpo_a_id, colgpo_t_code, colgpo_da_outcome, colgcl_a_id, colgcl_t_person, colgcl_t_phone, colgcl_t_fax, colgpo_t_customer_do, colgpo_t_customer_confirm, colgsl_a_id, colgpo_t_charge, colgpo_t_accounts, colgpo_t_storager, colgpo_t_handler, colgpo_t_principal, colgpo_t_minister, colgpo_i_verify_state, colgpo_t_remark, colgpod_C_NO1, colgpl_t_code1, colgpl_t_colorNo1, colgpod_t_principal1, colgpl_n_WIDTH1, colgpod_t_lotNumber1, colgpl_t_unitType1, colgpl_t_RL1, colgpod_a_MP1, colgpod_n_LENGTH1, colgpod_n_QTY1, colgpod_d_outcomeMeter1, colgpod_t_queryCode1, colgcl_t_name1, colgoi_t_code1, colgpl_t_unit1, colgpo_t_transportCompany, colgpo_t_transportNumber, colgpod_n_PRICE1, colgpod_n_AMOUNT1, colgpod_n_lossMeter1, colgpod_n_actualMeter1, colgcl_t_code, colgci_t_name, colgpo_t_sendNo });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            var grid1SortInfoCollection = gridView1.SortInfo;
            var grid1SortInfos = new DevExpress.XtraGrid.Columns.GridColumnSortInfo[1];
            grid1SortInfos[0] = new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colgpo_da_outcome, DevExpress.Data.ColumnSortOrder.Descending);
            grid1SortInfoCollection.AddRange(grid1SortInfos);
            // 
            // colgpo_a_id
            // 
            colgpo_a_id.Caption = "gpo_a_id";
            colgpo_a_id.FieldName = "gpo_a_id";
            colgpo_a_id.Name = "colgpo_a_id";
            // 
            // colgpo_t_code
            // 
            colgpo_t_code.Caption = "出库单编号";
            colgpo_t_code.FieldName = "gpo_t_code";
            colgpo_t_code.Name = "colgpo_t_code";
            colgpo_t_code.OptionsColumn.AllowEdit = false;
            colgpo_t_code.OptionsColumn.AllowFocus = false;
            colgpo_t_code.Visible = true;
            colgpo_t_code.VisibleIndex = 1;
            colgpo_t_code.Width = 105;
            // 
            // colgpo_da_outcome
            // 
            colgpo_da_outcome.Caption = "出库日期";
            colgpo_da_outcome.FieldName = "gpo_da_outcome";
            colgpo_da_outcome.Name = "colgpo_da_outcome";
            colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            colgpo_da_outcome.SummaryItem.DisplayFormat = "{0:f0}";
            colgpo_da_outcome.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgpo_da_outcome.Visible = true;
            colgpo_da_outcome.VisibleIndex = 0;
            colgpo_da_outcome.Width = 95;
            // 
            // colgcl_a_id
            // 
            colgcl_a_id.Caption = "gcl_a_id";
            colgcl_a_id.ColumnEdit = colgcl_a_id_GridLookUpEdit;
            colgcl_a_id.FieldName = "gcl_a_id";
            colgcl_a_id.Name = "colgcl_a_id";
            colgcl_a_id.OptionsColumn.AllowEdit = false;
            colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id_GridLookUpEdit
            // 
            colgcl_a_id_GridLookUpEdit.AutoHeight = false;
            var customerGridLookupButtonCollection = colgcl_a_id_GridLookUpEdit.Buttons;
            var customerGridLookupButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            customerGridLookupButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            customerGridLookupButtonCollection.AddRange(customerGridLookupButtons);
            colgcl_a_id_GridLookUpEdit.DataSource = comcustomerlistBindingSource;
            colgcl_a_id_GridLookUpEdit.DisplayMember = "gcl_t_code";
            colgcl_a_id_GridLookUpEdit.Name = "colgcl_a_id_GridLookUpEdit";
            colgcl_a_id_GridLookUpEdit.NullText = "";
            colgcl_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            colgcl_a_id_GridLookUpEdit.ValueMember = "gcl_a_id";
            colgcl_a_id_GridLookUpEdit.View = colgcl_a_id_GridLookUpEditView;
            // 
            // colgcl_a_id_GridLookUpEditView
            // 
            colgcl_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            colgcl_a_id_GridLookUpEditView.Name = "colgcl_a_id_GridLookUpEditView";
            colgcl_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            colgcl_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgcl_t_person
            // 
            colgcl_t_person.Caption = "gcl_t_person";
            colgcl_t_person.FieldName = "gcl_t_person";
            colgcl_t_person.Name = "colgcl_t_person";
            colgcl_t_person.OptionsColumn.AllowEdit = false;
            colgcl_t_person.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_phone
            // 
            colgcl_t_phone.Caption = "gcl_t_phone";
            colgcl_t_phone.FieldName = "gcl_t_phone";
            colgcl_t_phone.Name = "colgcl_t_phone";
            colgcl_t_phone.OptionsColumn.AllowEdit = false;
            colgcl_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_fax
            // 
            colgcl_t_fax.Caption = "gcl_t_fax";
            colgcl_t_fax.FieldName = "gcl_t_fax";
            colgcl_t_fax.Name = "colgcl_t_fax";
            colgcl_t_fax.OptionsColumn.AllowEdit = false;
            colgcl_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_customer_do
            // 
            colgpo_t_customer_do.Caption = "gpo_t_customer_do";
            colgpo_t_customer_do.FieldName = "gpo_t_customer_do";
            colgpo_t_customer_do.Name = "colgpo_t_customer_do";
            colgpo_t_customer_do.OptionsColumn.AllowEdit = false;
            colgpo_t_customer_do.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_customer_confirm
            // 
            colgpo_t_customer_confirm.Caption = "gpo_t_customer_confirm";
            colgpo_t_customer_confirm.FieldName = "gpo_t_customer_confirm";
            colgpo_t_customer_confirm.Name = "colgpo_t_customer_confirm";
            colgpo_t_customer_confirm.OptionsColumn.AllowEdit = false;
            colgpo_t_customer_confirm.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id
            // 
            colgsl_a_id.Caption = "gsl_a_id";
            colgsl_a_id.FieldName = "gsl_a_id";
            colgsl_a_id.Name = "colgsl_a_id";
            colgsl_a_id.OptionsColumn.AllowEdit = false;
            colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_charge
            // 
            colgpo_t_charge.Caption = "gpo_t_charge";
            colgpo_t_charge.FieldName = "gpo_t_charge";
            colgpo_t_charge.Name = "colgpo_t_charge";
            colgpo_t_charge.OptionsColumn.AllowEdit = false;
            colgpo_t_charge.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_accounts
            // 
            colgpo_t_accounts.Caption = "gpo_t_accounts";
            colgpo_t_accounts.FieldName = "gpo_t_accounts";
            colgpo_t_accounts.Name = "colgpo_t_accounts";
            colgpo_t_accounts.OptionsColumn.AllowEdit = false;
            colgpo_t_accounts.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_storager
            // 
            colgpo_t_storager.Caption = "gpo_t_storager";
            colgpo_t_storager.FieldName = "gpo_t_storager";
            colgpo_t_storager.Name = "colgpo_t_storager";
            colgpo_t_storager.OptionsColumn.AllowEdit = false;
            colgpo_t_storager.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_handler
            // 
            colgpo_t_handler.Caption = "经手";
            colgpo_t_handler.FieldName = "gpo_t_handler";
            colgpo_t_handler.Name = "colgpo_t_handler";
            colgpo_t_handler.OptionsColumn.AllowEdit = false;
            colgpo_t_handler.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_principal
            // 
            colgpo_t_principal.Caption = "填写人员";
            colgpo_t_principal.FieldName = "gpo_t_principal";
            colgpo_t_principal.Name = "colgpo_t_principal";
            colgpo_t_principal.OptionsColumn.AllowEdit = false;
            colgpo_t_principal.OptionsColumn.AllowFocus = false;
            colgpo_t_principal.Visible = true;
            colgpo_t_principal.VisibleIndex = 19;
            // 
            // colgpo_t_minister
            // 
            colgpo_t_minister.Caption = "主管审核";
            colgpo_t_minister.FieldName = "gpo_t_minister";
            colgpo_t_minister.Name = "colgpo_t_minister";
            colgpo_t_minister.OptionsColumn.AllowEdit = false;
            colgpo_t_minister.OptionsColumn.AllowFocus = false;
            colgpo_t_minister.Visible = true;
            colgpo_t_minister.VisibleIndex = 20;
            // 
            // colgpo_i_verify_state
            // 
            colgpo_i_verify_state.Caption = "审核状态";
            colgpo_i_verify_state.ColumnEdit = colgpo_i_verify_state_CheckEdit;
            colgpo_i_verify_state.FieldName = "gpo_i_verify_state";
            colgpo_i_verify_state.Name = "colgpo_i_verify_state";
            colgpo_i_verify_state.OptionsColumn.AllowEdit = false;
            colgpo_i_verify_state.OptionsColumn.AllowFocus = false;
            colgpo_i_verify_state.Visible = true;
            colgpo_i_verify_state.VisibleIndex = 21;
            // 
            // colgpo_i_verify_state_CheckEdit
            // 
            colgpo_i_verify_state_CheckEdit.AutoHeight = false;
            colgpo_i_verify_state_CheckEdit.Name = "colgpo_i_verify_state_CheckEdit";
            colgpo_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            colgpo_i_verify_state_CheckEdit.ValueChecked = 1;
            colgpo_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgpo_t_remark
            // 
            colgpo_t_remark.Caption = "备注";
            colgpo_t_remark.FieldName = "gpo_t_remark";
            colgpo_t_remark.Name = "colgpo_t_remark";
            colgpo_t_remark.OptionsColumn.AllowEdit = false;
            colgpo_t_remark.OptionsColumn.AllowFocus = false;
            colgpo_t_remark.Visible = true;
            colgpo_t_remark.VisibleIndex = 22;
            colgpo_t_remark.Width = 300;
            // 
            // colgpod_C_NO1
            // 
            colgpod_C_NO1.Caption = "C/NO";
            colgpod_C_NO1.FieldName = "gpod_C_NO";
            colgpod_C_NO1.Name = "colgpod_C_NO1";
            colgpod_C_NO1.OptionsColumn.AllowEdit = false;
            colgpod_C_NO1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code1
            // 
            colgpl_t_code1.Caption = "品号";
            colgpl_t_code1.FieldName = "gpl_t_code";
            colgpl_t_code1.Name = "colgpl_t_code1";
            colgpl_t_code1.OptionsColumn.AllowEdit = false;
            colgpl_t_code1.OptionsColumn.AllowFocus = false;
            colgpl_t_code1.Visible = true;
            colgpl_t_code1.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo1
            // 
            colgpl_t_colorNo1.Caption = "颜色";
            colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            colgpl_t_colorNo1.Visible = true;
            colgpl_t_colorNo1.VisibleIndex = 5;
            // 
            // colgpod_t_principal1
            // 
            colgpod_t_principal1.Caption = "担当";
            colgpod_t_principal1.FieldName = "gpod_t_principal";
            colgpod_t_principal1.Name = "colgpod_t_principal1";
            colgpod_t_principal1.OptionsColumn.AllowEdit = false;
            colgpod_t_principal1.OptionsColumn.AllowFocus = false;
            colgpod_t_principal1.Visible = true;
            colgpod_t_principal1.VisibleIndex = 6;
            // 
            // colgpl_n_WIDTH1
            // 
            colgpl_n_WIDTH1.Caption = "宽度(CM)";
            colgpl_n_WIDTH1.FieldName = "gpl_n_WIDTH";
            colgpl_n_WIDTH1.Name = "colgpl_n_WIDTH1";
            colgpl_n_WIDTH1.OptionsColumn.AllowEdit = false;
            colgpl_n_WIDTH1.OptionsColumn.AllowFocus = false;
            colgpl_n_WIDTH1.Visible = true;
            colgpl_n_WIDTH1.VisibleIndex = 8;
            // 
            // colgpod_t_lotNumber1
            // 
            colgpod_t_lotNumber1.Caption = "缸号";
            colgpod_t_lotNumber1.FieldName = "gpod_t_lotNumber";
            colgpod_t_lotNumber1.Name = "colgpod_t_lotNumber1";
            colgpod_t_lotNumber1.OptionsColumn.AllowEdit = false;
            colgpod_t_lotNumber1.OptionsColumn.AllowFocus = false;
            colgpod_t_lotNumber1.Visible = true;
            colgpod_t_lotNumber1.VisibleIndex = 9;
            // 
            // colgpl_t_unitType1
            // 
            colgpl_t_unitType1.Caption = "gpl_t_unitType";
            colgpl_t_unitType1.FieldName = "gpl_t_unitType";
            colgpl_t_unitType1.Name = "colgpl_t_unitType1";
            colgpl_t_unitType1.OptionsColumn.AllowEdit = false;
            colgpl_t_unitType1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_RL1
            // 
            colgpl_t_RL1.Caption = "方向";
            colgpl_t_RL1.FieldName = "gpl_t_RL";
            colgpl_t_RL1.Name = "colgpl_t_RL1";
            colgpl_t_RL1.OptionsColumn.AllowEdit = false;
            colgpl_t_RL1.OptionsColumn.AllowFocus = false;
            colgpl_t_RL1.Visible = true;
            colgpl_t_RL1.VisibleIndex = 10;
            // 
            // colgpod_a_MP1
            // 
            colgpod_a_MP1.Caption = "M/P";
            colgpod_a_MP1.FieldName = "gpod_a_MP";
            colgpod_a_MP1.Name = "colgpod_a_MP1";
            colgpod_a_MP1.OptionsColumn.AllowEdit = false;
            colgpod_a_MP1.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_n_LENGTH1
            // 
            colgpod_n_LENGTH1.Caption = "单位数量";
            colgpod_n_LENGTH1.FieldName = "gpod_n_LENGTH";
            colgpod_n_LENGTH1.Name = "colgpod_n_LENGTH1";
            colgpod_n_LENGTH1.OptionsColumn.AllowEdit = false;
            colgpod_n_LENGTH1.OptionsColumn.AllowFocus = false;
            colgpod_n_LENGTH1.Visible = true;
            colgpod_n_LENGTH1.VisibleIndex = 11;
            // 
            // colgpod_n_QTY1
            // 
            colgpod_n_QTY1.Caption = "匹/条/朵";
            colgpod_n_QTY1.FieldName = "gpod_n_QTY";
            colgpod_n_QTY1.Name = "colgpod_n_QTY1";
            colgpod_n_QTY1.OptionsColumn.AllowEdit = false;
            colgpod_n_QTY1.OptionsColumn.AllowFocus = false;
            colgpod_n_QTY1.SummaryItem.DisplayFormat = "{0:f2}";
            colgpod_n_QTY1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgpod_n_QTY1.Visible = true;
            colgpod_n_QTY1.VisibleIndex = 12;
            // 
            // colgpod_d_outcomeMeter1
            // 
            colgpod_d_outcomeMeter1.Caption = "出库数量";
            colgpod_d_outcomeMeter1.ColumnEdit = f2_TextEdit;
            colgpod_d_outcomeMeter1.FieldName = "gpod_d_outcomeMeter";
            colgpod_d_outcomeMeter1.Name = "colgpod_d_outcomeMeter1";
            colgpod_d_outcomeMeter1.OptionsColumn.AllowEdit = false;
            colgpod_d_outcomeMeter1.OptionsColumn.AllowFocus = false;
            colgpod_d_outcomeMeter1.SummaryItem.DisplayFormat = "{0:f2}";
            colgpod_d_outcomeMeter1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgpod_d_outcomeMeter1.Visible = true;
            colgpod_d_outcomeMeter1.VisibleIndex = 13;
            // 
            // f2_TextEdit
            // 
            f2_TextEdit.AutoHeight = false;
            f2_TextEdit.DisplayFormat.FormatString = "f2";
            f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f2_TextEdit.EditFormat.FormatString = "f2";
            f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgpod_t_queryCode1
            // 
            colgpod_t_queryCode1.Caption = "打包条码";
            colgpod_t_queryCode1.FieldName = "gpod_t_queryCode";
            colgpod_t_queryCode1.Name = "colgpod_t_queryCode1";
            colgpod_t_queryCode1.OptionsColumn.AllowEdit = false;
            colgpod_t_queryCode1.OptionsColumn.AllowFocus = false;
            colgpod_t_queryCode1.Width = 150;
            // 
            // colgcl_t_name1
            // 
            colgcl_t_name1.Caption = "客户";
            colgcl_t_name1.FieldName = "gcl_t_name";
            colgcl_t_name1.Name = "colgcl_t_name1";
            colgcl_t_name1.OptionsColumn.AllowEdit = false;
            colgcl_t_name1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code1
            // 
            colgoi_t_code1.Caption = "加工订单编号";
            colgoi_t_code1.FieldName = "goi_t_code";
            colgoi_t_code1.Name = "colgoi_t_code1";
            colgoi_t_code1.OptionsColumn.AllowEdit = false;
            colgoi_t_code1.OptionsColumn.AllowFocus = false;
            colgoi_t_code1.Visible = true;
            colgoi_t_code1.VisibleIndex = 2;
            colgoi_t_code1.Width = 95;
            // 
            // colgpl_t_unit1
            // 
            colgpl_t_unit1.Caption = "计量单位";
            colgpl_t_unit1.FieldName = "gpl_t_unit";
            colgpl_t_unit1.Name = "colgpl_t_unit1";
            colgpl_t_unit1.OptionsColumn.AllowEdit = false;
            colgpl_t_unit1.OptionsColumn.AllowFocus = false;
            colgpl_t_unit1.Visible = true;
            colgpl_t_unit1.VisibleIndex = 7;
            // 
            // colgpo_t_transportCompany
            // 
            colgpo_t_transportCompany.Caption = "货运公司";
            colgpo_t_transportCompany.FieldName = "gpo_t_transportCompany";
            colgpo_t_transportCompany.Name = "colgpo_t_transportCompany";
            colgpo_t_transportCompany.OptionsColumn.AllowEdit = false;
            colgpo_t_transportCompany.OptionsColumn.AllowFocus = false;
            colgpo_t_transportCompany.Visible = true;
            colgpo_t_transportCompany.VisibleIndex = 23;
            // 
            // colgpo_t_transportNumber
            // 
            colgpo_t_transportNumber.Caption = "货运单号";
            colgpo_t_transportNumber.FieldName = "gpo_t_transportNumber";
            colgpo_t_transportNumber.Name = "colgpo_t_transportNumber";
            colgpo_t_transportNumber.OptionsColumn.AllowEdit = false;
            colgpo_t_transportNumber.OptionsColumn.AllowFocus = false;
            colgpo_t_transportNumber.Visible = true;
            colgpo_t_transportNumber.VisibleIndex = 24;
            colgpo_t_transportNumber.Width = 150;
            // 
            // colgpod_n_PRICE1
            // 
            colgpod_n_PRICE1.Caption = "单价";
            colgpod_n_PRICE1.FieldName = "gpod_n_PRICE";
            colgpod_n_PRICE1.Name = "colgpod_n_PRICE1";
            colgpod_n_PRICE1.OptionsColumn.AllowEdit = false;
            colgpod_n_PRICE1.OptionsColumn.AllowFocus = false;
            colgpod_n_PRICE1.Visible = true;
            colgpod_n_PRICE1.VisibleIndex = 15;
            // 
            // colgpod_n_AMOUNT1
            // 
            colgpod_n_AMOUNT1.Caption = "金额";
            colgpod_n_AMOUNT1.FieldName = "gpod_n_AMOUNT";
            colgpod_n_AMOUNT1.Name = "colgpod_n_AMOUNT1";
            colgpod_n_AMOUNT1.OptionsColumn.AllowEdit = false;
            colgpod_n_AMOUNT1.OptionsColumn.AllowFocus = false;
            colgpod_n_AMOUNT1.SummaryItem.DisplayFormat = "{0:f2}";
            colgpod_n_AMOUNT1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgpod_n_AMOUNT1.Visible = true;
            colgpod_n_AMOUNT1.VisibleIndex = 16;
            colgpod_n_AMOUNT1.Width = 95;
            // 
            // colgpod_n_lossMeter1
            // 
            colgpod_n_lossMeter1.Caption = "损耗数量";
            colgpod_n_lossMeter1.FieldName = "gpod_n_lossMeter";
            colgpod_n_lossMeter1.Name = "colgpod_n_lossMeter1";
            colgpod_n_lossMeter1.OptionsColumn.AllowEdit = false;
            colgpod_n_lossMeter1.OptionsColumn.AllowFocus = false;
            colgpod_n_lossMeter1.SummaryItem.DisplayFormat = "{0:f2}";
            colgpod_n_lossMeter1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgpod_n_lossMeter1.Visible = true;
            colgpod_n_lossMeter1.VisibleIndex = 17;
            // 
            // colgpod_n_actualMeter1
            // 
            colgpod_n_actualMeter1.Caption = "账面出库";
            colgpod_n_actualMeter1.FieldName = "gpod_n_actualMeter";
            colgpod_n_actualMeter1.Name = "colgpod_n_actualMeter1";
            colgpod_n_actualMeter1.OptionsColumn.AllowEdit = false;
            colgpod_n_actualMeter1.OptionsColumn.AllowFocus = false;
            colgpod_n_actualMeter1.SummaryItem.DisplayFormat = "{0:f2}";
            colgpod_n_actualMeter1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgpod_n_actualMeter1.Visible = true;
            colgpod_n_actualMeter1.VisibleIndex = 18;
            // 
            // colgcl_t_code
            // 
            colgcl_t_code.Caption = "发往客户";
            colgcl_t_code.FieldName = "gcl_t_code";
            colgcl_t_code.Name = "colgcl_t_code";
            colgcl_t_code.OptionsColumn.AllowEdit = false;
            colgcl_t_code.OptionsColumn.AllowFocus = false;
            colgcl_t_code.Visible = true;
            colgcl_t_code.VisibleIndex = 3;
            // 
            // colgci_t_name
            // 
            colgci_t_name.Caption = "币种";
            colgci_t_name.FieldName = "gci_t_name";
            colgci_t_name.Name = "colgci_t_name";
            colgci_t_name.OptionsColumn.AllowEdit = false;
            colgci_t_name.OptionsColumn.AllowFocus = false;
            colgci_t_name.Visible = true;
            colgci_t_name.VisibleIndex = 14;
            // 
            // colgpo_t_sendNo
            // 
            colgpo_t_sendNo.Caption = "箱单编号";
            colgpo_t_sendNo.FieldName = "gpo_t_sendNo";
            colgpo_t_sendNo.Name = "colgpo_t_sendNo";
            colgpo_t_sendNo.OptionsColumn.AllowEdit = false;
            colgpo_t_sendNo.OptionsColumn.AllowFocus = false;
            colgpo_t_sendNo.Visible = true;
            colgpo_t_sendNo.VisibleIndex = 25;
            // 
            // ghproductoutcomeseqBindingSource
            // 
            ghproductoutcomeseqBindingSource.DataMember = "gh_product_outcome_seq";
            ghproductoutcomeseqBindingSource.DataSource = ds_CPCK;
            // 
            // gh_product_outcome_seqTableAdapter
            // 
            gh_product_outcome_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_outcome_queryTableAdapter
            // 
            gh_product_outcome_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            gridControl2.DataSource = ghproductoutcomedetailBindingSource;
            gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl2.Location = new System.Drawing.Point(0, 0);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            var grid2RepositoryCollection = gridControl2.RepositoryItems;
            var grid2RepositoryItems = new DevExpress.XtraEditors.Repository.RepositoryItem[11];
            grid2RepositoryItems[0] = colgpl_t_code_ButtonEdit;
            grid2RepositoryItems[1] = colgtm_a_id_GridLookUpEdit;
            grid2RepositoryItems[2] = t50_TextEdit;
            grid2RepositoryItems[3] = n3_TextEdit;
            grid2RepositoryItems[4] = colgpod_t_lotNumber_ButtonEdit;
            grid2RepositoryItems[5] = colgpod_t_principal_ButtonEdit;
            grid2RepositoryItems[6] = colgpl_t_unitType_ComboBox;
            grid2RepositoryItems[7] = colgpod_t_place_ButtonEdit;
            grid2RepositoryItems[8] = n0_TextEdit;
            grid2RepositoryItems[9] = colgpod_a_MP_GridLookUpEdit;
            grid2RepositoryItems[10] = colgpod_t_returnReason_ComboBox;
            grid2RepositoryCollection.AddRange(grid2RepositoryItems);
            gridControl2.Size = new System.Drawing.Size(1250, 506);
            gridControl2.TabIndex = 0;
            var grid2ViewCollection = gridControl2.ViewCollection;
            var grid2Views = new DevExpress.XtraGrid.Views.Base.BaseView[1];
            grid2Views[0] = gridView2;
            grid2ViewCollection.AddRange(grid2Views);
            // 
            // ghproductoutcomedetailBindingSource
            // 
            ghproductoutcomedetailBindingSource.DataMember = "gh_product_outcomedetail";
            ghproductoutcomedetailBindingSource.DataSource = ds_CPCK;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colgpod_a_id, colgpo_a_id1, colgpl_a_id, colgcl_a_id1, colgcl_t_name, colgoi_a_id, colgoi_t_code, colgpl_t_series, colgpl_t_code, colgpl_t_colorNo, colgpod_t_principal, colgpl_t_unit, colgtm_a_id, colgpod_t_lotNumber, colgpl_t_RL, colgpl_t_unitType, colgpod_d_outcomeMeter, colgpod_C_NO, colgpl_n_WIDTH, colgpod_a_MP, colgpod_n_LENGTH, colgpod_n_QTY, colgci_a_id, colgpod_n_PRICE, colgpod_n_AMOUNT, colgpod_t_place, colgpod_t_queryCode, colgpod_t_fan, colgpod_n_lossMeter, colgpod_n_actualMeter, colgpod_t_customerPoNo, colgpod_t_customerArtNo, colgpod_n_totalNum, colgpod_n_badpointReduceNum, colgod_a_id, colgpod_t_remark, colgpod_t_returnReason, colgpod_t_reduceReason, colgpod_n_reduceMoney });
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsCustomization.AllowFilter = false;
            gridView2.OptionsCustomization.AllowGroup = false;
            gridView2.OptionsCustomization.AllowSort = false;
            gridView2.OptionsView.ColumnAutoWidth = false;
            gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridView2.OptionsView.ShowAutoFilterRow = true;
            gridView2.OptionsView.ShowFooter = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.FocusedColumnChanged += gridView2_FocusedColumnChanged;
            // 
            // colgpod_a_id
            // 
            colgpod_a_id.Caption = "gpod_a_id";
            colgpod_a_id.FieldName = "gpod_a_id";
            colgpod_a_id.Name = "colgpod_a_id";
            colgpod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpo_a_id1
            // 
            colgpo_a_id1.Caption = "gpo_a_id";
            colgpo_a_id1.FieldName = "gpo_a_id";
            colgpo_a_id1.Name = "colgpo_a_id1";
            // 
            // colgpl_a_id
            // 
            colgpl_a_id.Caption = "gpl_a_id";
            colgpl_a_id.FieldName = "gpl_a_id";
            colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgcl_a_id1
            // 
            colgcl_a_id1.Caption = "gcl_a_id";
            colgcl_a_id1.FieldName = "gcl_a_id";
            colgcl_a_id1.Name = "colgcl_a_id1";
            colgcl_a_id1.OptionsColumn.AllowEdit = false;
            colgcl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            colgcl_t_name.Caption = "客户";
            colgcl_t_name.FieldName = "gcl_t_name";
            colgcl_t_name.Name = "colgcl_t_name";
            colgcl_t_name.OptionsColumn.AllowEdit = false;
            colgcl_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id
            // 
            colgoi_a_id.Caption = "goi_a_id";
            colgoi_a_id.FieldName = "goi_a_id";
            colgoi_a_id.Name = "colgoi_a_id";
            colgoi_a_id.OptionsColumn.AllowEdit = false;
            colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            colgoi_t_code.Caption = "加工订单号";
            colgoi_t_code.FieldName = "goi_t_code";
            colgoi_t_code.Name = "colgoi_t_code";
            colgoi_t_code.OptionsColumn.AllowEdit = false;
            colgoi_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_series
            // 
            colgpl_t_series.Caption = "品种";
            colgpl_t_series.FieldName = "gpl_t_series";
            colgpl_t_series.Name = "colgpl_t_series";
            colgpl_t_series.OptionsColumn.AllowEdit = false;
            colgpl_t_series.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            colgpl_t_code.Caption = "品号";
            colgpl_t_code.ColumnEdit = colgpl_t_code_ButtonEdit;
            colgpl_t_code.FieldName = "gpl_t_code";
            colgpl_t_code.Name = "colgpl_t_code";
            colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgpl_t_code.Visible = true;
            colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_code_ButtonEdit
            // 
            colgpl_t_code_ButtonEdit.AutoHeight = false;
            var productCodeButtonCollection = colgpl_t_code_ButtonEdit.Buttons;
            var productCodeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            productCodeButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            productCodeButtonCollection.AddRange(productCodeButtons);
            colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            colgpl_t_code_ButtonEdit.ReadOnly = true;
            colgpl_t_code_ButtonEdit.ButtonClick += colgpl_t_code_ButtonEdit_ButtonClick;
            // 
            // colgpl_t_colorNo
            // 
            colgpl_t_colorNo.Caption = "颜色";
            colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            colgpl_t_colorNo.Visible = true;
            colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colgpod_t_principal
            // 
            colgpod_t_principal.Caption = "担当";
            colgpod_t_principal.ColumnEdit = colgpod_t_principal_ButtonEdit;
            colgpod_t_principal.FieldName = "gpod_t_principal";
            colgpod_t_principal.Name = "colgpod_t_principal";
            colgpod_t_principal.OptionsColumn.AllowEdit = false;
            colgpod_t_principal.OptionsColumn.AllowFocus = false;
            colgpod_t_principal.Visible = true;
            colgpod_t_principal.VisibleIndex = 2;
            // 
            // colgpod_t_principal_ButtonEdit
            // 
            colgpod_t_principal_ButtonEdit.AutoHeight = false;
            var principalButtonCollection = colgpod_t_principal_ButtonEdit.Buttons;
            var principalButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            principalButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            principalButtonCollection.AddRange(principalButtons);
            colgpod_t_principal_ButtonEdit.Name = "colgpod_t_principal_ButtonEdit";
            colgpod_t_principal_ButtonEdit.ReadOnly = true;
            colgpod_t_principal_ButtonEdit.ButtonClick += colgpod_t_principal_ButtonEdit_ButtonClick;
            // 
            // colgpl_t_unit
            // 
            colgpl_t_unit.Caption = "计量单位";
            colgpl_t_unit.FieldName = "gpl_t_unit";
            colgpl_t_unit.Name = "colgpl_t_unit";
            colgpl_t_unit.OptionsColumn.AllowEdit = false;
            colgpl_t_unit.OptionsColumn.AllowFocus = false;
            colgpl_t_unit.Visible = true;
            colgpl_t_unit.VisibleIndex = 4;
            // 
            // colgtm_a_id
            // 
            colgtm_a_id.Caption = "贸易方式";
            colgtm_a_id.ColumnEdit = colgtm_a_id_GridLookUpEdit;
            colgtm_a_id.FieldName = "gtm_a_id";
            colgtm_a_id.Name = "colgtm_a_id";
            colgtm_a_id.OptionsColumn.AllowEdit = false;
            colgtm_a_id.OptionsColumn.AllowFocus = false;
            colgtm_a_id.Visible = true;
            colgtm_a_id.VisibleIndex = 5;
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            var tradeModeButtonCollection = colgtm_a_id_GridLookUpEdit.Buttons;
            var tradeModeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            tradeModeButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            tradeModeButtonCollection.AddRange(tradeModeButtons);
            colgtm_a_id_GridLookUpEdit.DataSource = comtrademodeBindingSource;
            colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            colgtm_a_id_GridLookUpEdit.NullText = "";
            colgtm_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            colgtm_a_id_GridLookUpEdit.View = colgtm_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            colgtm_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            colgtm_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            colgtm_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgpod_t_lotNumber
            // 
            colgpod_t_lotNumber.Caption = "缸号";
            colgpod_t_lotNumber.ColumnEdit = colgpod_t_lotNumber_ButtonEdit;
            colgpod_t_lotNumber.FieldName = "gpod_t_lotNumber";
            colgpod_t_lotNumber.Name = "colgpod_t_lotNumber";
            colgpod_t_lotNumber.Visible = true;
            colgpod_t_lotNumber.VisibleIndex = 6;
            // 
            // colgpod_t_lotNumber_ButtonEdit
            // 
            colgpod_t_lotNumber_ButtonEdit.AutoHeight = false;
            var lotNumberButtonCollection = colgpod_t_lotNumber_ButtonEdit.Buttons;
            var lotNumberButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            lotNumberButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            lotNumberButtonCollection.AddRange(lotNumberButtons);
            colgpod_t_lotNumber_ButtonEdit.Name = "colgpod_t_lotNumber_ButtonEdit";
            colgpod_t_lotNumber_ButtonEdit.ReadOnly = true;
            colgpod_t_lotNumber_ButtonEdit.ButtonClick += colgpod_t_lotNumber_ButtonEdit_ButtonClick;
            // 
            // colgpl_t_RL
            // 
            colgpl_t_RL.Caption = "方向";
            colgpl_t_RL.ColumnEdit = colgpl_t_unitType_ComboBox;
            colgpl_t_RL.FieldName = "gpl_t_RL";
            colgpl_t_RL.Name = "colgpl_t_RL";
            colgpl_t_RL.Visible = true;
            colgpl_t_RL.VisibleIndex = 7;
            // 
            // colgpl_t_unitType_ComboBox
            // 
            colgpl_t_unitType_ComboBox.AutoHeight = false;
            var directionButtonCollection = colgpl_t_unitType_ComboBox.Buttons;
            var directionButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            directionButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            directionButtonCollection.AddRange(directionButtons);
            colgpl_t_unitType_ComboBox.DropDownRows = 20;
            var directionItemCollection = colgpl_t_unitType_ComboBox.Items;
            var directionItems = new object[10];
            directionItems[0] = "左";
            directionItems[1] = "右";
            directionItems[2] = "左右";
            directionItems[3] = "满幅";
            directionItems[4] = "条花";
            directionItems[5] = "朵";
            directionItems[6] = "无";
            directionItems[7] = "L";
            directionItems[8] = "R";
            directionItems[9] = "L+R";
            directionItemCollection.AddRange(directionItems);
            colgpl_t_unitType_ComboBox.Name = "colgpl_t_unitType_ComboBox";
            // 
            // colgpl_t_unitType
            // 
            colgpl_t_unitType.Caption = "gpl_t_unitType";
            colgpl_t_unitType.FieldName = "gpl_t_unitType";
            colgpl_t_unitType.Name = "colgpl_t_unitType";
            // 
            // colgpod_d_outcomeMeter
            // 
            colgpod_d_outcomeMeter.Caption = "出库数量";
            colgpod_d_outcomeMeter.ColumnEdit = n3_TextEdit;
            colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            colgpod_d_outcomeMeter.SummaryItem.DisplayFormat = "{0:f2}";
            colgpod_d_outcomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgpod_d_outcomeMeter.Visible = true;
            colgpod_d_outcomeMeter.VisibleIndex = 10;
            // 
            // n3_TextEdit
            // 
            n3_TextEdit.AutoHeight = false;
            n3_TextEdit.DisplayFormat.FormatString = "f3";
            n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            n3_TextEdit.EditFormat.FormatString = "f3";
            n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            n3_TextEdit.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgpod_C_NO
            // 
            colgpod_C_NO.Caption = "C/NO";
            colgpod_C_NO.ColumnEdit = t50_TextEdit;
            colgpod_C_NO.FieldName = "gpod_C_NO";
            colgpod_C_NO.Name = "colgpod_C_NO";
            // 
            // t50_TextEdit
            // 
            t50_TextEdit.AutoHeight = false;
            t50_TextEdit.MaxLength = 50;
            t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgpl_n_WIDTH
            // 
            colgpl_n_WIDTH.Caption = "宽度(CM)";
            colgpl_n_WIDTH.ColumnEdit = t50_TextEdit;
            colgpl_n_WIDTH.FieldName = "gpl_n_WIDTH";
            colgpl_n_WIDTH.Name = "colgpl_n_WIDTH";
            colgpl_n_WIDTH.OptionsColumn.AllowEdit = false;
            colgpl_n_WIDTH.OptionsColumn.AllowFocus = false;
            colgpl_n_WIDTH.Visible = true;
            colgpl_n_WIDTH.VisibleIndex = 3;
            // 
            // colgpod_a_MP
            // 
            colgpod_a_MP.Caption = "M/P";
            colgpod_a_MP.ColumnEdit = colgpod_a_MP_GridLookUpEdit;
            colgpod_a_MP.FieldName = "gpod_a_MP";
            colgpod_a_MP.Name = "colgpod_a_MP";
            // 
            // colgpod_a_MP_GridLookUpEdit
            // 
            colgpod_a_MP_GridLookUpEdit.AutoHeight = false;
            var mpButtonCollection = colgpod_a_MP_GridLookUpEdit.Buttons;
            var mpButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            mpButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            mpButtonCollection.AddRange(mpButtons);
            colgpod_a_MP_GridLookUpEdit.DataSource = mPBindingSource;
            colgpod_a_MP_GridLookUpEdit.DisplayMember = "MP_NM";
            colgpod_a_MP_GridLookUpEdit.Name = "colgpod_a_MP_GridLookUpEdit";
            colgpod_a_MP_GridLookUpEdit.NullText = "";
            colgpod_a_MP_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            colgpod_a_MP_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            colgpod_a_MP_GridLookUpEdit.ValueMember = "MP_ID";
            colgpod_a_MP_GridLookUpEdit.View = colgpod_a_MP_GridLookUpEditView;
            // 
            // mPBindingSource
            // 
            mPBindingSource.DataMember = "MP";
            mPBindingSource.DataSource = ds_CPCK;
            // 
            // colgpod_a_MP_GridLookUpEditView
            // 
            colgpod_a_MP_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colMP_NM });
            colgpod_a_MP_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            colgpod_a_MP_GridLookUpEditView.Name = "colgpod_a_MP_GridLookUpEditView";
            colgpod_a_MP_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            colgpod_a_MP_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colMP_NM
            // 
            colMP_NM.Caption = "M/P";
            colMP_NM.FieldName = "MP_NM";
            colMP_NM.Name = "colMP_NM";
            colMP_NM.Visible = true;
            colMP_NM.VisibleIndex = 0;
            colMP_NM.Width = 200;
            // 
            // colgpod_n_LENGTH
            // 
            colgpod_n_LENGTH.Caption = "单位数量";
            colgpod_n_LENGTH.ColumnEdit = n3_TextEdit;
            colgpod_n_LENGTH.FieldName = "gpod_n_LENGTH";
            colgpod_n_LENGTH.Name = "colgpod_n_LENGTH";
            colgpod_n_LENGTH.Visible = true;
            colgpod_n_LENGTH.VisibleIndex = 8;
            // 
            // colgpod_n_QTY
            // 
            colgpod_n_QTY.Caption = "匹/条/朵";
            colgpod_n_QTY.ColumnEdit = n0_TextEdit;
            colgpod_n_QTY.FieldName = "gpod_n_QTY";
            colgpod_n_QTY.Name = "colgpod_n_QTY";
            colgpod_n_QTY.SummaryItem.DisplayFormat = "{0:f2}";
            colgpod_n_QTY.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgpod_n_QTY.Visible = true;
            colgpod_n_QTY.VisibleIndex = 9;
            // 
            // n0_TextEdit
            // 
            n0_TextEdit.AutoHeight = false;
            n0_TextEdit.DisplayFormat.FormatString = "f0";
            n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            n0_TextEdit.EditFormat.FormatString = "f0";
            n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            n0_TextEdit.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            n0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgci_a_id
            // 
            colgci_a_id.Caption = "币种";
            colgci_a_id.FieldName = "gci_a_id";
            colgci_a_id.Name = "colgci_a_id";
            // 
            // colgpod_n_PRICE
            // 
            colgpod_n_PRICE.Caption = "单价";
            colgpod_n_PRICE.FieldName = "gpod_n_PRICE";
            colgpod_n_PRICE.Name = "colgpod_n_PRICE";
            // 
            // colgpod_n_AMOUNT
            // 
            colgpod_n_AMOUNT.Caption = "金额";
            colgpod_n_AMOUNT.FieldName = "gpod_n_AMOUNT";
            colgpod_n_AMOUNT.Name = "colgpod_n_AMOUNT";
            // 
            // colgpod_t_place
            // 
            colgpod_t_place.Caption = "出荷地点";
            colgpod_t_place.ColumnEdit = colgpod_t_place_ButtonEdit;
            colgpod_t_place.FieldName = "gpod_t_place";
            colgpod_t_place.Name = "colgpod_t_place";
            // 
            // colgpod_t_place_ButtonEdit
            // 
            colgpod_t_place_ButtonEdit.AutoHeight = false;
            var placeButtonCollection = colgpod_t_place_ButtonEdit.Buttons;
            var placeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            placeButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            placeButtonCollection.AddRange(placeButtons);
            colgpod_t_place_ButtonEdit.Name = "colgpod_t_place_ButtonEdit";
            colgpod_t_place_ButtonEdit.ButtonClick += colgpod_t_place_ButtonEdit_ButtonClick;
            // 
            // colgpod_t_queryCode
            // 
            colgpod_t_queryCode.Caption = "打包条码";
            colgpod_t_queryCode.ColumnEdit = t50_TextEdit;
            colgpod_t_queryCode.FieldName = "gpod_t_queryCode";
            colgpod_t_queryCode.Name = "colgpod_t_queryCode";
            colgpod_t_queryCode.OptionsColumn.AllowEdit = false;
            colgpod_t_queryCode.OptionsColumn.AllowFocus = false;
            colgpod_t_queryCode.SummaryItem.DisplayFormat = "{0:f0}";
            colgpod_t_queryCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // 
            // colgpod_t_fan
            // 
            colgpod_t_fan.Caption = "匹号";
            colgpod_t_fan.ColumnEdit = n0_TextEdit;
            colgpod_t_fan.FieldName = "gpod_t_fan";
            colgpod_t_fan.Name = "colgpod_t_fan";
            // 
            // colgpod_n_lossMeter
            // 
            colgpod_n_lossMeter.Caption = "损耗数量";
            colgpod_n_lossMeter.ColumnEdit = n3_TextEdit;
            colgpod_n_lossMeter.FieldName = "gpod_n_lossMeter";
            colgpod_n_lossMeter.Name = "colgpod_n_lossMeter";
            colgpod_n_lossMeter.Visible = true;
            colgpod_n_lossMeter.VisibleIndex = 11;
            // 
            // colgpod_n_actualMeter
            // 
            colgpod_n_actualMeter.Caption = "帐面出库";
            colgpod_n_actualMeter.ColumnEdit = n3_TextEdit;
            colgpod_n_actualMeter.FieldName = "gpod_n_actualMeter";
            colgpod_n_actualMeter.Name = "colgpod_n_actualMeter";
            colgpod_n_actualMeter.OptionsColumn.AllowEdit = false;
            colgpod_n_actualMeter.OptionsColumn.AllowFocus = false;
            colgpod_n_actualMeter.Visible = true;
            colgpod_n_actualMeter.VisibleIndex = 12;
            // 
            // colgpod_t_customerPoNo
            // 
            colgpod_t_customerPoNo.Caption = "客户PO";
            colgpod_t_customerPoNo.FieldName = "gpod_t_customerPoNo";
            colgpod_t_customerPoNo.Name = "colgpod_t_customerPoNo";
            colgpod_t_customerPoNo.Visible = true;
            colgpod_t_customerPoNo.VisibleIndex = 14;
            // 
            // colgpod_t_customerArtNo
            // 
            colgpod_t_customerArtNo.Caption = "客户款号";
            colgpod_t_customerArtNo.FieldName = "gpod_t_customerArtNo";
            colgpod_t_customerArtNo.Name = "colgpod_t_customerArtNo";
            colgpod_t_customerArtNo.Visible = true;
            colgpod_t_customerArtNo.VisibleIndex = 15;
            // 
            // colgpod_n_totalNum
            // 
            colgpod_n_totalNum.Caption = "交货数量";
            colgpod_n_totalNum.FieldName = "gpod_n_totalNum";
            colgpod_n_totalNum.Name = "colgpod_n_totalNum";
            colgpod_n_totalNum.OptionsColumn.AllowEdit = false;
            colgpod_n_totalNum.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_n_badpointReduceNum
            // 
            colgpod_n_badpointReduceNum.Caption = "扣码数量";
            colgpod_n_badpointReduceNum.FieldName = "gpod_n_badpointReduceNum";
            colgpod_n_badpointReduceNum.Name = "colgpod_n_badpointReduceNum";
            colgpod_n_badpointReduceNum.OptionsColumn.AllowEdit = false;
            colgpod_n_badpointReduceNum.OptionsColumn.AllowFocus = false;
            // 
            // colgod_a_id
            // 
            colgod_a_id.Caption = "大货ID";
            colgod_a_id.FieldName = "god_a_id";
            colgod_a_id.Name = "colgod_a_id";
            colgod_a_id.OptionsColumn.AllowEdit = false;
            colgod_a_id.OptionsColumn.AllowFocus = false;
            colgod_a_id.Visible = true;
            colgod_a_id.VisibleIndex = 16;
            // 
            // colgpod_t_remark
            // 
            colgpod_t_remark.Caption = "备注";
            colgpod_t_remark.FieldName = "gpod_t_remark";
            colgpod_t_remark.Name = "colgpod_t_remark";
            colgpod_t_remark.Visible = true;
            colgpod_t_remark.VisibleIndex = 17;
            colgpod_t_remark.Width = 150;
            // 
            // colgpod_t_returnReason
            // 
            colgpod_t_returnReason.Caption = "退货原因";
            colgpod_t_returnReason.ColumnEdit = colgpod_t_returnReason_ComboBox;
            colgpod_t_returnReason.FieldName = "gpod_t_returnReason";
            colgpod_t_returnReason.Name = "colgpod_t_returnReason";
            colgpod_t_returnReason.Visible = true;
            colgpod_t_returnReason.VisibleIndex = 13;
            // 
            // colgpod_t_returnReason_ComboBox
            // 
            colgpod_t_returnReason_ComboBox.AutoHeight = false;
            var returnReasonButtonCollection = colgpod_t_returnReason_ComboBox.Buttons;
            var returnReasonButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            returnReasonButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            returnReasonButtonCollection.AddRange(returnReasonButtons);
            colgpod_t_returnReason_ComboBox.DropDownRows = 20;
            var returnReasonItemCollection = colgpod_t_returnReason_ComboBox.Items;
            var returnReasonItems = new object[3];
            returnReasonItems[0] = "超订单";
            returnReasonItems[1] = "质量问题";
            returnReasonItems[2] = "客户取消";
            returnReasonItemCollection.AddRange(returnReasonItems);
            colgpod_t_returnReason_ComboBox.Name = "colgpod_t_returnReason_ComboBox";
            // 
            // colgpod_t_reduceReason
            // 
            colgpod_t_reduceReason.Caption = "扣款原因";
            colgpod_t_reduceReason.FieldName = "gpod_t_reduceReason";
            colgpod_t_reduceReason.Name = "colgpod_t_reduceReason";
            colgpod_t_reduceReason.OptionsColumn.AllowEdit = false;
            colgpod_t_reduceReason.OptionsColumn.AllowFocus = false;
            colgpod_t_reduceReason.Visible = true;
            colgpod_t_reduceReason.VisibleIndex = 18;
            // 
            // colgpod_n_reduceMoney
            // 
            colgpod_n_reduceMoney.Caption = "扣款金额";
            colgpod_n_reduceMoney.FieldName = "gpod_n_reduceMoney";
            colgpod_n_reduceMoney.Name = "colgpod_n_reduceMoney";
            colgpod_n_reduceMoney.OptionsColumn.AllowEdit = false;
            colgpod_n_reduceMoney.OptionsColumn.AllowFocus = false;
            colgpod_n_reduceMoney.Visible = true;
            colgpod_n_reduceMoney.VisibleIndex = 19;
            // 
            // gpo_a_id_textEdit
            // 
            gpo_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_a_id", true));
            gpo_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            gpo_a_id_textEdit.Name = "gpo_a_id_textEdit";
            gpo_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            gpo_a_id_textEdit.TabIndex = 1;
            // 
            // ghproductoutcomeBindingSource
            // 
            ghproductoutcomeBindingSource.DataMember = "gh_product_outcome";
            ghproductoutcomeBindingSource.DataSource = ds_CPCK;
            // 
            // gh_product_outcomeTableAdapter
            // 
            gh_product_outcomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_outcomedetailTableAdapter
            // 
            gh_product_outcomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(simpleButton_transport_sheet);
            layoutControl1.Controls.Add(gpo_t_transportCompany_comboBoxEdit);
            layoutControl1.Controls.Add(gpo_t_transportNumber_textEdit);
            layoutControl1.Controls.Add(gpo_t_handler_textEdit);
            layoutControl1.Controls.Add(gpo_t_storager_textEdit);
            layoutControl1.Controls.Add(gpo_t_accounts_textEdit);
            layoutControl1.Controls.Add(gsl_a_id_lookUpEdit);
            layoutControl1.Controls.Add(gpo_t_remark_textEdit);
            layoutControl1.Controls.Add(gpo_t_minister_textEdit);
            layoutControl1.Controls.Add(gpo_t_principal_textEdit);
            layoutControl1.Controls.Add(gpo_t_charge_textEdit);
            layoutControl1.Controls.Add(gcl_t_fax_textEdit);
            layoutControl1.Controls.Add(gcl_t_phone_textEdit);
            layoutControl1.Controls.Add(gcl_a_id_lookUpEdit);
            layoutControl1.Controls.Add(gpo_da_outcome_dateEdit);
            layoutControl1.Controls.Add(gpo_i_verify_state_checkEdit);
            layoutControl1.Controls.Add(gpo_t_code_textEdit);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(1250, 178);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // simpleButton_transport_sheet
            // 
            simpleButton_transport_sheet.Location = new System.Drawing.Point(817, 146);
            simpleButton_transport_sheet.Name = "simpleButton_transport_sheet";
            simpleButton_transport_sheet.Size = new System.Drawing.Size(192, 23);
            simpleButton_transport_sheet.StyleController = layoutControl1;
            simpleButton_transport_sheet.TabIndex = 24;
            simpleButton_transport_sheet.Text = "导出快递单";
            simpleButton_transport_sheet.Click += simpleButton_transport_sheet_Click;
            // 
            // gpo_t_transportCompany_comboBoxEdit
            // 
            gpo_t_transportCompany_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_transportCompany", true));
            gpo_t_transportCompany_comboBoxEdit.Location = new System.Drawing.Point(413, 146);
            gpo_t_transportCompany_comboBoxEdit.Name = "gpo_t_transportCompany_comboBoxEdit";
            var transportCompanyButtonCollection = gpo_t_transportCompany_comboBoxEdit.Properties.Buttons;
            var transportCompanyButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            transportCompanyButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            transportCompanyButtonCollection.AddRange(transportCompanyButtons);
            gpo_t_transportCompany_comboBoxEdit.Properties.MaxLength = 50;
            gpo_t_transportCompany_comboBoxEdit.Size = new System.Drawing.Size(191, 21);
            gpo_t_transportCompany_comboBoxEdit.StyleController = layoutControl1;
            gpo_t_transportCompany_comboBoxEdit.TabIndex = 23;
            // 
            // gpo_t_transportNumber_textEdit
            // 
            gpo_t_transportNumber_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_transportNumber", true));
            gpo_t_transportNumber_textEdit.Location = new System.Drawing.Point(615, 146);
            gpo_t_transportNumber_textEdit.Name = "gpo_t_transportNumber_textEdit";
            gpo_t_transportNumber_textEdit.Properties.MaxLength = 50;
            gpo_t_transportNumber_textEdit.Size = new System.Drawing.Size(191, 21);
            gpo_t_transportNumber_textEdit.StyleController = layoutControl1;
            gpo_t_transportNumber_textEdit.TabIndex = 22;
            // 
            // gpo_t_handler_textEdit
            // 
            gpo_t_handler_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_handler", true));
            gpo_t_handler_textEdit.Location = new System.Drawing.Point(615, 89);
            gpo_t_handler_textEdit.Name = "gpo_t_handler_textEdit";
            var handlerButtonCollection = gpo_t_handler_textEdit.Properties.Buttons;
            var handlerButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            handlerButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            handlerButtonCollection.AddRange(handlerButtons);
            gpo_t_handler_textEdit.Properties.ReadOnly = true;
            gpo_t_handler_textEdit.Size = new System.Drawing.Size(191, 21);
            gpo_t_handler_textEdit.StyleController = layoutControl1;
            gpo_t_handler_textEdit.TabIndex = 21;
            gpo_t_handler_textEdit.ButtonClick += gpo_t_handler_textEdit_ButtonClick;
            // 
            // gpo_t_storager_textEdit
            // 
            gpo_t_storager_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_storager", true));
            gpo_t_storager_textEdit.Location = new System.Drawing.Point(413, 89);
            gpo_t_storager_textEdit.Name = "gpo_t_storager_textEdit";
            gpo_t_storager_textEdit.Properties.MaxLength = 50;
            gpo_t_storager_textEdit.Size = new System.Drawing.Size(191, 21);
            gpo_t_storager_textEdit.StyleController = layoutControl1;
            gpo_t_storager_textEdit.TabIndex = 20;
            // 
            // gpo_t_accounts_textEdit
            // 
            gpo_t_accounts_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_accounts", true));
            gpo_t_accounts_textEdit.Location = new System.Drawing.Point(209, 89);
            gpo_t_accounts_textEdit.Name = "gpo_t_accounts_textEdit";
            gpo_t_accounts_textEdit.Properties.MaxLength = 50;
            gpo_t_accounts_textEdit.Size = new System.Drawing.Size(193, 21);
            gpo_t_accounts_textEdit.StyleController = layoutControl1;
            gpo_t_accounts_textEdit.TabIndex = 19;
            // 
            // gsl_a_id_lookUpEdit
            // 
            gsl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gsl_a_id", true));
            gsl_a_id_lookUpEdit.Location = new System.Drawing.Point(1020, 32);
            gsl_a_id_lookUpEdit.Name = "gsl_a_id_lookUpEdit";
            var storageButtonCollection = gsl_a_id_lookUpEdit.Properties.Buttons;
            var storageButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            storageButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            storageButtonCollection.AddRange(storageButtons);
            var storageColumnCollection = gsl_a_id_lookUpEdit.Properties.Columns;
            var storageColumns = new DevExpress.XtraEditors.Controls.LookUpColumnInfo[1];
            storageColumns[0] = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_name", "仓库名称", 200);
            storageColumnCollection.AddRange(storageColumns);
            gsl_a_id_lookUpEdit.Properties.DataSource = comstoragelistBindingSource;
            gsl_a_id_lookUpEdit.Properties.DisplayMember = "gsl_t_name";
            gsl_a_id_lookUpEdit.Properties.NullText = "";
            gsl_a_id_lookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(200, 100);
            gsl_a_id_lookUpEdit.Properties.PopupWidth = 200;
            gsl_a_id_lookUpEdit.Properties.ReadOnly = true;
            gsl_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            gsl_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";
            gsl_a_id_lookUpEdit.Size = new System.Drawing.Size(224, 21);
            gsl_a_id_lookUpEdit.StyleController = layoutControl1;
            gsl_a_id_lookUpEdit.TabIndex = 18;
            gsl_a_id_lookUpEdit.EditValueChanged += gsl_a_id_lookUpEdit_EditValueChanged;
            // 
            // gpo_t_remark_textEdit
            // 
            gpo_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_remark", true));
            gpo_t_remark_textEdit.Location = new System.Drawing.Point(7, 146);
            gpo_t_remark_textEdit.Name = "gpo_t_remark_textEdit";
            gpo_t_remark_textEdit.Properties.MaxLength = 500;
            gpo_t_remark_textEdit.Size = new System.Drawing.Size(395, 21);
            gpo_t_remark_textEdit.StyleController = layoutControl1;
            gpo_t_remark_textEdit.TabIndex = 16;
            // 
            // gpo_t_minister_textEdit
            // 
            gpo_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_minister", true));
            gpo_t_minister_textEdit.Location = new System.Drawing.Point(1020, 89);
            gpo_t_minister_textEdit.Name = "gpo_t_minister_textEdit";
            gpo_t_minister_textEdit.Properties.ReadOnly = true;
            gpo_t_minister_textEdit.Size = new System.Drawing.Size(224, 21);
            gpo_t_minister_textEdit.StyleController = layoutControl1;
            gpo_t_minister_textEdit.TabIndex = 13;
            // 
            // gpo_t_principal_textEdit
            // 
            gpo_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_principal", true));
            gpo_t_principal_textEdit.Location = new System.Drawing.Point(817, 89);
            gpo_t_principal_textEdit.Name = "gpo_t_principal_textEdit";
            gpo_t_principal_textEdit.Properties.ReadOnly = true;
            gpo_t_principal_textEdit.Size = new System.Drawing.Size(192, 21);
            gpo_t_principal_textEdit.StyleController = layoutControl1;
            gpo_t_principal_textEdit.TabIndex = 12;
            // 
            // gpo_t_charge_textEdit
            // 
            gpo_t_charge_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_charge", true));
            gpo_t_charge_textEdit.Location = new System.Drawing.Point(7, 89);
            gpo_t_charge_textEdit.Name = "gpo_t_charge_textEdit";
            gpo_t_charge_textEdit.Properties.MaxLength = 50;
            gpo_t_charge_textEdit.Size = new System.Drawing.Size(191, 21);
            gpo_t_charge_textEdit.StyleController = layoutControl1;
            gpo_t_charge_textEdit.TabIndex = 10;
            // 
            // gcl_t_fax_textEdit
            // 
            gcl_t_fax_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gcl_t_fax", true));
            gcl_t_fax_textEdit.Location = new System.Drawing.Point(817, 32);
            gcl_t_fax_textEdit.Name = "gcl_t_fax_textEdit";
            gcl_t_fax_textEdit.Properties.ReadOnly = true;
            gcl_t_fax_textEdit.Size = new System.Drawing.Size(192, 21);
            gcl_t_fax_textEdit.StyleController = layoutControl1;
            gcl_t_fax_textEdit.TabIndex = 9;
            // 
            // gcl_t_phone_textEdit
            // 
            gcl_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gcl_t_phone", true));
            gcl_t_phone_textEdit.Location = new System.Drawing.Point(615, 32);
            gcl_t_phone_textEdit.Name = "gcl_t_phone_textEdit";
            gcl_t_phone_textEdit.Properties.ReadOnly = true;
            gcl_t_phone_textEdit.Size = new System.Drawing.Size(191, 21);
            gcl_t_phone_textEdit.StyleController = layoutControl1;
            gcl_t_phone_textEdit.TabIndex = 8;
            // 
            // gcl_a_id_lookUpEdit
            // 
            gcl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gcl_a_id", true));
            gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(413, 32);
            gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            var customerButtonCollection = gcl_a_id_lookUpEdit.Properties.Buttons;
            var customerButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            customerButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            customerButtonCollection.AddRange(customerButtons);
            var customerColumnCollection = gcl_a_id_lookUpEdit.Properties.Columns;
            var customerColumns = new DevExpress.XtraEditors.Controls.LookUpColumnInfo[2];
            customerColumns[0] = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 200);
            customerColumns[1] = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编码", 75);
            customerColumnCollection.AddRange(customerColumns);
            gcl_a_id_lookUpEdit.Properties.DataSource = comcustomerlistBindingSource;
            gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            gcl_a_id_lookUpEdit.Properties.NullText = "";
            gcl_a_id_lookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(300, 200);
            gcl_a_id_lookUpEdit.Properties.PopupWidth = 300;
            gcl_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(191, 21);
            gcl_a_id_lookUpEdit.StyleController = layoutControl1;
            gcl_a_id_lookUpEdit.TabIndex = 7;
            gcl_a_id_lookUpEdit.EditValueChanged += gcl_a_id_lookUpEdit_EditValueChanged;
            // 
            // gpo_da_outcome_dateEdit
            // 
            gpo_da_outcome_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_da_outcome", true));
            gpo_da_outcome_dateEdit.EditValue = null;
            gpo_da_outcome_dateEdit.Location = new System.Drawing.Point(209, 32);
            gpo_da_outcome_dateEdit.Name = "gpo_da_outcome_dateEdit";
            var outcomeDateButtonCollection = gpo_da_outcome_dateEdit.Properties.Buttons;
            var outcomeDateButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            outcomeDateButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            outcomeDateButtonCollection.AddRange(outcomeDateButtons);
            var outcomeTimeButtonCollection = gpo_da_outcome_dateEdit.Properties.VistaTimeProperties.Buttons;
            var outcomeTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            outcomeTimeButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            outcomeTimeButtonCollection.AddRange(outcomeTimeButtons);
            gpo_da_outcome_dateEdit.Size = new System.Drawing.Size(193, 21);
            gpo_da_outcome_dateEdit.StyleController = layoutControl1;
            gpo_da_outcome_dateEdit.TabIndex = 6;
            // 
            // gpo_i_verify_state_checkEdit
            // 
            gpo_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_i_verify_state", true));
            gpo_i_verify_state_checkEdit.Location = new System.Drawing.Point(1020, 146);
            gpo_i_verify_state_checkEdit.Name = "gpo_i_verify_state_checkEdit";
            gpo_i_verify_state_checkEdit.Properties.Caption = "已审核";
            gpo_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            gpo_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            gpo_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            gpo_i_verify_state_checkEdit.Size = new System.Drawing.Size(224, 19);
            gpo_i_verify_state_checkEdit.StyleController = layoutControl1;
            gpo_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // gpo_t_code_textEdit
            // 
            gpo_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ghproductoutcomeBindingSource, "gpo_t_code", true));
            gpo_t_code_textEdit.Location = new System.Drawing.Point(7, 32);
            gpo_t_code_textEdit.Name = "gpo_t_code_textEdit";
            gpo_t_code_textEdit.Properties.MaxLength = 50;
            gpo_t_code_textEdit.Size = new System.Drawing.Size(191, 21);
            gpo_t_code_textEdit.StyleController = layoutControl1;
            gpo_t_code_textEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            var layoutItemCollection = layoutControlGroup1.Items;
            var layoutItems = new DevExpress.XtraLayout.BaseLayoutItem[17];
            layoutItems[0] = layoutControlItem2;
            layoutItems[1] = layoutControlItem3;
            layoutItems[2] = layoutControlItem4;
            layoutItems[3] = layoutControlItem5;
            layoutItems[4] = layoutControlItem6;
            layoutItems[5] = layoutControlItem7;
            layoutItems[6] = layoutControlItem13;
            layoutItems[7] = layoutControlItem12;
            layoutItems[8] = layoutControlItem14;
            layoutItems[9] = layoutControlItem8;
            layoutItems[10] = layoutControlItem9;
            layoutItems[11] = layoutControlItem10;
            layoutItems[12] = layoutControlItem11;
            layoutItems[13] = layoutControlItem1;
            layoutItems[14] = layoutControlItem16;
            layoutItems[15] = layoutControlItem15;
            layoutItems[16] = layoutControlItem17;
            layoutItemCollection.AddRange(layoutItems);
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1250, 178);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = gpo_t_code_textEdit;
            layoutControlItem2.CustomizationFormText = "出库单编号";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(202, 57);
            layoutControlItem2.Text = "出库单编号";
            layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem2.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = gpo_da_outcome_dateEdit;
            layoutControlItem3.CustomizationFormText = "出库日期";
            layoutControlItem3.Location = new System.Drawing.Point(202, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(204, 57);
            layoutControlItem3.Text = "出库日期";
            layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = gcl_a_id_lookUpEdit;
            layoutControlItem4.CustomizationFormText = "发往客户";
            layoutControlItem4.Location = new System.Drawing.Point(406, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(202, 57);
            layoutControlItem4.Text = "发往客户";
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = gcl_t_phone_textEdit;
            layoutControlItem5.CustomizationFormText = "电话";
            layoutControlItem5.Location = new System.Drawing.Point(608, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(202, 57);
            layoutControlItem5.Text = "电话";
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = gcl_t_fax_textEdit;
            layoutControlItem6.CustomizationFormText = "传真";
            layoutControlItem6.Location = new System.Drawing.Point(810, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(203, 57);
            layoutControlItem6.Text = "传真";
            layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = gpo_t_charge_textEdit;
            layoutControlItem7.CustomizationFormText = "主管";
            layoutControlItem7.Location = new System.Drawing.Point(0, 57);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(202, 57);
            layoutControlItem7.Text = "主管";
            layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = gpo_t_remark_textEdit;
            layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            layoutControlItem13.Location = new System.Drawing.Point(0, 114);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(406, 62);
            layoutControlItem13.Text = "备注";
            layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = gpo_t_accounts_textEdit;
            layoutControlItem12.CustomizationFormText = "记账";
            layoutControlItem12.Location = new System.Drawing.Point(202, 57);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(204, 57);
            layoutControlItem12.Text = "记账";
            layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = gpo_t_storager_textEdit;
            layoutControlItem14.CustomizationFormText = "保管";
            layoutControlItem14.Location = new System.Drawing.Point(406, 57);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(202, 57);
            layoutControlItem14.Text = "保管";
            layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem14.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = gsl_a_id_lookUpEdit;
            layoutControlItem8.CustomizationFormText = "仓库";
            layoutControlItem8.Location = new System.Drawing.Point(1013, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(235, 57);
            layoutControlItem8.Text = "仓库";
            layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem8.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = gpo_t_principal_textEdit;
            layoutControlItem9.CustomizationFormText = "填写人员";
            layoutControlItem9.Location = new System.Drawing.Point(810, 57);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(203, 57);
            layoutControlItem9.Text = "填写人员";
            layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = gpo_t_minister_textEdit;
            layoutControlItem10.CustomizationFormText = "主管审核";
            layoutControlItem10.Location = new System.Drawing.Point(1013, 57);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(235, 57);
            layoutControlItem10.Text = "主管审核";
            layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem10.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = gpo_i_verify_state_checkEdit;
            layoutControlItem11.CustomizationFormText = "审核状态";
            layoutControlItem11.Location = new System.Drawing.Point(1013, 114);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(235, 62);
            layoutControlItem11.Text = " ";
            layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem11.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gpo_t_handler_textEdit;
            layoutControlItem1.CustomizationFormText = "经手";
            layoutControlItem1.Location = new System.Drawing.Point(608, 57);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(202, 57);
            layoutControlItem1.Text = "经手";
            layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = gpo_t_transportCompany_comboBoxEdit;
            layoutControlItem16.CustomizationFormText = "货运公司";
            layoutControlItem16.Location = new System.Drawing.Point(406, 114);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(202, 62);
            layoutControlItem16.Text = "货运公司";
            layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem16.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = gpo_t_transportNumber_textEdit;
            layoutControlItem15.CustomizationFormText = "货运单号";
            layoutControlItem15.Location = new System.Drawing.Point(608, 114);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(202, 62);
            layoutControlItem15.Text = "货运单号";
            layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem15.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = simpleButton_transport_sheet;
            layoutControlItem17.CustomizationFormText = " ";
            layoutControlItem17.Location = new System.Drawing.Point(810, 114);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(203, 62);
            layoutControlItem17.Text = " ";
            layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem17.TextSize = new System.Drawing.Size(60, 20);
            // 
            // vtyzdoutcomeplaceBindingSource
            // 
            vtyzdoutcomeplaceBindingSource.DataMember = "v_tyzd_outcome_place";
            vtyzdoutcomeplaceBindingSource.DataSource = ds_CPCK;
            // 
            // v_tyzd_outcome_placeTableAdapter
            // 
            v_tyzd_outcome_placeTableAdapter.ClearBeforeFill = true;
            // 
            // mPTableAdapter
            // 
            mPTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcome_excel
            // 
            simpleButton_outcome_excel.Location = new System.Drawing.Point(583, 10);
            simpleButton_outcome_excel.Name = "simpleButton_outcome_excel";
            simpleButton_outcome_excel.Size = new System.Drawing.Size(75, 23);
            simpleButton_outcome_excel.TabIndex = 54;
            simpleButton_outcome_excel.Text = "导出Excel";
            simpleButton_outcome_excel.Click += simpleButton_outcome_excel_Click;
            // 
            // simpleButton_outcomeYardSheet
            // 
            simpleButton_outcomeYardSheet.Location = new System.Drawing.Point(502, 10);
            simpleButton_outcomeYardSheet.Name = "simpleButton_outcomeYardSheet";
            simpleButton_outcomeYardSheet.Size = new System.Drawing.Size(75, 23);
            simpleButton_outcomeYardSheet.TabIndex = 52;
            simpleButton_outcomeYardSheet.Text = "码单";
            simpleButton_outcomeYardSheet.Visible = false;
            simpleButton_outcomeYardSheet.Click += simpleButton_outcomeYardSheet_Click;
            // 
            // simpleButton_outcomeRoll
            // 
            simpleButton_outcomeRoll.Location = new System.Drawing.Point(421, 10);
            simpleButton_outcomeRoll.Name = "simpleButton_outcomeRoll";
            simpleButton_outcomeRoll.Size = new System.Drawing.Size(75, 23);
            simpleButton_outcomeRoll.TabIndex = 50;
            simpleButton_outcomeRoll.Text = "打卷";
            simpleButton_outcomeRoll.Visible = false;
            simpleButton_outcomeRoll.Click += simpleButton_outcomeRoll_Click;
            // 
            // simpleButton_outcomeCheckInvoiceExcel
            // 
            simpleButton_outcomeCheckInvoiceExcel.Location = new System.Drawing.Point(664, 10);
            simpleButton_outcomeCheckInvoiceExcel.Name = "simpleButton_outcomeCheckInvoiceExcel";
            simpleButton_outcomeCheckInvoiceExcel.Size = new System.Drawing.Size(85, 23);
            simpleButton_outcomeCheckInvoiceExcel.TabIndex = 56;
            simpleButton_outcomeCheckInvoiceExcel.Text = "导出对账单";
            simpleButton_outcomeCheckInvoiceExcel.Click += simpleButton_outcomeCheckInvoiceExcel_Click;
            // 
            // simpleButton_sendCustomerDailyPlan
            // 
            simpleButton_sendCustomerDailyPlan.Location = new System.Drawing.Point(755, 10);
            simpleButton_sendCustomerDailyPlan.Name = "simpleButton_sendCustomerDailyPlan";
            simpleButton_sendCustomerDailyPlan.Size = new System.Drawing.Size(115, 23);
            simpleButton_sendCustomerDailyPlan.TabIndex = 58;
            simpleButton_sendCustomerDailyPlan.Text = "成品出货日计划";
            simpleButton_sendCustomerDailyPlan.Visible = false;
            simpleButton_sendCustomerDailyPlan.Click += simpleButton_sendCustomerDailyPlan_Click;
            // 
            // comboBoxEdit_filterAddress
            // 
            comboBoxEdit_filterAddress.Location = new System.Drawing.Point(876, 11);
            comboBoxEdit_filterAddress.Name = "comboBoxEdit_filterAddress";
            comboBoxEdit_filterAddress.Properties.AutoComplete = false;
            var filterAddressButtonCollection = comboBoxEdit_filterAddress.Properties.Buttons;
            var filterAddressButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            filterAddressButtons[0] = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            filterAddressButtonCollection.AddRange(filterAddressButtons);
            comboBoxEdit_filterAddress.Properties.DropDownRows = 20;
            var filterAddressItemCollection = comboBoxEdit_filterAddress.Properties.Items;
            var filterAddressItems = new object[2];
            filterAddressItems[0] = "苏州";
            filterAddressItems[1] = "丹东";
            filterAddressItemCollection.AddRange(filterAddressItems);
            comboBoxEdit_filterAddress.Size = new System.Drawing.Size(100, 21);
            comboBoxEdit_filterAddress.TabIndex = 60;
            comboBoxEdit_filterAddress.Visible = false;
            comboBoxEdit_filterAddress.SelectedValueChanged += comboBoxEdit_filterAddress_SelectedValueChanged;
            // 
            // simpleButton_nextmonth
            // 
            simpleButton_nextmonth.Location = new System.Drawing.Point(1144, 10);
            simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            simpleButton_nextmonth.TabIndex = 63;
            simpleButton_nextmonth.Text = "下一月";
            simpleButton_nextmonth.Click += simpleButton_nextmonth_Click;
            // 
            // simpleButton_currentmonth
            // 
            simpleButton_currentmonth.Location = new System.Drawing.Point(982, 10);
            simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            simpleButton_currentmonth.TabIndex = 61;
            simpleButton_currentmonth.Text = "当月";
            simpleButton_currentmonth.Click += simpleButton_currentmonth_Click;
            // 
            // simpleButton_premonth
            // 
            simpleButton_premonth.Location = new System.Drawing.Point(1063, 10);
            simpleButton_premonth.Name = "simpleButton_premonth";
            simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            simpleButton_premonth.TabIndex = 62;
            simpleButton_premonth.Text = "上一月";
            simpleButton_premonth.Click += simpleButton_premonth_Click;
            // 
            // FrmCPCK
            // 
            ClientSize = new System.Drawing.Size(1264, 741);
            Name = "FrmCPCK";
            Text = "成品出库单";
            com_tabControl.ResumeLayout(false);
            com_listTabPage.ResumeLayout(false);
            com_relationTabPage.ResumeLayout(false);
            com_traceTabPage.ResumeLayout(false);
            com_panel1.ResumeLayout(false);
            com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(com_dateEdit_end.Properties)).EndInit();
            com_panel4.ResumeLayout(false);
            com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comprovidecatalogueBindingSource)).EndInit();
            com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ghproductoutcomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ds_CPCK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgcl_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgcl_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgpo_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ghproductoutcomeseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ghproductoutcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_t_principal_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgtm_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_t_lotNumber_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgpl_t_unitType_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_a_MP_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_a_MP_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_t_place_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgpod_t_returnReason_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ghproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gpo_t_transportCompany_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_transportNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_handler_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_storager_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_accounts_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gsl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_charge_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcl_t_fax_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcl_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_da_outcome_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_da_outcome_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpo_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vtyzdoutcomeplaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit_filterAddress.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
