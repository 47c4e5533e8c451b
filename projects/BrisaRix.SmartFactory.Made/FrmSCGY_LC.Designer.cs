/*
 * The designer code of FrmSCGY_LC, which no other file holds. It is FrmSCGY's (the same sheet for the other
 * factories) cut down to the controls, columns, bindings and handlers FrmSCGY_LC declares: the group boxes
 * and tab pages it does not keep as fields stay local here, and its own editors (process route, image
 * reversal, pre-production sample date, left and right pictures, two buttons and three material columns)
 * sit beside the tab pages. Handlers named control_Event are wired to their control.
 */
namespace kanban
{
    partial class FrmSCGY_LC
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.ghproductlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SCGY = new kanban.Made.DB.ds_SCGY();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ghordertech1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_order_tech_1TableAdapter = new kanban.Made.DB.ds_SCGYTableAdapters.gh_order_tech_1TableAdapter();
            this.gh_product_listTableAdapter = new kanban.Made.DB.ds_SCGYTableAdapters.gh_product_listTableAdapter();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton_sampleSheet = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit22 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit45 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit42 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit41 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit40 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit34 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit27 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit26 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghprodcusedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_n_roleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_calCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_n_exceptCostRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_exceptCostRate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_outsideLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_outsideLine_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_color_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_needle_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpu_n_interactivelLne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gh_prodc_usedTableAdapter = new kanban.Made.DB.ds_SCGYTableAdapters.gh_prodc_usedTableAdapter();
            DevExpress.XtraEditors.GroupControl groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit18 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit43 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.GroupControl groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit12 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit47 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit46 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.GroupControl groupControl7 = new DevExpress.XtraEditors.GroupControl();
            DevExpress.XtraEditors.GroupControl groupControl6 = new DevExpress.XtraEditors.GroupControl();
            DevExpress.XtraEditors.GroupControl groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit44 = new DevExpress.XtraEditors.TextEdit();
            this.ghorderinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comboBoxEdit11 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_verify_state = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit39 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit38 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit37 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit36 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit35 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit32 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit31 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit30 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit29 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit28 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit21 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.gh_order_infoTableAdapter = new kanban.Made.DB.ds_SCGYTableAdapters.gh_order_infoTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.textEdit48 = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraTab.XtraTabPage xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraTab.XtraTabPage xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraTab.XtraTabPage xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.got_t_arrangeTechRoad_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.got_t_image_reversal_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dateEdit_beforeProduceSamplePlan = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_beforeProduceSamplePlan = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit_L = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit_R = new DevExpress.XtraEditors.PictureEdit();
            this.simpleButton_inputSampleNeedle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_calExceptCostRate = new DevExpress.XtraEditors.SimpleButton();
            this.colgpu_n_pieceYarnMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_pieceCardMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_pieceRateCalMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            DevExpress.XtraEditors.LabelControl labelControl_arrangeTechRoad = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labelControl_imageReversal = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SCGY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghordertech1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit45.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit42.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit41.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit40.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit34.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_exceptCostRate_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_outsideLine_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_color_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_needle_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit43.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit47.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit46.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl7)).BeginInit();
            groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl6)).BeginInit();
            groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl5)).BeginInit();
            groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit44.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_verify_state.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit39.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit38.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit37.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit36.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit35.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit48.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            xtraTabPage3.SuspendLayout();
            xtraTabPage4.SuspendLayout();
            xtraTabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
                        // com_tabControl
                        // 
                        this.com_tabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.com_tabControl.Size = new System.Drawing.Size(1116, 716);
            // 
                        // com_listTabPage
                        // 
                        this.com_listTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_listTabPage.Size = new System.Drawing.Size(1108, 690);
            this.com_listTabPage.Text = "上机工艺单";
            // 
                        // com_relationTabPage
                        // 
                        this.com_relationTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
                        // com_traceTabPage
                        // 
                        this.com_traceTabPage.Location = new System.Drawing.Point(4, 4);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
                        // com_panel1
                        // 
                        this.com_panel1.Size = new System.Drawing.Size(1102, 0);
            // 
                        // com_dateEdit_start
                        // 
                        this.com_dateEdit_start.EditValue = null;
            DevExpress.XtraEditors.Controls.EditorButton[] startTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < startTimeButtons.Length; i++) {
                            startTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
                        }
                        this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(startTimeButtons);
            // 
                        // com_dateEdit_end
                        // 
                        this.com_dateEdit_end.EditValue = null;
            this.colgpu_n_roleNum.ColumnEdit = this.f0_TextEdit;
            this.colgpu_n_roleNum.FieldName = "gpu_n_roleNum";
            this.colgpu_n_roleNum.Name = "colgpu_n_roleNum";
            this.colgpu_n_roleNum.Visible = true;
            this.colgpu_n_roleNum.VisibleIndex = 4;
            this.colgpu_n_calCost.Caption = "理论/匹";
            this.colgpu_n_calCost.ColumnEdit = this.f3_TextEdit;
            this.colgpu_n_calCost.FieldName = "gpu_n_calCost";
            this.colgpu_n_calCost.Name = "colgpu_n_calCost";
            this.colgpu_n_calCost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_calCost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_calCost.Visible = true;
            this.colgpu_n_calCost.VisibleIndex = 14;
            this.f3_TextEdit.AutoHeight = false;
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            this.colgpu_n_exceptCostRate.Caption = "系数";
            this.colgpu_n_exceptCostRate.ColumnEdit = this.colgpu_n_exceptCostRate_ComboBox;
            this.colgpu_n_exceptCostRate.FieldName = "gpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.Name = "colgpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.Visible = true;
            this.colgpu_n_exceptCostRate.VisibleIndex = 5;
            this.colgpu_n_exceptCostRate.Width = 55;
            this.colgpu_n_exceptCostRate_ComboBox.AutoHeight = false;
            this.colgpu_n_exceptCostRate_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpu_n_exceptCostRate_ComboBox.DisplayFormat.FormatString = "f2";
            this.colgpu_n_exceptCostRate_ComboBox.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_exceptCostRate_ComboBox.DropDownRows = 20;
            this.colgpu_n_exceptCostRate_ComboBox.EditFormat.FormatString = "f2";
            this.colgpu_n_exceptCostRate_ComboBox.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_exceptCostRate_ComboBox.Items.AddRange(new object[] {
                        "0.1",
                        "0.2",
                        "0.3",
                        "0.4",
                        "0.5",
                        "0.6",
                        "0.7",
                        "0.8",
                        "0.9",
                        "1.0",
                        "1.1",
                        "1.2",
                        "1.3",
                        "1.4",
                        "1.5",
                        "1.6",
                        "1.7",
                        "1.8",
                        "1.9"});
            this.colgpu_n_exceptCostRate_ComboBox.Name = "colgpu_n_exceptCostRate_ComboBox";
            this.colgpu_n_cost.Caption = "用量/匹";
            this.colgpu_n_cost.ColumnEdit = this.f3_TextEdit;
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 7;
            this.colgpu_t_outsideLine.Caption = "细度(D)";
            this.colgpu_t_outsideLine.ColumnEdit = this.colgpu_t_outsideLine_TextEdit;
            this.colgpu_t_outsideLine.FieldName = "gpu_t_outsideLine";
            this.colgpu_t_outsideLine.Name = "colgpu_t_outsideLine";
            this.colgpu_t_outsideLine.OptionsColumn.AllowEdit = false;
            this.colgpu_t_outsideLine.OptionsColumn.AllowFocus = false;
            this.colgpu_t_outsideLine.Visible = true;
            this.colgpu_t_outsideLine.VisibleIndex = 9;
            this.colgpu_t_outsideLine_TextEdit.AutoHeight = false;
            this.colgpu_t_outsideLine_TextEdit.Mask.EditMask = "[1-9]\\d*/[1-9]\\d*";
            this.colgpu_t_outsideLine_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_t_outsideLine_TextEdit.Name = "colgpu_t_outsideLine_TextEdit";
            this.colgpu_t_color.Caption = "位置";
            this.colgpu_t_color.ColumnEdit = this.colgpu_t_color_ComboBox;
            this.colgpu_t_color.FieldName = "gpu_t_color";
            this.colgpu_t_color.Name = "colgpu_t_color";
            this.colgpu_t_color.Visible = true;
            this.colgpu_t_color.VisibleIndex = 3;
            this.colgpu_t_color.Width = 45;
            this.colgpu_t_color_ComboBox.AutoHeight = false;
            this.colgpu_t_color_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpu_t_color_ComboBox.DropDownRows = 30;
            this.colgpu_t_color_ComboBox.Items.AddRange(new object[] {
                        "A",
                        "B",
                        "C",
                        "D",
                        "E",
                        "F",
                        "G",
                        "H",
                        "I",
                        "J",
                        "K",
                        "L",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12"});
            this.colgpu_t_color_ComboBox.Name = "colgpu_t_color_ComboBox";
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 13;
            this.colgpu_t_needle.Caption = "针位";
            this.colgpu_t_needle.ColumnEdit = this.colgpu_t_needle_ComboBox;
            this.colgpu_t_needle.FieldName = "gpu_t_needle";
            this.colgpu_t_needle.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpu_t_needle.Name = "colgpu_t_needle";
            this.colgpu_t_needle.Visible = true;
            this.colgpu_t_needle.VisibleIndex = 0;
            this.colgpu_t_needle.Width = 65;
            this.colgpu_t_needle_ComboBox.AutoHeight = false;
            this.colgpu_t_needle_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpu_t_needle_ComboBox.DropDownRows = 20;
            this.colgpu_t_needle_ComboBox.Items.AddRange(new object[] {
                        "01#",
                        "02#",
                        "03#",
                        "04#",
                        "05#",
                        "06#",
                        "07#",
                        "08#",
                        "09#",
                        "10#",
                        "11#",
                        "12#",
                        "13#",
                        "14#",
                        "15#",
                        "16#",
                        "17#",
                        "18#",
                        "19#",
                        "20#",
                        "21#",
                        "22#",
                        "23#",
                        "24#",
                        "25#",
                        "26#",
                        "27#",
                        "28#",
                        "29#",
                        "30#"});
            this.colgpu_t_needle_ComboBox.Name = "colgpu_t_needle_ComboBox";
            this.colgpu_n_interactivelLne.Caption = "交替次数";
            this.colgpu_n_interactivelLne.ColumnEdit = this.f3_TextEdit;
            this.colgpu_n_interactivelLne.FieldName = "gpu_n_interactivelLne";
            this.colgpu_n_interactivelLne.Name = "colgpu_n_interactivelLne";
            this.colgpu_n_interactivelLne.Visible = true;
            this.colgpu_n_interactivelLne.VisibleIndex = 15;
            this.labelControl14.Location = new System.Drawing.Point(156, 220);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(67, 14);
            this.labelControl14.TabIndex = 27;
            this.labelControl14.Text = "成品幅长(M)";
            this.labelControl13.Location = new System.Drawing.Point(172, 107);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 14);
            this.labelControl13.TabIndex = 23;
            this.labelControl13.Text = "总幅宽";
            this.labelControl12.Location = new System.Drawing.Point(552, 66);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 22;
            this.labelControl12.Text = "每匹针数";
            this.labelControl7.Location = new System.Drawing.Point(407, 66);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "锥孔";
            this.labelControl6.Location = new System.Drawing.Point(226, 66);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "反转卡";
            // 
            			// gh_prodc_usedTableAdapter
            			// 
            			this.gh_prodc_usedTableAdapter.ClearBeforeFill = true;
            groupControl2.Controls.Add(this.textEdit18);
            groupControl2.Controls.Add(this.textEdit43);
            groupControl2.Controls.Add(this.labelControl56);
            groupControl2.Controls.Add(this.labelControl35);
            groupControl2.Controls.Add(this.memoEdit1);
            groupControl2.Controls.Add(this.labelControl22);
            groupControl2.Location = new System.Drawing.Point(503, 314);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(594, 168);
            groupControl2.TabIndex = 11;
            groupControl2.Text = "其他参数";
            // 
            			// textEdit18
            			// 
            			this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_11", true));
            this.textEdit18.Location = new System.Drawing.Point(61, 28);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit18.Properties.Items.AddRange(new object[] {
                        "30G",
                        "40G",
                        "70G",
                        "75G",
                        "80G",
                        "85G",
                        "90G"});
            this.textEdit18.Size = new System.Drawing.Size(50, 21);
            this.textEdit18.TabIndex = 20;
            // 
            			// textEdit43
            			// 
            			this.textEdit43.Location = new System.Drawing.Point(61, 55);
            this.textEdit43.Name = "textEdit43";
            this.textEdit43.Properties.ReadOnly = true;
            this.textEdit43.Size = new System.Drawing.Size(50, 21);
            this.textEdit43.TabIndex = 19;
            // 
            			// labelControl56
            			// 
            			this.labelControl56.Location = new System.Drawing.Point(16, 58);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(39, 14);
            this.labelControl56.TabIndex = 18;
            this.labelControl56.Text = "撤机KG";
            // 
            			// labelControl35
            			// 
            			this.labelControl35.Location = new System.Drawing.Point(132, 31);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(24, 14);
            this.labelControl35.TabIndex = 17;
            this.labelControl35.Text = "说明";
            // 
            			// memoEdit1
            			// 
            			this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(165, 28);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(311, 134);
            this.memoEdit1.TabIndex = 16;
            // 
            			// labelControl22
            			// 
            			this.labelControl22.Location = new System.Drawing.Point(7, 31);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 13;
            this.labelControl22.Text = "底线张力";
            // 
            			// labelControl18
            			// 
            			this.labelControl18.Location = new System.Drawing.Point(263, 51);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 11;
            this.labelControl18.Text = "卷布位置";
            this.labelControl18.Visible = false;
            this.labelControl11.Location = new System.Drawing.Point(17, 51);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(71, 14);
            this.labelControl11.TabIndex = 9;
            this.labelControl11.Text = "X-轴起针位置";
            this.labelControl17.Location = new System.Drawing.Point(40, 11);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = "Y-轴起针";
            groupControl3.Controls.Add(this.labelControl68);
            groupControl3.Controls.Add(this.labelControl62);
            groupControl3.Controls.Add(this.comboBoxEdit12);
            groupControl3.Controls.Add(this.textEdit47);
            groupControl3.Controls.Add(this.labelControl61);
            groupControl3.Controls.Add(this.labelControl60);
            groupControl3.Controls.Add(this.textEdit46);
            groupControl3.Controls.Add(this.labelControl59);
            groupControl3.Controls.Add(groupControl7);
            groupControl3.Controls.Add(groupControl6);
            groupControl3.Controls.Add(groupControl5);
            groupControl3.Controls.Add(this.checkEdit1);
            groupControl3.Controls.Add(this.textEdit10);
            groupControl3.Controls.Add(this.labelControl25);
            groupControl3.Location = new System.Drawing.Point(5, 484);
            groupControl3.Name = "groupControl3";
            groupControl3.ShowCaption = false;
            groupControl3.Size = new System.Drawing.Size(1092, 106);
            groupControl3.TabIndex = 12;
            groupControl3.Text = "后整理";
            // 
            			// labelControl68
            			// 
            			this.labelControl68.Location = new System.Drawing.Point(714, 7);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(60, 14);
            this.labelControl68.TabIndex = 39;
            this.labelControl68.Text = "定型边到边";
            // 
            			// labelControl62
            			// 
            			this.labelControl62.Location = new System.Drawing.Point(988, 8);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(48, 14);
            this.labelControl62.TabIndex = 36;
            this.labelControl62.Text = "每匹费用";
            // 
            			// comboBoxEdit12
            			// 
            			this.comboBoxEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_19", true));
            this.comboBoxEdit12.Location = new System.Drawing.Point(886, 60);
            this.comboBoxEdit12.Name = "comboBoxEdit12";
            this.comboBoxEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit12.Properties.DropDownRows = 20;
            this.comboBoxEdit12.Properties.Items.AddRange(new object[] {
                        "单色布",
                        "单色网布",
                        "单色水溶",
                        "彩色2色",
                        "彩色3色",
                        "彩色4色",
                        "彩色5色",
                        "彩色6色",
                        "掀布绣"});
            this.comboBoxEdit12.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit12.TabIndex = 35;
            // 
            			// textEdit47
            			// 
            			this.textEdit47.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_repairHardLevel", true));
            this.textEdit47.Location = new System.Drawing.Point(1021, 61);
            this.textEdit47.Name = "textEdit47";
            this.textEdit47.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit47.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit47.Properties.EditFormat.FormatString = "f1";
            this.textEdit47.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit47.Properties.ReadOnly = true;
            this.textEdit47.Size = new System.Drawing.Size(66, 21);
            this.textEdit47.TabIndex = 34;
            // 
            			// labelControl61
            			// 
            			this.labelControl61.Location = new System.Drawing.Point(967, 66);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(48, 14);
            this.labelControl61.TabIndex = 33;
            this.labelControl61.Text = "补绣系数";
            // 
            			// labelControl60
            			// 
            			this.labelControl60.Location = new System.Drawing.Point(832, 65);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(48, 14);
            this.labelControl60.TabIndex = 32;
            this.labelControl60.Text = "补绣方式";
            // 
            			// textEdit46
            			// 
            			this.textEdit46.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_jmHardLevel", true));
            this.textEdit46.Location = new System.Drawing.Point(1021, 31);
            this.textEdit46.Name = "textEdit46";
            this.textEdit46.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit46.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit46.Properties.EditFormat.FormatString = "f2";
            this.textEdit46.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit46.Properties.ReadOnly = true;
            this.textEdit46.Size = new System.Drawing.Size(66, 21);
            this.textEdit46.TabIndex = 31;
            this.textEdit46.Visible = false;
            // 
            			// labelControl59
            			// 
            			this.labelControl59.Location = new System.Drawing.Point(967, 35);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(48, 14);
            this.labelControl59.TabIndex = 30;
            this.labelControl59.Text = "剪毛用时";
            this.labelControl59.Visible = false;
            groupControl7.Location = new System.Drawing.Point(518, 29);
            groupControl7.Name = "groupControl7";
            groupControl7.Size = new System.Drawing.Size(304, 47);
            groupControl7.TabIndex = 26;
            groupControl7.Text = "染色处理";
            groupControl6.Location = new System.Drawing.Point(268, 29);
            groupControl6.Name = "groupControl6";
            groupControl6.Size = new System.Drawing.Size(244, 47);
            groupControl6.TabIndex = 25;
            groupControl6.Text = "水溶方式";
            groupControl5.Location = new System.Drawing.Point(5, 28);
            groupControl5.Name = "groupControl5";
            groupControl5.Size = new System.Drawing.Size(248, 47);
            groupControl5.TabIndex = 24;
            groupControl5.Text = "定型处理";
            // 
                        // checkEdit1
                        // 
                        this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_01", true));
            this.checkEdit1.Location = new System.Drawing.Point(10, 81);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "国标";
            this.checkEdit1.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1.Properties.ValueChecked = 1;
            this.checkEdit1.Properties.ValueUnchecked = 0;
            this.checkEdit1.Size = new System.Drawing.Size(52, 19);
            this.checkEdit1.TabIndex = 15;
            // 
                        // textEdit10
                        // 
                        this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_08", true));
            this.textEdit10.Location = new System.Drawing.Point(395, 4);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.EditFormat.FormatString = "f2";
            this.textEdit10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.Mask.EditMask = "f2";
            this.textEdit10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit10.Size = new System.Drawing.Size(45, 21);
            this.textEdit10.TabIndex = 8;
            this.textEdit10.EditValueChanged += new System.EventHandler(this.textEdit10_EditValueChanged);
            // 
                        // labelControl25
                        // 
                        this.labelControl25.Location = new System.Drawing.Point(320, 7);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(74, 14);
            this.labelControl25.TabIndex = 7;
            this.labelControl25.Text = "定型花距(CM)";
            // 
                        // groupControl4
                        // 
                        this.groupControl4.Controls.Add(this.labelControl57);
            this.groupControl4.Controls.Add(this.textEdit44);
            this.groupControl4.Controls.Add(this.comboBoxEdit11);
            this.groupControl4.Controls.Add(this.labelControl52);
            this.groupControl4.Controls.Add(this.checkEdit_verify_state);
            this.groupControl4.Controls.Add(this.textEdit39);
            this.groupControl4.Controls.Add(this.textEdit38);
            this.groupControl4.Controls.Add(this.labelControl51);
            this.groupControl4.Controls.Add(this.labelControl50);
            this.groupControl4.Controls.Add(this.labelControl49);
            this.groupControl4.Controls.Add(this.textEdit37);
            this.groupControl4.Controls.Add(this.textEdit36);
            this.groupControl4.Controls.Add(this.labelControl48);
            this.groupControl4.Controls.Add(this.labelControl46);
            this.groupControl4.Controls.Add(this.textEdit35);
            this.groupControl4.Controls.Add(this.textEdit25);
            this.groupControl4.Controls.Add(this.textEdit32);
            this.groupControl4.Controls.Add(this.labelControl42);
            this.groupControl4.Controls.Add(this.textEdit31);
            this.groupControl4.Controls.Add(this.labelControl41);
            this.groupControl4.Controls.Add(this.labelControl40);
            this.groupControl4.Controls.Add(this.textEdit30);
            this.groupControl4.Controls.Add(this.textEdit29);
            this.groupControl4.Controls.Add(this.labelControl39);
            this.groupControl4.Controls.Add(this.textEdit28);
            this.groupControl4.Controls.Add(this.labelControl38);
            this.groupControl4.Controls.Add(this.labelControl34);
            this.groupControl4.Controls.Add(this.labelControl33);
            this.groupControl4.Controls.Add(this.textEdit24);
            this.groupControl4.Controls.Add(this.labelControl32);
            this.groupControl4.Controls.Add(this.dateEdit1);
            this.groupControl4.Controls.Add(this.textEdit23);
            this.groupControl4.Controls.Add(this.labelControl31);
            this.groupControl4.Controls.Add(this.textEdit22);
            this.groupControl4.Controls.Add(this.labelControl30);
            this.groupControl4.Controls.Add(this.textEdit21);
            this.groupControl4.Controls.Add(this.labelControl29);
            this.groupControl4.Location = new System.Drawing.Point(5, 593);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.ShowCaption = false;
            this.groupControl4.Size = new System.Drawing.Size(1092, 77);
            this.groupControl4.TabIndex = 13;
            this.groupControl4.Text = "订单信息";
            // 
                        // labelControl57
                        // 
                        this.labelControl57.Location = new System.Drawing.Point(24, 56);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(36, 14);
            this.labelControl57.TabIndex = 39;
            this.labelControl57.Text = "业务员";
            // 
                        // textEdit44
                        // 
                        this.textEdit44.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_principal", true));
            this.textEdit44.Location = new System.Drawing.Point(66, 52);
            this.textEdit44.Name = "textEdit44";
            this.textEdit44.Properties.ReadOnly = true;
            this.textEdit44.Size = new System.Drawing.Size(50, 21);
            this.textEdit44.TabIndex = 38;
            // 
                        // ghorderinfoBindingSource
                        // 
                        this.ghorderinfoBindingSource.DataMember = "gh_order_info";
            this.ghorderinfoBindingSource.DataSource = this.ds_SCGY;
            // 
                        // comboBoxEdit11
                        // 
                        this.comboBoxEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_produceCal", true));
            this.comboBoxEdit11.Enabled = false;
            this.comboBoxEdit11.Location = new System.Drawing.Point(324, 53);
            this.comboBoxEdit11.Name = "comboBoxEdit11";
            this.comboBoxEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit11.Properties.DisplayFormat.FormatString = "f2";
            this.comboBoxEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.comboBoxEdit11.Properties.DropDownRows = 20;
            this.comboBoxEdit11.Properties.EditFormat.FormatString = "f2";
            this.comboBoxEdit11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.comboBoxEdit11.Properties.Items.AddRange(new object[] {
                        "1.00",
                        "1.01",
                        "1.02",
                        "1.03",
                        "1.04",
                        "1.05",
                        "1.06",
                        "1.07",
                        "1.08",
                        "1.09",
                        "1.10",
                        "1.11",
                        "1.12",
                        "1.13",
                        "1.14",
                        "1.15",
                        "1.16",
                        "1.17",
                        "1.18",
                        "1.19",
                        "1.20",
                        "1.21",
                        "1.22",
                        "1.23",
                        "1.24",
                        "1.25",
                        "1.26",
                        "1.27",
                        "1.28",
                        "1.29",
                        "1.30"});
            this.comboBoxEdit11.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit11.TabIndex = 37;
            this.comboBoxEdit11.EditValueChanged += new System.EventHandler(this.comboBoxEdit11_EditValueChanged);
            // 
                        // labelControl52
                        // 
                        this.labelControl52.Location = new System.Drawing.Point(246, 59);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(72, 14);
            this.labelControl52.TabIndex = 36;
            this.labelControl52.Text = "生产匹数系数";
            // 
                        // checkEdit_verify_state
                        // 
                        this.checkEdit_verify_state.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "goi_i_verify_state", true));
            this.checkEdit_verify_state.Location = new System.Drawing.Point(904, 29);
            this.checkEdit_verify_state.Name = "checkEdit_verify_state";
            this.checkEdit_verify_state.Properties.Caption = "已审核";
            this.checkEdit_verify_state.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_verify_state.Properties.ValueChecked = 1;
            this.checkEdit_verify_state.Properties.ValueUnchecked = 0;
            this.checkEdit_verify_state.Size = new System.Drawing.Size(58, 19);
            this.checkEdit_verify_state.TabIndex = 35;
            this.checkEdit_verify_state.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkEdit_verify_state_EditValueChanging);
            // 
                        // textEdit39
                        // 
                        this.textEdit39.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_14", true));
            this.textEdit39.Location = new System.Drawing.Point(592, 27);
            this.textEdit39.Name = "textEdit39";
            this.textEdit39.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit39.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit39.Properties.EditFormat.FormatString = "f1";
            this.textEdit39.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit39.Properties.Mask.EditMask = "f1";
            this.textEdit39.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit39.Size = new System.Drawing.Size(46, 21);
            this.textEdit39.TabIndex = 34;
            this.textEdit39.EditValueChanged += new System.EventHandler(this.textEdit39_EditValueChanged);
            // 
                        // textEdit38
                        // 
                        this.textEdit38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_13", true));
            this.textEdit38.Location = new System.Drawing.Point(498, 27);
            this.textEdit38.Name = "textEdit38";
            this.textEdit38.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit38.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit38.Properties.EditFormat.FormatString = "f1";
            this.textEdit38.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit38.Properties.Mask.EditMask = "f1";
            this.textEdit38.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit38.Size = new System.Drawing.Size(46, 21);
            this.textEdit38.TabIndex = 33;
            this.textEdit38.EditValueChanged += new System.EventHandler(this.textEdit38_EditValueChanged);
            // 
                        // labelControl51
                        // 
                        this.labelControl51.Location = new System.Drawing.Point(550, 30);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(36, 14);
            this.labelControl51.TabIndex = 32;
            this.labelControl51.Text = "右条数";
            // 
                        // labelControl50
                        // 
                        this.labelControl50.Location = new System.Drawing.Point(458, 30);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(36, 14);
            this.labelControl50.TabIndex = 31;
            this.labelControl50.Text = "左条数";
            // 
                        // labelControl49
                        // 
                        this.labelControl49.Location = new System.Drawing.Point(630, 6);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(12, 14);
            this.labelControl49.TabIndex = 30;
            this.labelControl49.Text = "右";
            // 
                        // textEdit37
                        // 
                        this.textEdit37.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_n_rightNum", true));
            this.textEdit37.EditValue = "";
            this.textEdit37.Location = new System.Drawing.Point(648, 4);
            this.textEdit37.Name = "textEdit37";
            this.textEdit37.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit37.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit37.Properties.EditFormat.FormatString = "f1";
            this.textEdit37.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit37.Properties.ReadOnly = true;
            this.textEdit37.Size = new System.Drawing.Size(60, 21);
            this.textEdit37.TabIndex = 29;
            // 
                        // textEdit36
                        // 
                        this.textEdit36.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_n_leftNum", true));
            this.textEdit36.EditValue = "";
            this.textEdit36.Location = new System.Drawing.Point(565, 4);
            this.textEdit36.Name = "textEdit36";
            this.textEdit36.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit36.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit36.Properties.EditFormat.FormatString = "f1";
            this.textEdit36.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit36.Properties.ReadOnly = true;
            this.textEdit36.Size = new System.Drawing.Size(60, 21);
            this.textEdit36.TabIndex = 28;
            // 
                        // labelControl48
                        // 
                        this.labelControl48.Location = new System.Drawing.Point(547, 6);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(12, 14);
            this.labelControl48.TabIndex = 27;
            this.labelControl48.Text = "左";
            // 
                        // labelControl46
                        // 
                        this.labelControl46.Location = new System.Drawing.Point(768, 30);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(48, 14);
            this.labelControl46.TabIndex = 26;
            this.labelControl46.Text = "生产数量";
            // 
                        // textEdit35
                        // 
                        this.textEdit35.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_12", true));
            this.textEdit35.Location = new System.Drawing.Point(822, 27);
            this.textEdit35.Name = "textEdit35";
            this.textEdit35.Properties.ReadOnly = true;
            this.textEdit35.Size = new System.Drawing.Size(60, 21);
            this.textEdit35.TabIndex = 25;
            // 
                        // textEdit25
                        // 
                        this.textEdit25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_produceNum", true));
            this.textEdit25.Location = new System.Drawing.Point(702, 27);
            this.textEdit25.Name = "textEdit25";
            this.textEdit25.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit25.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit25.Size = new System.Drawing.Size(60, 21);
            this.textEdit25.TabIndex = 24;
            this.textEdit25.EditValueChanged += new System.EventHandler(this.textEdit25_EditValueChanged);
            // 
                        // textEdit32
                        // 
                        this.textEdit32.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_n_increase", true));
            this.textEdit32.Location = new System.Drawing.Point(807, 4);
            this.textEdit32.Name = "textEdit32";
            this.textEdit32.Properties.DisplayFormat.FormatString = "p0";
            this.textEdit32.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit32.Properties.EditFormat.FormatString = "p0";
            this.textEdit32.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit32.Properties.ReadOnly = true;
            this.textEdit32.Size = new System.Drawing.Size(35, 21);
            this.textEdit32.TabIndex = 23;
            // 
                        // labelControl42
                        // 
                        this.labelControl42.Location = new System.Drawing.Point(785, 6);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(12, 14);
            this.labelControl42.TabIndex = 22;
            this.labelControl42.Text = "溢";
            // 
                        // textEdit31
                        // 
                        this.textEdit31.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_n_reduce", true));
            this.textEdit31.Location = new System.Drawing.Point(742, 4);
            this.textEdit31.Name = "textEdit31";
            this.textEdit31.Properties.DisplayFormat.FormatString = "p0";
            this.textEdit31.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit31.Properties.EditFormat.FormatString = "p0";
            this.textEdit31.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit31.Properties.ReadOnly = true;
            this.textEdit31.Size = new System.Drawing.Size(35, 21);
            this.textEdit31.TabIndex = 21;
            // 
                        // labelControl41
                        // 
                        this.labelControl41.Location = new System.Drawing.Point(720, 6);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(12, 14);
            this.labelControl41.TabIndex = 20;
            this.labelControl41.Text = "短";
            // 
                        // labelControl40
                        // 
                        this.labelControl40.Location = new System.Drawing.Point(848, 6);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(48, 14);
            this.labelControl40.TabIndex = 19;
            this.labelControl40.Text = "使用库存";
            // 
                        // textEdit30
                        // 
                        this.textEdit30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_d_stockNum", true));
            this.textEdit30.Location = new System.Drawing.Point(902, 3);
            this.textEdit30.Name = "textEdit30";
            this.textEdit30.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit30.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit30.Properties.EditFormat.FormatString = "f1";
            this.textEdit30.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit30.Properties.ReadOnly = true;
            this.textEdit30.Size = new System.Drawing.Size(60, 21);
            this.textEdit30.TabIndex = 18;
            // 
                        // textEdit29
                        // 
                        this.textEdit29.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gcl_t_name", true));
            this.textEdit29.Location = new System.Drawing.Point(178, 4);
            this.textEdit29.Name = "textEdit29";
            this.textEdit29.Properties.ReadOnly = true;
            this.textEdit29.Size = new System.Drawing.Size(50, 21);
            this.textEdit29.TabIndex = 17;
            // 
                        // labelControl39
                        // 
                        this.labelControl39.Location = new System.Drawing.Point(148, 6);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(24, 14);
            this.labelControl39.TabIndex = 16;
            this.labelControl39.Text = "客户";
            // 
                        // textEdit28
                        // 
                        this.textEdit28.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_remark", true));
            this.textEdit28.Location = new System.Drawing.Point(66, 29);
            this.textEdit28.Name = "textEdit28";
            this.textEdit28.Properties.ReadOnly = true;
            this.textEdit28.Size = new System.Drawing.Size(162, 21);
            this.textEdit28.TabIndex = 15;
            // 
                        // labelControl38
                        // 
                        this.labelControl38.Location = new System.Drawing.Point(12, 34);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(48, 14);
            this.labelControl38.TabIndex = 14;
            this.labelControl38.Text = "订单备注";
            // 
                        // labelControl34
                        // 
                        this.labelControl34.Location = new System.Drawing.Point(648, 32);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(48, 14);
            this.labelControl34.TabIndex = 12;
            this.labelControl34.Text = "生产匹数";
            // 
                        // labelControl33
                        // 
                        this.labelControl33.Location = new System.Drawing.Point(234, 32);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(84, 14);
            this.labelControl33.TabIndex = 11;
            this.labelControl33.Text = "需生产匹数区间";
            // 
                        // textEdit24
                        // 
                        this.textEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_15", true));
            this.textEdit24.Location = new System.Drawing.Point(324, 28);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Properties.ReadOnly = true;
            this.textEdit24.Size = new System.Drawing.Size(128, 21);
            this.textEdit24.TabIndex = 10;
            // 
                        // labelControl32
                        // 
                        this.labelControl32.Location = new System.Drawing.Point(458, 6);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(24, 14);
            this.labelControl32.TabIndex = 9;
            this.labelControl32.Text = "数量";
            // 
                        // dateEdit1
                        // 
                        this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_da_delivery", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(264, 4);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(90, 21);
            this.dateEdit1.TabIndex = 8;
            // 
                        // textEdit23
                        // 
                        this.textEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_d_num", true));
            this.textEdit23.EditValue = "";
            this.textEdit23.Location = new System.Drawing.Point(484, 4);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit23.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit23.Properties.EditFormat.FormatString = "f1";
            this.textEdit23.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit23.Properties.ReadOnly = true;
            this.textEdit23.Size = new System.Drawing.Size(60, 21);
            this.textEdit23.TabIndex = 7;
            // 
                        // labelControl31
                        // 
                        this.labelControl31.Location = new System.Drawing.Point(234, 6);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(24, 14);
            this.labelControl31.TabIndex = 6;
            this.labelControl31.Text = "交期";
            // 
                        // textEdit22
                        // 
                        this.textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gpl_t_unit", true));
            this.textEdit22.Location = new System.Drawing.Point(399, 4);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.ReadOnly = true;
            this.textEdit22.Size = new System.Drawing.Size(50, 21);
            this.textEdit22.TabIndex = 5;
            // 
                        // labelControl30
                        // 
                        this.labelControl30.Location = new System.Drawing.Point(369, 6);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 14);
            this.labelControl30.TabIndex = 4;
            this.labelControl30.Text = "单位";
            // 
                        // textEdit21
                        // 
                        this.textEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_code", true));
            this.textEdit21.Location = new System.Drawing.Point(66, 4);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.ReadOnly = true;
            this.textEdit21.Size = new System.Drawing.Size(75, 21);
            this.textEdit21.TabIndex = 3;
            // 
                        // labelControl29
                        // 
                        this.labelControl29.Location = new System.Drawing.Point(12, 7);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(48, 14);
            this.labelControl29.TabIndex = 2;
            this.labelControl29.Text = "订单编号";
            // 
                        // gh_order_infoTableAdapter
                        // 
                        this.gh_order_infoTableAdapter.ClearBeforeFill = true;
            // 
                        // xtraTabControl1
                        // 
                        this.xtraTabControl1.Location = new System.Drawing.Point(5, 314);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(498, 168);
            this.xtraTabControl1.TabIndex = 14;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                        this.xtraTabPage1,
                        this.xtraTabPage2,
                        xtraTabPage3,
                        xtraTabPage4,
                        xtraTabPage5});
            this.xtraTabPage1.Controls.Add(this.textEdit48);
            this.xtraTabPage1.Controls.Add(this.labelControl17);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.labelControl18);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(489, 136);
            this.xtraTabPage1.Text = "大机";
            // 
                        // textEdit48
                        // 
                        this.textEdit48.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_a_addition_orderId", true));
            this.textEdit48.Location = new System.Drawing.Point(86, 79);
            this.textEdit48.Name = "textEdit48";
            this.textEdit48.Properties.Mask.EditMask = "f0";
            this.textEdit48.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit48.Size = new System.Drawing.Size(75, 21);
            this.textEdit48.TabIndex = 22;
            this.textEdit48.Visible = false;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(489, 136);
            this.xtraTabPage2.Text = "多头机";
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(489, 136);
            xtraTabPage3.Text = "制版";
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(489, 136);
            xtraTabPage4.Text = "首匹";
            xtraTabPage5.Name = "xtraTabPage5";
            xtraTabPage5.PageVisible = false;
            xtraTabPage5.Size = new System.Drawing.Size(489, 136);
            xtraTabPage5.Text = "一套线";
            // 
                        // FrmSCGY
                        // 
                        this.ClientSize = new System.Drawing.Size(1116, 741);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSCGY_LC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上机工艺单";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            // 
            // 工艺路线、图像翻转、产前样日期、左右图像与两个按钮 (the LC sheet's own editors, beside the tab pages)
            // 
            labelControl_arrangeTechRoad.Location = new System.Drawing.Point(1010, 318);
            labelControl_arrangeTechRoad.Text = "工艺路线";
            this.got_t_arrangeTechRoad_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_arrangeTechRoad", true));
            this.got_t_arrangeTechRoad_comboBoxEdit.Location = new System.Drawing.Point(1080, 314);
            this.got_t_arrangeTechRoad_comboBoxEdit.Name = "got_t_arrangeTechRoad_comboBoxEdit";
            this.got_t_arrangeTechRoad_comboBoxEdit.Size = new System.Drawing.Size(120, 21);
            labelControl_imageReversal.Location = new System.Drawing.Point(1010, 348);
            labelControl_imageReversal.Text = "图像翻转";
            this.got_t_image_reversal_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_image_reversal", true));
            this.got_t_image_reversal_comboBoxEdit.Location = new System.Drawing.Point(1080, 344);
            this.got_t_image_reversal_comboBoxEdit.Name = "got_t_image_reversal_comboBoxEdit";
            this.got_t_image_reversal_comboBoxEdit.Properties.Items.AddRange(new object[] {
                        "不翻转",
                        "左右翻转"});
            this.got_t_image_reversal_comboBoxEdit.Size = new System.Drawing.Size(120, 21);
            this.got_t_image_reversal_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.got_t_image_reversal_comboBoxEdit_SelectedIndexChanged);
            this.labelControl_beforeProduceSamplePlan.Location = new System.Drawing.Point(1010, 378);
            this.labelControl_beforeProduceSamplePlan.Name = "labelControl_beforeProduceSamplePlan";
            this.labelControl_beforeProduceSamplePlan.Text = "产前样日期";
            this.dateEdit_beforeProduceSamplePlan.EditValue = null;
            this.dateEdit_beforeProduceSamplePlan.Location = new System.Drawing.Point(1080, 374);
            this.dateEdit_beforeProduceSamplePlan.Name = "dateEdit_beforeProduceSamplePlan";
            this.dateEdit_beforeProduceSamplePlan.Size = new System.Drawing.Size(120, 21);
            this.pictureEdit_L.Location = new System.Drawing.Point(508, 314);
            this.pictureEdit_L.Name = "pictureEdit_L";
            this.pictureEdit_L.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit_L.Size = new System.Drawing.Size(245, 168);
            this.pictureEdit_L.DoubleClick += new System.EventHandler(this.pictureEdit_L_DoubleClick);
            this.pictureEdit_R.Location = new System.Drawing.Point(757, 314);
            this.pictureEdit_R.Name = "pictureEdit_R";
            this.pictureEdit_R.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit_R.Size = new System.Drawing.Size(245, 168);
            this.pictureEdit_R.DoubleClick += new System.EventHandler(this.pictureEdit_R_DoubleClick);
            this.simpleButton_inputSampleNeedle.Location = new System.Drawing.Point(1010, 410);
            this.simpleButton_inputSampleNeedle.Name = "simpleButton_inputSampleNeedle";
            this.simpleButton_inputSampleNeedle.Size = new System.Drawing.Size(90, 23);
            this.simpleButton_inputSampleNeedle.Text = "导入样品针位";
            this.simpleButton_inputSampleNeedle.Click += new System.EventHandler(this.simpleButton_inputSampleNeedle_Click);
            this.simpleButton_calExceptCostRate.Location = new System.Drawing.Point(1110, 410);
            this.simpleButton_calExceptCostRate.Name = "simpleButton_calExceptCostRate";
            this.simpleButton_calExceptCostRate.Size = new System.Drawing.Size(90, 23);
            this.simpleButton_calExceptCostRate.Text = "计算损耗率";
            this.simpleButton_calExceptCostRate.Click += new System.EventHandler(this.simpleButton_calExceptCostRate_Click);
            this.com_panel2.Controls.Add(labelControl_arrangeTechRoad);
            this.com_panel2.Controls.Add(this.got_t_arrangeTechRoad_comboBoxEdit);
            this.com_panel2.Controls.Add(labelControl_imageReversal);
            this.com_panel2.Controls.Add(this.got_t_image_reversal_comboBoxEdit);
            this.com_panel2.Controls.Add(this.labelControl_beforeProduceSamplePlan);
            this.com_panel2.Controls.Add(this.dateEdit_beforeProduceSamplePlan);
            this.com_panel2.Controls.Add(this.pictureEdit_L);
            this.com_panel2.Controls.Add(this.pictureEdit_R);
            this.com_panel2.Controls.Add(this.simpleButton_inputSampleNeedle);
            this.com_panel2.Controls.Add(this.simpleButton_calExceptCostRate);
            // 
            // 每条纱线米数、每条卡米数、计价米数 (columns of the material grid)
            // 
            this.colgpu_n_pieceYarnMeter.Caption = "每条纱线米数";
            this.colgpu_n_pieceYarnMeter.FieldName = "gpu_n_pieceYarnMeter";
            this.colgpu_n_pieceYarnMeter.Name = "colgpu_n_pieceYarnMeter";
            this.colgpu_n_pieceYarnMeter.Visible = true;
            this.colgpu_n_pieceCardMeter.Caption = "每条卡米数";
            this.colgpu_n_pieceCardMeter.FieldName = "gpu_n_pieceCardMeter";
            this.colgpu_n_pieceCardMeter.Name = "colgpu_n_pieceCardMeter";
            this.colgpu_n_pieceCardMeter.Visible = true;
            this.colgpu_n_pieceRateCalMeter.Caption = "计价米数";
            this.colgpu_n_pieceRateCalMeter.FieldName = "gpu_n_pieceRateCalMeter";
            this.colgpu_n_pieceRateCalMeter.Name = "colgpu_n_pieceRateCalMeter";
            this.colgpu_n_pieceRateCalMeter.Visible = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colgpu_n_pieceYarnMeter,
                        this.colgpu_n_pieceCardMeter,
                        this.colgpu_n_pieceRateCalMeter});
            this.colgmc_t_type_ComboBox.Name = "colgmc_t_type_ComboBox";
            this.gridControl1.RepositoryItems.Add(this.colgmc_t_type_ComboBox);
            this.Shown += new System.EventHandler(this.FrmSCGY_LC_Shown);
            this.comboBoxEdit12.EditValueChanged += new System.EventHandler(this.comboBoxEdit12_EditValueChanged);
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
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SCGY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghordertech1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit45.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit40.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit34.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_exceptCostRate_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_outsideLine_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_color_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_needle_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit43.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit47.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit46.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl7)).EndInit();
            groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl6)).EndInit();
            groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl5)).EndInit();
            groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit44.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_verify_state.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit39.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit38.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit37.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit36.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit35.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit48.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            xtraTabPage3.ResumeLayout(false);
            xtraTabPage4.ResumeLayout(false);
            xtraTabPage5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            DevExpress.XtraEditors.Controls.EditorButtonCollection qu = this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons;
            DevExpress.XtraEditors.Controls.EditorButton[] e = new DevExpress.XtraEditors.Controls.EditorButton[1];
            e[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            qu.AddRange(e);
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
                        this.com_panel2.Controls.Add(xtraTabControl1);
            this.com_panel2.Controls.Add(this.groupControl4);
            this.com_panel2.Controls.Add(groupControl3);
            this.com_panel2.Controls.Add(groupControl2);
            this.com_panel2.Controls.Add(this.groupControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            this.com_panel2.Size = new System.Drawing.Size(1102, 684);
            // 
                        // verifyStateCheckEdit
                        // 
                        this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
                        // closeStateCheckEdit
                        // 
                        this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
                        // labelControl1
                        // 
                        this.labelControl1.Location = new System.Drawing.Point(72, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "品号";
            // 
                        // textEdit1
                        // 
                        this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_code", true));
            this.textEdit1.Location = new System.Drawing.Point(102, 25);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(100, 21);
            this.textEdit1.TabIndex = 1;
            // 
                        // ghproductlistBindingSource
                        // 
                        this.ghproductlistBindingSource.DataMember = "gh_product_list";
            this.ghproductlistBindingSource.DataSource = this.ds_SCGY;
            // 
                        // ds_SCGY
                        // 
                        this.ds_SCGY.DataSetName = "ds_SCGY";
            this.ds_SCGY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
                        // textEdit2
                        // 
                        this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_needleDistance", true));
            this.textEdit2.Location = new System.Drawing.Point(268, 24);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(100, 21);
            this.textEdit2.TabIndex = 3;
            // 
                        // labelControl2
                        // 
                        this.labelControl2.Location = new System.Drawing.Point(238, 28);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "针距";
            // 
                        // textEdit3
                        // 
                        this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_series", true));
            this.textEdit3.Location = new System.Drawing.Point(437, 24);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(100, 21);
            this.textEdit3.TabIndex = 5;
            // 
                        // labelControl3
                        // 
                        this.labelControl3.Location = new System.Drawing.Point(407, 28);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "品种";
            // 
                        // textEdit4
                        // 
                        this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_colorNo", true));
            this.textEdit4.Location = new System.Drawing.Point(606, 24);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(100, 21);
            this.textEdit4.TabIndex = 7;
            // 
                        // labelControl4
                        // 
                        this.labelControl4.Location = new System.Drawing.Point(576, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "颜色";
            // 
                        // ghordertech1BindingSource
                        // 
                        this.ghordertech1BindingSource.DataMember = "gh_order_tech_1";
            this.ghordertech1BindingSource.DataSource = this.ds_SCGY;
            // 
                        // gh_order_tech_1TableAdapter
                        // 
                        this.gh_order_tech_1TableAdapter.ClearBeforeFill = true;
            // 
                        // gh_product_listTableAdapter
                        // 
                        this.gh_product_listTableAdapter.ClearBeforeFill = true;
            // 
                        // labelControl5
                        // 
                        this.labelControl5.Location = new System.Drawing.Point(72, 66);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(18, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "R/L";
            // 
                        // groupControl1
                        // 
                        this.groupControl1.Controls.Add(this.simpleButton_sampleSheet);
            this.groupControl1.Controls.Add(this.checkEdit22);
            this.groupControl1.Controls.Add(this.textEdit45);
            this.groupControl1.Controls.Add(this.labelControl58);
            this.groupControl1.Controls.Add(this.textEdit42);
            this.groupControl1.Controls.Add(this.labelControl55);
            this.groupControl1.Controls.Add(this.textEdit41);
            this.groupControl1.Controls.Add(this.textEdit40);
            this.groupControl1.Controls.Add(this.labelControl54);
            this.groupControl1.Controls.Add(this.labelControl53);
            this.groupControl1.Controls.Add(this.comboBoxEdit1);
            this.groupControl1.Controls.Add(this.comboBoxEdit2);
            this.groupControl1.Controls.Add(this.textEdit6);
            this.groupControl1.Controls.Add(this.comboBoxEdit3);
            this.groupControl1.Controls.Add(this.textEdit12);
            this.groupControl1.Controls.Add(this.textEdit9);
            this.groupControl1.Controls.Add(this.textEdit34);
            this.groupControl1.Controls.Add(this.labelControl45);
            this.groupControl1.Controls.Add(this.textEdit27);
            this.groupControl1.Controls.Add(this.labelControl37);
            this.groupControl1.Controls.Add(this.textEdit26);
            this.groupControl1.Controls.Add(this.labelControl36);
            this.groupControl1.Controls.Add(this.textEdit8);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.textEdit7);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.textEdit5);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.textEdit13);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.comboBoxEdit4);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.textEdit4);
            this.groupControl1.Controls.Add(this.textEdit2);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.textEdit3);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1094, 305);
            this.groupControl1.TabIndex = 10;
            this.groupControl1.Text = "产品信息";
            // 
                        // simpleButton_sampleSheet
                        // 
                        this.simpleButton_sampleSheet.Location = new System.Drawing.Point(911, 61);
            this.simpleButton_sampleSheet.Name = "simpleButton_sampleSheet";
            this.simpleButton_sampleSheet.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sampleSheet.TabIndex = 60;
            this.simpleButton_sampleSheet.Text = "导入线长";
            this.simpleButton_sampleSheet.Click += new System.EventHandler(this.simpleButton_sampleSheet_Click);
            // 
                        // checkEdit22
                        // 
                        this.checkEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_22", true));
            this.checkEdit22.Location = new System.Drawing.Point(906, 26);
            this.checkEdit22.Name = "checkEdit22";
            this.checkEdit22.Properties.Caption = "核对正确";
            this.checkEdit22.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit22.Properties.ValueChecked = 1;
            this.checkEdit22.Properties.ValueUnchecked = 0;
            this.checkEdit22.Size = new System.Drawing.Size(75, 19);
            this.checkEdit22.TabIndex = 59;
            // 
                        // textEdit45
                        // 
                        this.textEdit45.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_16", true));
            this.textEdit45.Location = new System.Drawing.Point(830, 63);
            this.textEdit45.Name = "textEdit45";
            this.textEdit45.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit45.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit45.Properties.EditFormat.FormatString = "f0";
            this.textEdit45.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit45.Size = new System.Drawing.Size(75, 21);
            this.textEdit45.TabIndex = 46;
            // 
                        // labelControl58
                        // 
                        this.labelControl58.Location = new System.Drawing.Point(776, 66);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(48, 14);
            this.labelControl58.TabIndex = 58;
            this.labelControl58.Text = "每条针数";
            // 
                        // textEdit42
                        // 
                        this.textEdit42.EditValue = "";
            this.textEdit42.Location = new System.Drawing.Point(798, 25);
            this.textEdit42.Name = "textEdit42";
            this.textEdit42.Properties.ReadOnly = true;
            this.textEdit42.Size = new System.Drawing.Size(100, 21);
            this.textEdit42.TabIndex = 57;
            // 
                        // labelControl55
                        // 
                        this.labelControl55.Location = new System.Drawing.Point(744, 28);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(48, 14);
            this.labelControl55.TabIndex = 56;
            this.labelControl55.Text = "每匹数量";
            // 
                        // textEdit41
                        // 
                        this.textEdit41.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_machineNum", true));
            this.textEdit41.Location = new System.Drawing.Point(212, 246);
            this.textEdit41.Name = "textEdit41";
            this.textEdit41.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit41.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit41.Properties.EditFormat.FormatString = "f0";
            this.textEdit41.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit41.Properties.Mask.EditMask = "f0";
            this.textEdit41.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit41.Size = new System.Drawing.Size(50, 21);
            this.textEdit41.TabIndex = 55;
            // 
                        // textEdit40
                        // 
                        this.textEdit40.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_machinePiece", true));
            this.textEdit40.Location = new System.Drawing.Point(102, 246);
            this.textEdit40.Name = "textEdit40";
            this.textEdit40.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit40.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit40.Properties.EditFormat.FormatString = "f0";
            this.textEdit40.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit40.Properties.ReadOnly = true;
            this.textEdit40.Size = new System.Drawing.Size(50, 21);
            this.textEdit40.TabIndex = 54;
            // 
                        // labelControl54
                        // 
                        this.labelControl54.Location = new System.Drawing.Point(155, 249);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(48, 14);
            this.labelControl54.TabIndex = 53;
            this.labelControl54.Text = "机台数量";
            // 
                        // labelControl53
                        // 
                        this.labelControl53.Location = new System.Drawing.Point(48, 249);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(48, 14);
            this.labelControl53.TabIndex = 52;
            this.labelControl53.Text = "机台层数";
            // 
                        // comboBoxEdit1
                        // 
                        this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_01", true));
            this.comboBoxEdit1.Location = new System.Drawing.Point(103, 63);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
                        "有R/L",
                        "无R/L"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit1.TabIndex = 51;
            // 
                        // comboBoxEdit2
                        // 
                        this.comboBoxEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_02", true));
            this.comboBoxEdit2.Location = new System.Drawing.Point(268, 63);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
                        "X镜像",
                        "Y镜像",
                        "无"});
            this.comboBoxEdit2.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit2.TabIndex = 50;
            // 
                        // textEdit6
                        // 
                        this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_01", true));
            this.textEdit6.Location = new System.Drawing.Point(606, 63);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit6.Properties.EditFormat.FormatString = "f0";
            this.textEdit6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit6.Size = new System.Drawing.Size(75, 21);
            this.textEdit6.TabIndex = 49;
            // 
                        // comboBoxEdit3
                        // 
                        this.comboBoxEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_03", true));
            this.comboBoxEdit3.Location = new System.Drawing.Point(437, 63);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit3.Properties.Items.AddRange(new object[] {
                        "有锥孔",
                        "无锥孔"});
            this.comboBoxEdit3.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit3.TabIndex = 48;
            // 
                        // textEdit12
                        // 
                        this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_07", true));
            this.textEdit12.Location = new System.Drawing.Point(224, 217);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit12.Properties.EditFormat.FormatString = "f2";
            this.textEdit12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit12.Properties.Mask.EditMask = "f2";
            this.textEdit12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit12.Size = new System.Drawing.Size(38, 21);
            this.textEdit12.TabIndex = 47;
            this.textEdit12.EditValueChanged += new System.EventHandler(this.textEdit12_EditValueChanged);
            // 
                        // textEdit9
                        // 
                        this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_02", true));
            this.textEdit9.Location = new System.Drawing.Point(214, 104);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit9.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit9.Size = new System.Drawing.Size(51, 21);
            this.textEdit9.TabIndex = 46;
            // 
                        // textEdit34
                        // 
                        this.textEdit34.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_11", true));
            this.textEdit34.EditValue = "";
            this.textEdit34.Location = new System.Drawing.Point(740, 63);
            this.textEdit34.Name = "textEdit34";
            this.textEdit34.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit34.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit34.Properties.EditFormat.FormatString = "f0";
            this.textEdit34.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit34.Properties.Mask.EditMask = "f0";
            this.textEdit34.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit34.Size = new System.Drawing.Size(30, 21);
            this.textEdit34.TabIndex = 45;
            this.textEdit34.EditValueChanged += new System.EventHandler(this.textEdit34_EditValueChanged);
            // 
                        // labelControl45
                        // 
                        this.labelControl45.Location = new System.Drawing.Point(686, 66);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(48, 14);
            this.labelControl45.TabIndex = 44;
            this.labelControl45.Text = "每匹条数";
            // 
                        // textEdit27
                        // 
                        this.textEdit27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_d_update", true));
            this.textEdit27.Location = new System.Drawing.Point(170, 279);
            this.textEdit27.Name = "textEdit27";
            this.textEdit27.Properties.ReadOnly = true;
            this.textEdit27.Size = new System.Drawing.Size(95, 21);
            this.textEdit27.TabIndex = 43;
            // 
                        // labelControl37
                        // 
                        this.labelControl37.Location = new System.Drawing.Point(116, 282);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(48, 14);
            this.labelControl37.TabIndex = 42;
            this.labelControl37.Text = "更新时间";
            // 
                        // textEdit26
                        // 
                        this.textEdit26.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_updatePeople", true));
            this.textEdit26.Location = new System.Drawing.Point(57, 279);
            this.textEdit26.Name = "textEdit26";
            this.textEdit26.Properties.ReadOnly = true;
            this.textEdit26.Size = new System.Drawing.Size(55, 21);
            this.textEdit26.TabIndex = 41;
            // 
                        // labelControl36
                        // 
                        this.labelControl36.Location = new System.Drawing.Point(3, 282);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(48, 14);
            this.labelControl36.TabIndex = 40;
            this.labelControl36.Text = "更新人员";
            // 
                        // textEdit8
                        // 
                        this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_05", true));
            this.textEdit8.Location = new System.Drawing.Point(214, 142);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.DisplayFormat.FormatString = "p0";
            this.textEdit8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit8.Properties.EditFormat.FormatString = "p0";
            this.textEdit8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(50, 21);
            this.textEdit8.TabIndex = 39;
            // 
                        // labelControl10
                        // 
                        this.labelControl10.Location = new System.Drawing.Point(184, 145);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 38;
            this.labelControl10.Text = "缩率";
            // 
                        // textEdit7
                        // 
                        this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_04", true));
            this.textEdit7.Location = new System.Drawing.Point(102, 142);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.EditFormat.FormatString = "f2";
            this.textEdit7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit7.Size = new System.Drawing.Size(50, 21);
            this.textEdit7.TabIndex = 37;
            this.textEdit7.EditValueChanged += new System.EventHandler(this.textEdit7_EditValueChanged);
            // 
                        // labelControl9
                        // 
                        this.labelControl9.Location = new System.Drawing.Point(48, 145);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 36;
            this.labelControl9.Text = "成品宽度";
            // 
                        // textEdit5
                        // 
                        this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_03", true));
            this.textEdit5.Location = new System.Drawing.Point(102, 104);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit5.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit5.Size = new System.Drawing.Size(50, 21);
            this.textEdit5.TabIndex = 35;
            this.textEdit5.EditValueChanged += new System.EventHandler(this.textEdit5_EditValueChanged);
            // 
                        // labelControl8
                        // 
                        this.labelControl8.Location = new System.Drawing.Point(48, 107);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 34;
            this.labelControl8.Text = "设计宽度";
            // 
                        // textEdit13
                        // 
                        this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_06", true));
            this.textEdit13.Location = new System.Drawing.Point(102, 217);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit13.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit13.Properties.EditFormat.FormatString = "f0";
            this.textEdit13.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(50, 21);
            this.textEdit13.TabIndex = 33;
            this.textEdit13.EditValueChanged += new System.EventHandler(this.textEdit13_EditValueChanged);
            // 
                        // labelControl16
                        // 
                        this.labelControl16.Location = new System.Drawing.Point(33, 220);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(63, 14);
            this.labelControl16.TabIndex = 32;
            this.labelControl16.Text = "针(头)/机台";
            // 
                        // comboBoxEdit4
                        // 
                        this.comboBoxEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_04", true));
            this.comboBoxEdit4.Location = new System.Drawing.Point(102, 180);
            this.comboBoxEdit4.Name = "comboBoxEdit4";
            this.comboBoxEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit4.Properties.DropDownRows = 20;
            this.comboBoxEdit4.Size = new System.Drawing.Size(162, 21);
            this.comboBoxEdit4.TabIndex = 31;
            this.comboBoxEdit4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit4_SelectedIndexChanged);
            // 
                        // labelControl15
                        // 
                        this.labelControl15.Location = new System.Drawing.Point(48, 183);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 30;
            this.labelControl15.Text = "机台类型";
            // 
                        // gridControl1
                        // 
                        this.gridControl1.DataSource = this.ghprodcusedBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(270, 90);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.colgpu_n_exceptCostRate_ComboBox,
                        this.colgpu_t_color_ComboBox,
                        this.colgpu_t_outsideLine_TextEdit,
                        this.f3_TextEdit,
                        this.f0_TextEdit,
                        this.colgpu_t_needle_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(719, 207);
            this.gridControl1.TabIndex = 29;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gridView1});
            // 
                        // ghprodcusedBindingSource
                        // 
                        this.ghprodcusedBindingSource.DataMember = "gh_prodc_used";
            this.ghprodcusedBindingSource.DataSource = this.ds_SCGY;
            // 
                        // gridView1
                        // 
                        this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colgpu_a_id,
                        this.colgpl_a_id,
                        this.colgmc_a_id,
                        this.colgmc_t_name,
                        this.colgmc_t_type,
                        this.colgmc_t_texture,
                        this.colgmc_t_spec,
                        this.colgmc_t_colorNo,
                        this.colgmc_t_unit,
                        this.colgpu_n_needlePiece,
                        this.colgpu_n_roleNum,
                        this.colgpu_n_calCost,
                        this.colgpu_n_exceptCostRate,
                        this.colgpu_n_cost,
                        this.colgpu_t_outsideLine,
                        this.colgpu_t_color,
                        this.colgmc_t_code,
                        this.colgmc_t_color,
                        this.colgpu_t_needle,
                        this.colgpu_n_interactivelLne});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
                        // colgpu_a_id
                        // 
                        this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            this.colgpu_a_id.OptionsColumn.ReadOnly = true;
            // 
                        // colgpl_a_id
                        // 
                        this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
                        // colgmc_a_id
                        // 
                        this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
                        // colgmc_t_name
                        // 
                        this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 10;
            // 
                        // colgmc_t_type
                        // 
                        this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 1;
            // 
                        // colgmc_t_texture
                        // 
                        this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 11;
            // 
                        // colgmc_t_spec
                        // 
                        this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 12;
            // 
                        // colgmc_t_colorNo
                        // 
                        this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 2;
            // 
                        // colgmc_t_unit
                        // 
                        this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            // 
                        // colgpu_n_needlePiece
                        // 
                        this.colgpu_n_needlePiece.Caption = "穿针数量";
            this.colgpu_n_needlePiece.ColumnEdit = this.f0_TextEdit;
            this.colgpu_n_needlePiece.FieldName = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.Name = "colgpu_n_needlePiece";
            this.colgpu_n_needlePiece.Visible = true;
            this.colgpu_n_needlePiece.VisibleIndex = 6;
            // 
                        // f0_TextEdit
                        // 
                        this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Mask.EditMask = "f0";
            this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
                        // colgpu_n_roleNum
                        // 
                        this.colgpu_n_roleNum.Caption = "线长MM";
        }

        #endregion
    }
}
