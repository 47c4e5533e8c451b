namespace kanban
{
    partial class FrmBugTrace
    {
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_bugType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_productColorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit gbt_t_productCode_textEdit;
        private DevExpress.XtraEditors.TextEdit gbt_t_bugContent_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_bugInput;
        private System.Windows.Forms.BindingSource ghbugtracequeryBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Management.DB.ds_BugTrace ds_BugTrace;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_inputTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_bugType;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_bugContent;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_traceSate;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_closePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_closeTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_solveSate;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_solveMethod;
        private kanban.Management.DB.ds_BugTraceTableAdapters.gh_bug_trace_queryTableAdapter gh_bug_trace_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_queryCloseBugTrace;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gbd_t_dealwithContent_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_dealWith;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_solveSate_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit gbt_t_solveMethod_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_bugClose;
        private System.Windows.Forms.BindingSource ghbugdealwithBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_d_inputTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_t_dealwithContent;
        private kanban.Management.DB.ds_BugTraceTableAdapters.gh_bug_dealwithTableAdapter gh_bug_dealwithTableAdapter;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private System.Windows.Forms.BindingSource ghbugdealwithqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_inputPeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_inputTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_productCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_productColorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_bugType1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_bugContent1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_traceSate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_closePeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_closeTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_solveSate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_solveMethod1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_t_inputPeople1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_d_inputTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_t_dealwithContent1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_a_id1;
        private kanban.Management.DB.ds_BugTraceTableAdapters.gh_bug_dealwith_queryTableAdapter gh_bug_dealwith_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
        private DevExpress.XtraEditors.ComboBoxEdit gbd_t_setDealwithPeople_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit gbt_t_precaution_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_precaution;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_t_setDealwithPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbd_t_setDealwithPeople1;
        private DevExpress.XtraEditors.CheckEdit gbt_i_reConfirm_checkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_i_reConfirm;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbt_i_reConfirm_CheckEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgbt_t_traceSate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_solveSate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_reConfirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_i_reConfirm_CheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbugtracequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_BugTrace = new kanban.Management.DB.ds_BugTrace();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_inputTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbt_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_bugType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_bugContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_closePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_closeTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_solveMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_precaution = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gbt_i_reConfirm_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_bugInput = new DevExpress.XtraEditors.SimpleButton();
            this.gbt_t_bugContent_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_productColorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_productCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_bugType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghbugdealwithBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbd_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbd_d_inputTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbt_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbd_t_dealwithContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbd_t_setDealwithPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_precaution_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gbd_t_setDealwithPeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_bugClose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_solveMethod_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gbt_t_solveSate_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_dealWith = new DevExpress.XtraEditors.SimpleButton();
            this.gbd_t_dealwithContent_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghbugdealwithqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbt_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_inputPeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_inputTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbt_t_productCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_productColorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_bugType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_bugContent1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_traceSate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_closePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_closeTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_solveSate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_solveMethod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbd_t_inputPeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbd_d_inputTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbd_t_dealwithContent1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbd_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbd_t_setDealwithPeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_bug_trace_queryTableAdapter = new kanban.Management.DB.ds_BugTraceTableAdapters.gh_bug_trace_queryTableAdapter();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_queryCloseBugTrace = new DevExpress.XtraEditors.SimpleButton();
            this.gh_bug_dealwithTableAdapter = new kanban.Management.DB.ds_BugTraceTableAdapters.gh_bug_dealwithTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.gh_bug_dealwith_queryTableAdapter = new kanban.Management.DB.ds_BugTraceTableAdapters.gh_bug_dealwith_queryTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_i_reConfirm_CheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbugtracequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BugTrace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_reConfirm_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugContent_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_productColorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_productCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugType_comboBoxEdit.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbugdealwithBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_precaution_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbd_t_setDealwithPeople_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_solveMethod_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_solveSate_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbd_t_dealwithContent_textEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbugdealwithqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 705);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 679);
            this.com_listTabPage.Text = "异常列表";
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
            this.com_panel1.Controls.Add(this.simpleButton_queryCloseBugTrace);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_queryCloseBugTrace, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Text = "未关闭";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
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
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Size = new System.Drawing.Size(994, 630);
            // 
            // colgbt_t_traceSate
            // 
            this.colgbt_t_traceSate.Caption = "跟踪状态";
            this.colgbt_t_traceSate.FieldName = "gbt_t_traceSate";
            this.colgbt_t_traceSate.Name = "colgbt_t_traceSate";
            this.colgbt_t_traceSate.OptionsColumn.AllowEdit = false;
            this.colgbt_t_traceSate.OptionsColumn.AllowFocus = false;
            this.colgbt_t_traceSate.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbt_t_traceSate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbt_t_traceSate.Visible = true;
            this.colgbt_t_traceSate.VisibleIndex = 0;
            // 
            // colgbt_t_solveSate
            // 
            this.colgbt_t_solveSate.Caption = "解决状态";
            this.colgbt_t_solveSate.FieldName = "gbt_t_solveSate";
            this.colgbt_t_solveSate.Name = "colgbt_t_solveSate";
            this.colgbt_t_solveSate.OptionsColumn.AllowEdit = false;
            this.colgbt_t_solveSate.OptionsColumn.AllowFocus = false;
            this.colgbt_t_solveSate.Visible = true;
            this.colgbt_t_solveSate.VisibleIndex = 7;
            // 
            // colgbt_i_reConfirm
            // 
            this.colgbt_i_reConfirm.Caption = "需染整回厂后确认";
            this.colgbt_i_reConfirm.ColumnEdit = this.colgbt_i_reConfirm_CheckEdit1;
            this.colgbt_i_reConfirm.FieldName = "gbt_i_reConfirm";
            this.colgbt_i_reConfirm.Name = "colgbt_i_reConfirm";
            this.colgbt_i_reConfirm.OptionsColumn.AllowEdit = false;
            this.colgbt_i_reConfirm.OptionsColumn.AllowFocus = false;
            this.colgbt_i_reConfirm.Visible = true;
            this.colgbt_i_reConfirm.VisibleIndex = 12;
            this.colgbt_i_reConfirm.Width = 135;
            // 
            // colgbt_i_reConfirm_CheckEdit1
            // 
            this.colgbt_i_reConfirm_CheckEdit1.AutoHeight = false;
            this.colgbt_i_reConfirm_CheckEdit1.Name = "colgbt_i_reConfirm_CheckEdit1";
            this.colgbt_i_reConfirm_CheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.colgbt_i_reConfirm_CheckEdit1.ValueChecked = 1;
            this.colgbt_i_reConfirm_CheckEdit1.ValueUnchecked = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 630);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 598);
            this.xtraTabPage1.Text = "异常录入";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(635, 598);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(635, 536);
            this.panel4.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbugtracequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.colgbt_i_reConfirm_CheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(635, 536);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghbugtracequeryBindingSource
            // 
            this.ghbugtracequeryBindingSource.DataMember = "gh_bug_trace_query";
            this.ghbugtracequeryBindingSource.DataSource = this.ds_BugTrace;
            // 
            // ds_BugTrace
            // 
            this.ds_BugTrace.DataSetName = "ds_BugTrace";
            this.ds_BugTrace.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbt_a_id,
            this.colgbt_t_inputPeople,
            this.colgbt_d_inputTime,
            this.colgbt_t_productCode,
            this.colgbt_t_productColorNo,
            this.colgbt_t_bugType,
            this.colgbt_t_bugContent,
            this.colgbt_t_traceSate,
            this.colgbt_t_closePeople,
            this.colgbt_d_closeTime,
            this.colgbt_t_solveSate,
            this.colgbt_t_solveMethod,
            this.colgbt_t_precaution,
            this.colgbt_i_reConfirm});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgbt_t_traceSate;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "新建";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgbt_t_traceSate;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "处理中";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgbt_t_traceSate;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "已解决";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgbt_t_solveSate;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "已解决";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgbt_t_solveSate;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "未解决";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colgbt_i_reConfirm;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgbt_a_id
            // 
            this.colgbt_a_id.Caption = "gbt_a_id";
            this.colgbt_a_id.FieldName = "gbt_a_id";
            this.colgbt_a_id.Name = "colgbt_a_id";
            this.colgbt_a_id.OptionsColumn.AllowEdit = false;
            this.colgbt_a_id.OptionsColumn.AllowFocus = false;
            this.colgbt_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbt_t_inputPeople
            // 
            this.colgbt_t_inputPeople.Caption = "录入人员";
            this.colgbt_t_inputPeople.FieldName = "gbt_t_inputPeople";
            this.colgbt_t_inputPeople.Name = "colgbt_t_inputPeople";
            this.colgbt_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_inputPeople.Visible = true;
            this.colgbt_t_inputPeople.VisibleIndex = 6;
            // 
            // colgbt_d_inputTime
            // 
            this.colgbt_d_inputTime.Caption = "录入时间";
            this.colgbt_d_inputTime.ColumnEdit = this.g_DateEdit;
            this.colgbt_d_inputTime.FieldName = "gbt_d_inputTime";
            this.colgbt_d_inputTime.Name = "colgbt_d_inputTime";
            this.colgbt_d_inputTime.OptionsColumn.AllowEdit = false;
            this.colgbt_d_inputTime.OptionsColumn.AllowFocus = false;
            this.colgbt_d_inputTime.Visible = true;
            this.colgbt_d_inputTime.VisibleIndex = 5;
            this.colgbt_d_inputTime.Width = 115;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgbt_t_productCode
            // 
            this.colgbt_t_productCode.Caption = "品号";
            this.colgbt_t_productCode.FieldName = "gbt_t_productCode";
            this.colgbt_t_productCode.Name = "colgbt_t_productCode";
            this.colgbt_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbt_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbt_t_productCode.Visible = true;
            this.colgbt_t_productCode.VisibleIndex = 3;
            this.colgbt_t_productCode.Width = 100;
            // 
            // colgbt_t_productColorNo
            // 
            this.colgbt_t_productColorNo.Caption = "色号";
            this.colgbt_t_productColorNo.FieldName = "gbt_t_productColorNo";
            this.colgbt_t_productColorNo.Name = "colgbt_t_productColorNo";
            this.colgbt_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbt_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbt_t_productColorNo.Visible = true;
            this.colgbt_t_productColorNo.VisibleIndex = 4;
            this.colgbt_t_productColorNo.Width = 100;
            // 
            // colgbt_t_bugType
            // 
            this.colgbt_t_bugType.Caption = "类型";
            this.colgbt_t_bugType.FieldName = "gbt_t_bugType";
            this.colgbt_t_bugType.Name = "colgbt_t_bugType";
            this.colgbt_t_bugType.OptionsColumn.AllowEdit = false;
            this.colgbt_t_bugType.OptionsColumn.AllowFocus = false;
            this.colgbt_t_bugType.Visible = true;
            this.colgbt_t_bugType.VisibleIndex = 2;
            this.colgbt_t_bugType.Width = 45;
            // 
            // colgbt_t_bugContent
            // 
            this.colgbt_t_bugContent.Caption = "异常内容";
            this.colgbt_t_bugContent.FieldName = "gbt_t_bugContent";
            this.colgbt_t_bugContent.Name = "colgbt_t_bugContent";
            this.colgbt_t_bugContent.OptionsColumn.AllowEdit = false;
            this.colgbt_t_bugContent.OptionsColumn.AllowFocus = false;
            this.colgbt_t_bugContent.Visible = true;
            this.colgbt_t_bugContent.VisibleIndex = 1;
            this.colgbt_t_bugContent.Width = 200;
            // 
            // colgbt_t_closePeople
            // 
            this.colgbt_t_closePeople.Caption = "关闭人员";
            this.colgbt_t_closePeople.FieldName = "gbt_t_closePeople";
            this.colgbt_t_closePeople.Name = "colgbt_t_closePeople";
            this.colgbt_t_closePeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_closePeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_closePeople.Visible = true;
            this.colgbt_t_closePeople.VisibleIndex = 11;
            // 
            // colgbt_d_closeTime
            // 
            this.colgbt_d_closeTime.Caption = "关闭时间";
            this.colgbt_d_closeTime.ColumnEdit = this.g_DateEdit;
            this.colgbt_d_closeTime.FieldName = "gbt_d_closeTime";
            this.colgbt_d_closeTime.Name = "colgbt_d_closeTime";
            this.colgbt_d_closeTime.OptionsColumn.AllowEdit = false;
            this.colgbt_d_closeTime.OptionsColumn.AllowFocus = false;
            this.colgbt_d_closeTime.Visible = true;
            this.colgbt_d_closeTime.VisibleIndex = 10;
            this.colgbt_d_closeTime.Width = 115;
            // 
            // colgbt_t_solveMethod
            // 
            this.colgbt_t_solveMethod.Caption = "解决方法";
            this.colgbt_t_solveMethod.FieldName = "gbt_t_solveMethod";
            this.colgbt_t_solveMethod.Name = "colgbt_t_solveMethod";
            this.colgbt_t_solveMethod.OptionsColumn.AllowEdit = false;
            this.colgbt_t_solveMethod.OptionsColumn.AllowFocus = false;
            this.colgbt_t_solveMethod.Visible = true;
            this.colgbt_t_solveMethod.VisibleIndex = 8;
            this.colgbt_t_solveMethod.Width = 200;
            // 
            // colgbt_t_precaution
            // 
            this.colgbt_t_precaution.Caption = "预防措施";
            this.colgbt_t_precaution.FieldName = "gbt_t_precaution";
            this.colgbt_t_precaution.Name = "colgbt_t_precaution";
            this.colgbt_t_precaution.OptionsColumn.AllowEdit = false;
            this.colgbt_t_precaution.OptionsColumn.AllowFocus = false;
            this.colgbt_t_precaution.Visible = true;
            this.colgbt_t_precaution.VisibleIndex = 9;
            this.colgbt_t_precaution.Width = 200;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gbt_i_reConfirm_checkEdit);
            this.panel3.Controls.Add(this.simpleButton_bugInput);
            this.panel3.Controls.Add(this.gbt_t_bugContent_textEdit);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.gbt_t_productColorNo_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.gbt_t_productCode_textEdit);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.gbt_t_bugType_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 536);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(635, 62);
            this.panel3.TabIndex = 0;
            // 
            // gbt_i_reConfirm_checkEdit
            // 
            this.gbt_i_reConfirm_checkEdit.Location = new System.Drawing.Point(439, 6);
            this.gbt_i_reConfirm_checkEdit.Name = "gbt_i_reConfirm_checkEdit";
            this.gbt_i_reConfirm_checkEdit.Properties.Caption = "需染整回厂后确认";
            this.gbt_i_reConfirm_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.gbt_i_reConfirm_checkEdit.Properties.ValueChecked = 1;
            this.gbt_i_reConfirm_checkEdit.Properties.ValueUnchecked = 0;
            this.gbt_i_reConfirm_checkEdit.Size = new System.Drawing.Size(135, 19);
            this.gbt_i_reConfirm_checkEdit.TabIndex = 9;
            // 
            // simpleButton_bugInput
            // 
            this.simpleButton_bugInput.Location = new System.Drawing.Point(439, 31);
            this.simpleButton_bugInput.Name = "simpleButton_bugInput";
            this.simpleButton_bugInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_bugInput.TabIndex = 8;
            this.simpleButton_bugInput.Text = "录入";
            this.simpleButton_bugInput.Click += new System.EventHandler(this.simpleButton_bugInput_Click);
            // 
            // gbt_t_bugContent_textEdit
            // 
            this.gbt_t_bugContent_textEdit.Location = new System.Drawing.Point(61, 33);
            this.gbt_t_bugContent_textEdit.Name = "gbt_t_bugContent_textEdit";
            this.gbt_t_bugContent_textEdit.Size = new System.Drawing.Size(372, 21);
            this.gbt_t_bugContent_textEdit.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(6, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "异常内容";
            // 
            // gbt_t_productColorNo_comboBoxEdit
            // 
            this.gbt_t_productColorNo_comboBoxEdit.Location = new System.Drawing.Point(333, 6);
            this.gbt_t_productColorNo_comboBoxEdit.Name = "gbt_t_productColorNo_comboBoxEdit";
            this.gbt_t_productColorNo_comboBoxEdit.Properties.AutoComplete = false;
            this.gbt_t_productColorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_t_productColorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbt_t_productColorNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_productColorNo_comboBoxEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(303, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "色号";
            // 
            // gbt_t_productCode_textEdit
            // 
            this.gbt_t_productCode_textEdit.Location = new System.Drawing.Point(197, 6);
            this.gbt_t_productCode_textEdit.Name = "gbt_t_productCode_textEdit";
            this.gbt_t_productCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_productCode_textEdit.TabIndex = 3;
            this.gbt_t_productCode_textEdit.Leave += new System.EventHandler(this.gbt_t_productCode_textEdit_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(167, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "品号";
            // 
            // gbt_t_bugType_comboBoxEdit
            // 
            this.gbt_t_bugType_comboBoxEdit.Location = new System.Drawing.Point(61, 6);
            this.gbt_t_bugType_comboBoxEdit.Name = "gbt_t_bugType_comboBoxEdit";
            this.gbt_t_bugType_comboBoxEdit.Properties.AutoComplete = false;
            this.gbt_t_bugType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_t_bugType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "大货",
            "样品",
            "其他"});
            this.gbt_t_bugType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_bugType_comboBoxEdit.TabIndex = 1;
            this.gbt_t_bugType_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gbt_t_bugType_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "异常分类";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelControl2);
            this.panel1.Controls.Add(this.panelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(635, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(350, 598);
            this.panel1.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 194);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(350, 404);
            this.panelControl2.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghbugdealwithBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(2, 2);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit1});
            this.gridControl2.Size = new System.Drawing.Size(346, 400);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghbugdealwithBindingSource
            // 
            this.ghbugdealwithBindingSource.DataMember = "gh_bug_dealwith";
            this.ghbugdealwithBindingSource.DataSource = this.ds_BugTrace;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbd_a_id,
            this.colgbd_t_inputPeople,
            this.colgbd_d_inputTime,
            this.colgbt_a_id1,
            this.colgbd_t_dealwithContent,
            this.colgbd_t_setDealwithPeople});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgbd_a_id
            // 
            this.colgbd_a_id.Caption = "gbd_a_id";
            this.colgbd_a_id.FieldName = "gbd_a_id";
            this.colgbd_a_id.Name = "colgbd_a_id";
            this.colgbd_a_id.OptionsColumn.AllowEdit = false;
            this.colgbd_a_id.OptionsColumn.AllowFocus = false;
            this.colgbd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbd_t_inputPeople
            // 
            this.colgbd_t_inputPeople.Caption = "处理人员";
            this.colgbd_t_inputPeople.FieldName = "gbd_t_inputPeople";
            this.colgbd_t_inputPeople.Name = "colgbd_t_inputPeople";
            this.colgbd_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbd_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbd_t_inputPeople.Visible = true;
            this.colgbd_t_inputPeople.VisibleIndex = 2;
            // 
            // colgbd_d_inputTime
            // 
            this.colgbd_d_inputTime.Caption = "处理时间";
            this.colgbd_d_inputTime.ColumnEdit = this.g_DateEdit1;
            this.colgbd_d_inputTime.FieldName = "gbd_d_inputTime";
            this.colgbd_d_inputTime.Name = "colgbd_d_inputTime";
            this.colgbd_d_inputTime.OptionsColumn.AllowEdit = false;
            this.colgbd_d_inputTime.OptionsColumn.AllowFocus = false;
            this.colgbd_d_inputTime.Visible = true;
            this.colgbd_d_inputTime.VisibleIndex = 3;
            this.colgbd_d_inputTime.Width = 115;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgbt_a_id1
            // 
            this.colgbt_a_id1.Caption = "gbt_a_id";
            this.colgbt_a_id1.FieldName = "gbt_a_id";
            this.colgbt_a_id1.Name = "colgbt_a_id1";
            this.colgbt_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbt_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbd_t_dealwithContent
            // 
            this.colgbd_t_dealwithContent.Caption = "处理内容";
            this.colgbd_t_dealwithContent.FieldName = "gbd_t_dealwithContent";
            this.colgbd_t_dealwithContent.Name = "colgbd_t_dealwithContent";
            this.colgbd_t_dealwithContent.OptionsColumn.AllowEdit = false;
            this.colgbd_t_dealwithContent.OptionsColumn.AllowFocus = false;
            this.colgbd_t_dealwithContent.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbd_t_dealwithContent.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbd_t_dealwithContent.Visible = true;
            this.colgbd_t_dealwithContent.VisibleIndex = 0;
            this.colgbd_t_dealwithContent.Width = 150;
            // 
            // colgbd_t_setDealwithPeople
            // 
            this.colgbd_t_setDealwithPeople.Caption = "指派人员";
            this.colgbd_t_setDealwithPeople.FieldName = "gbd_t_setDealwithPeople";
            this.colgbd_t_setDealwithPeople.Name = "colgbd_t_setDealwithPeople";
            this.colgbd_t_setDealwithPeople.OptionsColumn.AllowEdit = false;
            this.colgbd_t_setDealwithPeople.OptionsColumn.AllowFocus = false;
            this.colgbd_t_setDealwithPeople.Visible = true;
            this.colgbd_t_setDealwithPeople.VisibleIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.gbt_t_precaution_textEdit);
            this.panelControl1.Controls.Add(this.gbd_t_setDealwithPeople_comboBoxEdit);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.simpleButton_bugClose);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.gbt_t_solveMethod_textEdit);
            this.panelControl1.Controls.Add(this.gbt_t_solveSate_comboBoxEdit);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.simpleButton_dealWith);
            this.panelControl1.Controls.Add(this.gbd_t_dealwithContent_textEdit);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(350, 194);
            this.panelControl1.TabIndex = 1;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(6, 145);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "预防措施";
            // 
            // gbt_t_precaution_textEdit
            // 
            this.gbt_t_precaution_textEdit.Location = new System.Drawing.Point(60, 142);
            this.gbt_t_precaution_textEdit.Name = "gbt_t_precaution_textEdit";
            this.gbt_t_precaution_textEdit.Size = new System.Drawing.Size(285, 21);
            this.gbt_t_precaution_textEdit.TabIndex = 16;
            // 
            // gbd_t_setDealwithPeople_comboBoxEdit
            // 
            this.gbd_t_setDealwithPeople_comboBoxEdit.Location = new System.Drawing.Point(60, 5);
            this.gbd_t_setDealwithPeople_comboBoxEdit.Name = "gbd_t_setDealwithPeople_comboBoxEdit";
            this.gbd_t_setDealwithPeople_comboBoxEdit.Properties.AutoComplete = false;
            this.gbd_t_setDealwithPeople_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbd_t_setDealwithPeople_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbd_t_setDealwithPeople_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbd_t_setDealwithPeople_comboBoxEdit.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(6, 8);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "指派人员";
            // 
            // simpleButton_bugClose
            // 
            this.simpleButton_bugClose.Location = new System.Drawing.Point(270, 168);
            this.simpleButton_bugClose.Name = "simpleButton_bugClose";
            this.simpleButton_bugClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_bugClose.TabIndex = 14;
            this.simpleButton_bugClose.Text = "关闭异常";
            this.simpleButton_bugClose.Click += new System.EventHandler(this.simpleButton_bugClose_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(6, 118);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "解决方法";
            // 
            // gbt_t_solveMethod_textEdit
            // 
            this.gbt_t_solveMethod_textEdit.Location = new System.Drawing.Point(60, 115);
            this.gbt_t_solveMethod_textEdit.Name = "gbt_t_solveMethod_textEdit";
            this.gbt_t_solveMethod_textEdit.Size = new System.Drawing.Size(285, 21);
            this.gbt_t_solveMethod_textEdit.TabIndex = 12;
            // 
            // gbt_t_solveSate_comboBoxEdit
            // 
            this.gbt_t_solveSate_comboBoxEdit.Location = new System.Drawing.Point(60, 88);
            this.gbt_t_solveSate_comboBoxEdit.Name = "gbt_t_solveSate_comboBoxEdit";
            this.gbt_t_solveSate_comboBoxEdit.Properties.AutoComplete = false;
            this.gbt_t_solveSate_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_t_solveSate_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "未解决",
            "已解决"});
            this.gbt_t_solveSate_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbt_t_solveSate_comboBoxEdit.TabIndex = 11;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 91);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "是否解决";
            // 
            // simpleButton_dealWith
            // 
            this.simpleButton_dealWith.Location = new System.Drawing.Point(270, 59);
            this.simpleButton_dealWith.Name = "simpleButton_dealWith";
            this.simpleButton_dealWith.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_dealWith.TabIndex = 9;
            this.simpleButton_dealWith.Text = "跟进处理";
            this.simpleButton_dealWith.Click += new System.EventHandler(this.simpleButton_dealWith_Click);
            // 
            // gbd_t_dealwithContent_textEdit
            // 
            this.gbd_t_dealwithContent_textEdit.Location = new System.Drawing.Point(60, 32);
            this.gbd_t_dealwithContent_textEdit.Name = "gbd_t_dealwithContent_textEdit";
            this.gbd_t_dealwithContent_textEdit.Size = new System.Drawing.Size(285, 21);
            this.gbd_t_dealwithContent_textEdit.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 34);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "处理内容";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 598);
            this.xtraTabPage2.Text = "异常处理";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghbugdealwithqueryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit2});
            this.gridControl3.Size = new System.Drawing.Size(985, 598);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghbugdealwithqueryBindingSource
            // 
            this.ghbugdealwithqueryBindingSource.DataMember = "gh_bug_dealwith_query";
            this.ghbugdealwithqueryBindingSource.DataSource = this.ds_BugTrace;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbt_a_id2,
            this.colgbt_t_inputPeople1,
            this.colgbt_d_inputTime1,
            this.colgbt_t_productCode1,
            this.colgbt_t_productColorNo1,
            this.colgbt_t_bugType1,
            this.colgbt_t_bugContent1,
            this.colgbt_t_traceSate1,
            this.colgbt_t_closePeople1,
            this.colgbt_d_closeTime1,
            this.colgbt_t_solveSate1,
            this.colgbt_t_solveMethod1,
            this.colgbd_t_inputPeople1,
            this.colgbd_d_inputTime1,
            this.colgbd_t_dealwithContent1,
            this.colgbd_a_id1,
            this.colgbd_t_setDealwithPeople1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgbt_a_id2
            // 
            this.colgbt_a_id2.Caption = "gbt_a_id";
            this.colgbt_a_id2.FieldName = "gbt_a_id";
            this.colgbt_a_id2.Name = "colgbt_a_id2";
            this.colgbt_a_id2.OptionsColumn.AllowEdit = false;
            this.colgbt_a_id2.OptionsColumn.AllowFocus = false;
            this.colgbt_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgbt_t_inputPeople1
            // 
            this.colgbt_t_inputPeople1.Caption = "录入人员";
            this.colgbt_t_inputPeople1.FieldName = "gbt_t_inputPeople";
            this.colgbt_t_inputPeople1.Name = "colgbt_t_inputPeople1";
            this.colgbt_t_inputPeople1.OptionsColumn.AllowEdit = false;
            this.colgbt_t_inputPeople1.OptionsColumn.AllowFocus = false;
            this.colgbt_t_inputPeople1.Visible = true;
            this.colgbt_t_inputPeople1.VisibleIndex = 5;
            // 
            // colgbt_d_inputTime1
            // 
            this.colgbt_d_inputTime1.Caption = "录入时间";
            this.colgbt_d_inputTime1.ColumnEdit = this.g_DateEdit2;
            this.colgbt_d_inputTime1.FieldName = "gbt_d_inputTime";
            this.colgbt_d_inputTime1.Name = "colgbt_d_inputTime1";
            this.colgbt_d_inputTime1.OptionsColumn.AllowEdit = false;
            this.colgbt_d_inputTime1.OptionsColumn.AllowFocus = false;
            this.colgbt_d_inputTime1.Visible = true;
            this.colgbt_d_inputTime1.VisibleIndex = 6;
            this.colgbt_d_inputTime1.Width = 115;
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.AutoHeight = false;
            this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit2.DisplayFormat.FormatString = "g";
            this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.EditFormat.FormatString = "g";
            this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.Mask.EditMask = "g";
            this.g_DateEdit2.Name = "g_DateEdit2";
            this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgbt_t_productCode1
            // 
            this.colgbt_t_productCode1.Caption = "品号";
            this.colgbt_t_productCode1.FieldName = "gbt_t_productCode";
            this.colgbt_t_productCode1.Name = "colgbt_t_productCode1";
            this.colgbt_t_productCode1.OptionsColumn.AllowEdit = false;
            this.colgbt_t_productCode1.OptionsColumn.AllowFocus = false;
            this.colgbt_t_productCode1.Visible = true;
            this.colgbt_t_productCode1.VisibleIndex = 7;
            this.colgbt_t_productCode1.Width = 100;
            // 
            // colgbt_t_productColorNo1
            // 
            this.colgbt_t_productColorNo1.Caption = "色号";
            this.colgbt_t_productColorNo1.FieldName = "gbt_t_productColorNo";
            this.colgbt_t_productColorNo1.Name = "colgbt_t_productColorNo1";
            this.colgbt_t_productColorNo1.OptionsColumn.AllowEdit = false;
            this.colgbt_t_productColorNo1.OptionsColumn.AllowFocus = false;
            this.colgbt_t_productColorNo1.Visible = true;
            this.colgbt_t_productColorNo1.VisibleIndex = 8;
            this.colgbt_t_productColorNo1.Width = 100;
            // 
            // colgbt_t_bugType1
            // 
            this.colgbt_t_bugType1.Caption = "异常分类";
            this.colgbt_t_bugType1.FieldName = "gbt_t_bugType";
            this.colgbt_t_bugType1.Name = "colgbt_t_bugType1";
            this.colgbt_t_bugType1.OptionsColumn.AllowEdit = false;
            this.colgbt_t_bugType1.OptionsColumn.AllowFocus = false;
            this.colgbt_t_bugType1.Visible = true;
            this.colgbt_t_bugType1.VisibleIndex = 9;
            // 
            // colgbt_t_bugContent1
            // 
            this.colgbt_t_bugContent1.Caption = "异常内容";
            this.colgbt_t_bugContent1.FieldName = "gbt_t_bugContent";
            this.colgbt_t_bugContent1.Name = "colgbt_t_bugContent1";
            this.colgbt_t_bugContent1.OptionsColumn.AllowEdit = false;
            this.colgbt_t_bugContent1.OptionsColumn.AllowFocus = false;
            this.colgbt_t_bugContent1.Visible = true;
            this.colgbt_t_bugContent1.VisibleIndex = 10;
            this.colgbt_t_bugContent1.Width = 150;
            // 
            // colgbt_t_traceSate1
            // 
            this.colgbt_t_traceSate1.Caption = "跟踪状态";
            this.colgbt_t_traceSate1.FieldName = "gbt_t_traceSate";
            this.colgbt_t_traceSate1.Name = "colgbt_t_traceSate1";
            this.colgbt_t_traceSate1.OptionsColumn.AllowEdit = false;
            this.colgbt_t_traceSate1.OptionsColumn.AllowFocus = false;
            this.colgbt_t_traceSate1.Visible = true;
            this.colgbt_t_traceSate1.VisibleIndex = 4;
            // 
            // colgbt_t_closePeople1
            // 
            this.colgbt_t_closePeople1.Caption = "关闭人员";
            this.colgbt_t_closePeople1.FieldName = "gbt_t_closePeople";
            this.colgbt_t_closePeople1.Name = "colgbt_t_closePeople1";
            this.colgbt_t_closePeople1.OptionsColumn.AllowEdit = false;
            this.colgbt_t_closePeople1.OptionsColumn.AllowFocus = false;
            this.colgbt_t_closePeople1.Visible = true;
            this.colgbt_t_closePeople1.VisibleIndex = 11;
            // 
            // colgbt_d_closeTime1
            // 
            this.colgbt_d_closeTime1.Caption = "关闭时间";
            this.colgbt_d_closeTime1.FieldName = "gbt_d_closeTime";
            this.colgbt_d_closeTime1.Name = "colgbt_d_closeTime1";
            this.colgbt_d_closeTime1.OptionsColumn.AllowEdit = false;
            this.colgbt_d_closeTime1.OptionsColumn.AllowFocus = false;
            this.colgbt_d_closeTime1.Visible = true;
            this.colgbt_d_closeTime1.VisibleIndex = 12;
            this.colgbt_d_closeTime1.Width = 115;
            // 
            // colgbt_t_solveSate1
            // 
            this.colgbt_t_solveSate1.Caption = "解决状态";
            this.colgbt_t_solveSate1.FieldName = "gbt_t_solveSate";
            this.colgbt_t_solveSate1.Name = "colgbt_t_solveSate1";
            this.colgbt_t_solveSate1.OptionsColumn.AllowEdit = false;
            this.colgbt_t_solveSate1.OptionsColumn.AllowFocus = false;
            this.colgbt_t_solveSate1.Visible = true;
            this.colgbt_t_solveSate1.VisibleIndex = 13;
            // 
            // colgbt_t_solveMethod1
            // 
            this.colgbt_t_solveMethod1.Caption = "解决方法";
            this.colgbt_t_solveMethod1.FieldName = "gbt_t_solveMethod";
            this.colgbt_t_solveMethod1.Name = "colgbt_t_solveMethod1";
            this.colgbt_t_solveMethod1.OptionsColumn.AllowEdit = false;
            this.colgbt_t_solveMethod1.OptionsColumn.AllowFocus = false;
            this.colgbt_t_solveMethod1.Visible = true;
            this.colgbt_t_solveMethod1.VisibleIndex = 14;
            this.colgbt_t_solveMethod1.Width = 150;
            // 
            // colgbd_t_inputPeople1
            // 
            this.colgbd_t_inputPeople1.Caption = "处理人员";
            this.colgbd_t_inputPeople1.FieldName = "gbd_t_inputPeople";
            this.colgbd_t_inputPeople1.Name = "colgbd_t_inputPeople1";
            this.colgbd_t_inputPeople1.OptionsColumn.AllowEdit = false;
            this.colgbd_t_inputPeople1.OptionsColumn.AllowFocus = false;
            this.colgbd_t_inputPeople1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbd_t_inputPeople1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbd_t_inputPeople1.Visible = true;
            this.colgbd_t_inputPeople1.VisibleIndex = 0;
            // 
            // colgbd_d_inputTime1
            // 
            this.colgbd_d_inputTime1.Caption = "处理时间";
            this.colgbd_d_inputTime1.ColumnEdit = this.g_DateEdit2;
            this.colgbd_d_inputTime1.FieldName = "gbd_d_inputTime";
            this.colgbd_d_inputTime1.Name = "colgbd_d_inputTime1";
            this.colgbd_d_inputTime1.OptionsColumn.AllowEdit = false;
            this.colgbd_d_inputTime1.OptionsColumn.AllowFocus = false;
            this.colgbd_d_inputTime1.Visible = true;
            this.colgbd_d_inputTime1.VisibleIndex = 1;
            this.colgbd_d_inputTime1.Width = 115;
            // 
            // colgbd_t_dealwithContent1
            // 
            this.colgbd_t_dealwithContent1.Caption = "处理内容";
            this.colgbd_t_dealwithContent1.FieldName = "gbd_t_dealwithContent";
            this.colgbd_t_dealwithContent1.Name = "colgbd_t_dealwithContent1";
            this.colgbd_t_dealwithContent1.OptionsColumn.AllowEdit = false;
            this.colgbd_t_dealwithContent1.OptionsColumn.AllowFocus = false;
            this.colgbd_t_dealwithContent1.Visible = true;
            this.colgbd_t_dealwithContent1.VisibleIndex = 2;
            this.colgbd_t_dealwithContent1.Width = 150;
            // 
            // colgbd_a_id1
            // 
            this.colgbd_a_id1.Caption = "gbd_a_id";
            this.colgbd_a_id1.FieldName = "gbd_a_id";
            this.colgbd_a_id1.Name = "colgbd_a_id1";
            this.colgbd_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbd_a_id1.OptionsColumn.AllowFocus = false;
            this.colgbd_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgbd_t_setDealwithPeople1
            // 
            this.colgbd_t_setDealwithPeople1.Caption = "指派人员";
            this.colgbd_t_setDealwithPeople1.FieldName = "gbd_t_setDealwithPeople";
            this.colgbd_t_setDealwithPeople1.Name = "colgbd_t_setDealwithPeople1";
            this.colgbd_t_setDealwithPeople1.OptionsColumn.AllowEdit = false;
            this.colgbd_t_setDealwithPeople1.OptionsColumn.AllowFocus = false;
            this.colgbd_t_setDealwithPeople1.Visible = true;
            this.colgbd_t_setDealwithPeople1.VisibleIndex = 3;
            // 
            // gh_bug_trace_queryTableAdapter
            // 
            this.gh_bug_trace_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(502, 9);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 52;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // simpleButton_queryCloseBugTrace
            // 
            this.simpleButton_queryCloseBugTrace.Location = new System.Drawing.Point(421, 9);
            this.simpleButton_queryCloseBugTrace.Name = "simpleButton_queryCloseBugTrace";
            this.simpleButton_queryCloseBugTrace.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_queryCloseBugTrace.TabIndex = 50;
            this.simpleButton_queryCloseBugTrace.Text = "已关闭";
            this.simpleButton_queryCloseBugTrace.Click += new System.EventHandler(this.simpleButton_queryCloseBugTrace_Click);
            // 
            // gh_bug_dealwithTableAdapter
            // 
            this.gh_bug_dealwithTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager1.MaxItemId = 1;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "取消关闭";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // gh_bug_dealwith_queryTableAdapter
            // 
            this.gh_bug_dealwith_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmBugTrace
            // 
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmBugTrace";
            this.Text = "异常跟踪";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_i_reConfirm_CheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbugtracequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BugTrace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_i_reConfirm_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugContent_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_productColorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_productCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugType_comboBoxEdit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbugdealwithBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_precaution_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbd_t_setDealwithPeople_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_solveMethod_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_solveSate_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbd_t_dealwithContent_textEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbugdealwithqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
