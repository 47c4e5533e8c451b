namespace kanban
{
    partial class FrmDailySalaryDJ
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource dailysalarydjqueryBindingSource;
        private System.ComponentModel.IContainer components = null;

        private kanban.DailyReport.DB.ds_DailySalaryDJ ds_DailySalaryDJ;
        private DevExpress.XtraGrid.Columns.GridColumn colfactory_calendar_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_capcity;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_provider;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_workShop;
        private DevExpress.XtraGrid.Columns.GridColumn colgns_n_salary_money;
        private kanban.DailyReport.DB.ds_DailySalaryDJTableAdapters.daily_salary_dj_queryTableAdapter daily_salary_dj_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_A;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle_All;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle_All;
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryMoney_A;
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryReduceMoney_A;
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryActualMoney_A;
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryMoney_B;
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryReduceMoney_B;
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryActualMoney_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryMoney_All;
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryReduceMoney_All;
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryActualMoney_All;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.dailysalarydjqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DailySalaryDJ = new kanban.DailyReport.DB.ds_DailySalaryDJ();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfactory_calendar_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_capcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_t_provider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_workShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgns_n_salary_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_All = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_ineffectiveNeedle_All = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryMoney_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSalaryReduceMoney_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryActualMoney_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryMoney_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryReduceMoney_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryActualMoney_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryMoney_All = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryReduceMoney_All = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryActualMoney_All = new DevExpress.XtraGrid.Columns.GridColumn();
            this.daily_salary_dj_queryTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryDJTableAdapters.daily_salary_dj_queryTableAdapter();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colgul_n_needlePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_planStandBy_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_planStandBy_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_average = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_needleDistance1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_fanPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_fanNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgbp_t_class = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_startTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_endTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_costHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_leftPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_rightPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_produceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_totalNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_barcode_produceTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryDJTableAdapters.gh_barcode_produceTableAdapter();
            this.colgbp_n_leftBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_rightBadPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_planStandBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghbarcodeineffectivetimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbit_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_n_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_t_workName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_startWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_d_endWorkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_costMinute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbit_n_costMinute_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgul_n_capcity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbit_n_ineffectiveNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_class1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_barcode_ineffective_timeTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryDJTableAdapters.gh_barcode_ineffective_timeTableAdapter();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalarydjqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryDJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_runNeedle_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbit_n_costMinute_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.panel2.SuspendLayout();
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
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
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
            this.com_panel2.Size = new System.Drawing.Size(1002, 641);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.dailysalarydjqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 443);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // dailysalarydjqueryBindingSource
            // 
            this.dailysalarydjqueryBindingSource.DataMember = "daily_salary_dj_query";
            this.dailysalarydjqueryBindingSource.DataSource = this.ds_DailySalaryDJ;
            // 
            // ds_DailySalaryDJ
            // 
            this.ds_DailySalaryDJ.DataSetName = "ds_DailySalaryDJ";
            this.ds_DailySalaryDJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfactory_calendar_date,
            this.colgul_a_id,
            this.colgul_t_name,
            this.colgul_n_capcity,
            this.colgul_t_provider,
            this.colgul_t_workShop,
            this.colgbp_t_needleDistance,
            this.colgns_n_salary_money,
            this.colgbp_t_group_A,
            this.colgbp_t_producePeople_A,
            this.colgbp_n_runNeedle_A,
            this.colgbit_n_ineffectiveNeedle_A,
            this.colgbp_t_group_B,
            this.colgbp_t_producePeople_B,
            this.colgbp_n_runNeedle_B,
            this.colgbit_n_ineffectiveNeedle_B,
            this.colgbp_n_runNeedle_All,
            this.colgbit_n_ineffectiveNeedle_All,
            this.colSalaryMoney_A,
            this.colSalaryReduceMoney_A,
            this.colSalaryActualMoney_A,
            this.colSalaryMoney_B,
            this.colSalaryReduceMoney_B,
            this.colSalaryActualMoney_B,
            this.colSalaryMoney_All,
            this.colSalaryReduceMoney_All,
            this.colSalaryActualMoney_All,
            this.colgul_n_needlePrice,
            this.colNeedleMoney,
            this.colSaleMoney,
            this.colgbp_t_planStandBy_A,
            this.colgbp_t_planStandBy_B,
            this.colgbp_n_badpoint_A,
            this.colgbp_n_badpoint_B,
            this.colgws_n_average});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gbp_n_runNeedle_All", null, "有效转数{0:f0} "),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gbit_n_ineffectiveNeedle_All", null, "无效转数{0:f0} "),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SalaryMoney_All", null, "工资{0:f2} "),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SalaryReduceMoney_All", null, "扣款{0:f2} "),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NeedleMoney", null, "工费{0:f2} "),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SaleMoney", null, "货值{0:f2} ")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colfactory_calendar_date, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgul_t_name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colfactory_calendar_date
            // 
            this.colfactory_calendar_date.Caption = "日期";
            this.colfactory_calendar_date.FieldName = "factory_calendar_date";
            this.colfactory_calendar_date.Name = "colfactory_calendar_date";
            this.colfactory_calendar_date.OptionsColumn.AllowEdit = false;
            this.colfactory_calendar_date.OptionsColumn.AllowFocus = false;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            this.colgul_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 0;
            // 
            // colgul_n_capcity
            // 
            this.colgul_n_capcity.Caption = "产能";
            this.colgul_n_capcity.ColumnEdit = this.f0_TextEdit;
            this.colgul_n_capcity.FieldName = "gul_n_capcity";
            this.colgul_n_capcity.Name = "colgul_n_capcity";
            this.colgul_n_capcity.OptionsColumn.AllowEdit = false;
            this.colgul_n_capcity.OptionsColumn.AllowFocus = false;
            this.colgul_n_capcity.Visible = true;
            this.colgul_n_capcity.VisibleIndex = 2;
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
            // colgul_t_provider
            // 
            this.colgul_t_provider.Caption = "型号";
            this.colgul_t_provider.FieldName = "gul_t_provider";
            this.colgul_t_provider.Name = "colgul_t_provider";
            this.colgul_t_provider.OptionsColumn.AllowEdit = false;
            this.colgul_t_provider.OptionsColumn.AllowFocus = false;
            this.colgul_t_provider.Visible = true;
            this.colgul_t_provider.VisibleIndex = 3;
            // 
            // colgul_t_workShop
            // 
            this.colgul_t_workShop.Caption = "车间";
            this.colgul_t_workShop.FieldName = "gul_t_workShop";
            this.colgul_t_workShop.Name = "colgul_t_workShop";
            this.colgul_t_workShop.OptionsColumn.AllowEdit = false;
            this.colgul_t_workShop.OptionsColumn.AllowFocus = false;
            this.colgul_t_workShop.Visible = true;
            this.colgul_t_workShop.VisibleIndex = 1;
            // 
            // colgbp_t_needleDistance
            // 
            this.colgbp_t_needleDistance.Caption = "针距";
            this.colgbp_t_needleDistance.FieldName = "gbp_t_needleDistance";
            this.colgbp_t_needleDistance.Name = "colgbp_t_needleDistance";
            this.colgbp_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgbp_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgbp_t_needleDistance.Visible = true;
            this.colgbp_t_needleDistance.VisibleIndex = 4;
            // 
            // colgns_n_salary_money
            // 
            this.colgns_n_salary_money.Caption = "工资基数";
            this.colgns_n_salary_money.FieldName = "gns_n_salary_money";
            this.colgns_n_salary_money.Name = "colgns_n_salary_money";
            this.colgns_n_salary_money.OptionsColumn.AllowEdit = false;
            this.colgns_n_salary_money.OptionsColumn.AllowFocus = false;
            this.colgns_n_salary_money.Visible = true;
            this.colgns_n_salary_money.VisibleIndex = 6;
            // 
            // colgbp_t_group_A
            // 
            this.colgbp_t_group_A.Caption = "A班";
            this.colgbp_t_group_A.FieldName = "gbp_t_group_A";
            this.colgbp_t_group_A.Name = "colgbp_t_group_A";
            this.colgbp_t_group_A.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group_A.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group_A.Visible = true;
            this.colgbp_t_group_A.VisibleIndex = 7;
            // 
            // colgbp_t_producePeople_A
            // 
            this.colgbp_t_producePeople_A.Caption = "A班人员";
            this.colgbp_t_producePeople_A.FieldName = "gbp_t_producePeople_A";
            this.colgbp_t_producePeople_A.Name = "colgbp_t_producePeople_A";
            this.colgbp_t_producePeople_A.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_A.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_A.Visible = true;
            this.colgbp_t_producePeople_A.VisibleIndex = 8;
            // 
            // colgbp_n_runNeedle_A
            // 
            this.colgbp_n_runNeedle_A.Caption = "A班有效转数";
            this.colgbp_n_runNeedle_A.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_runNeedle_A.FieldName = "gbp_n_runNeedle_A";
            this.colgbp_n_runNeedle_A.Name = "colgbp_n_runNeedle_A";
            this.colgbp_n_runNeedle_A.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_A.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_A.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_A.Visible = true;
            this.colgbp_n_runNeedle_A.VisibleIndex = 9;
            this.colgbp_n_runNeedle_A.Width = 105;
            // 
            // colgbit_n_ineffectiveNeedle_A
            // 
            this.colgbit_n_ineffectiveNeedle_A.Caption = "A班无效转数";
            this.colgbit_n_ineffectiveNeedle_A.ColumnEdit = this.f0_TextEdit;
            this.colgbit_n_ineffectiveNeedle_A.FieldName = "gbit_n_ineffectiveNeedle_A";
            this.colgbit_n_ineffectiveNeedle_A.Name = "colgbit_n_ineffectiveNeedle_A";
            this.colgbit_n_ineffectiveNeedle_A.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle_A.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle_A.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_ineffectiveNeedle_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_ineffectiveNeedle_A.Visible = true;
            this.colgbit_n_ineffectiveNeedle_A.VisibleIndex = 10;
            this.colgbit_n_ineffectiveNeedle_A.Width = 115;
            // 
            // colgbp_t_group_B
            // 
            this.colgbp_t_group_B.Caption = "B班";
            this.colgbp_t_group_B.FieldName = "gbp_t_group_B";
            this.colgbp_t_group_B.Name = "colgbp_t_group_B";
            this.colgbp_t_group_B.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group_B.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group_B.Visible = true;
            this.colgbp_t_group_B.VisibleIndex = 12;
            // 
            // colgbp_t_producePeople_B
            // 
            this.colgbp_t_producePeople_B.Caption = "B班人员";
            this.colgbp_t_producePeople_B.FieldName = "gbp_t_producePeople_B";
            this.colgbp_t_producePeople_B.Name = "colgbp_t_producePeople_B";
            this.colgbp_t_producePeople_B.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople_B.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople_B.Visible = true;
            this.colgbp_t_producePeople_B.VisibleIndex = 13;
            // 
            // colgbp_n_runNeedle_B
            // 
            this.colgbp_n_runNeedle_B.Caption = "B班有效转数";
            this.colgbp_n_runNeedle_B.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_runNeedle_B.FieldName = "gbp_n_runNeedle_B";
            this.colgbp_n_runNeedle_B.Name = "colgbp_n_runNeedle_B";
            this.colgbp_n_runNeedle_B.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_B.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_B.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_B.Visible = true;
            this.colgbp_n_runNeedle_B.VisibleIndex = 14;
            this.colgbp_n_runNeedle_B.Width = 115;
            // 
            // colgbit_n_ineffectiveNeedle_B
            // 
            this.colgbit_n_ineffectiveNeedle_B.Caption = "B班无效转数";
            this.colgbit_n_ineffectiveNeedle_B.ColumnEdit = this.f0_TextEdit;
            this.colgbit_n_ineffectiveNeedle_B.FieldName = "gbit_n_ineffectiveNeedle_B";
            this.colgbit_n_ineffectiveNeedle_B.Name = "colgbit_n_ineffectiveNeedle_B";
            this.colgbit_n_ineffectiveNeedle_B.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle_B.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle_B.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_ineffectiveNeedle_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_ineffectiveNeedle_B.Visible = true;
            this.colgbit_n_ineffectiveNeedle_B.VisibleIndex = 15;
            this.colgbit_n_ineffectiveNeedle_B.Width = 115;
            // 
            // colgbp_n_runNeedle_All
            // 
            this.colgbp_n_runNeedle_All.Caption = "有效转数合计";
            this.colgbp_n_runNeedle_All.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_runNeedle_All.FieldName = "gbp_n_runNeedle_All";
            this.colgbp_n_runNeedle_All.Name = "colgbp_n_runNeedle_All";
            this.colgbp_n_runNeedle_All.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_All.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_All.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle_All.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_All.Visible = true;
            this.colgbp_n_runNeedle_All.VisibleIndex = 17;
            this.colgbp_n_runNeedle_All.Width = 115;
            // 
            // colgbit_n_ineffectiveNeedle_All
            // 
            this.colgbit_n_ineffectiveNeedle_All.Caption = "无效转数合计";
            this.colgbit_n_ineffectiveNeedle_All.ColumnEdit = this.f0_TextEdit;
            this.colgbit_n_ineffectiveNeedle_All.FieldName = "gbit_n_ineffectiveNeedle_All";
            this.colgbit_n_ineffectiveNeedle_All.Name = "colgbit_n_ineffectiveNeedle_All";
            this.colgbit_n_ineffectiveNeedle_All.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle_All.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle_All.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_ineffectiveNeedle_All.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_ineffectiveNeedle_All.Visible = true;
            this.colgbit_n_ineffectiveNeedle_All.VisibleIndex = 18;
            this.colgbit_n_ineffectiveNeedle_All.Width = 115;
            // 
            // colSalaryMoney_A
            // 
            this.colSalaryMoney_A.Caption = "A班工资";
            this.colSalaryMoney_A.ColumnEdit = this.f2_TextEdit;
            this.colSalaryMoney_A.FieldName = "SalaryMoney_A";
            this.colSalaryMoney_A.Name = "colSalaryMoney_A";
            this.colSalaryMoney_A.OptionsColumn.AllowEdit = false;
            this.colSalaryMoney_A.OptionsColumn.AllowFocus = false;
            this.colSalaryMoney_A.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSalaryMoney_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryMoney_A.Visible = true;
            this.colSalaryMoney_A.VisibleIndex = 19;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colSalaryReduceMoney_A
            // 
            this.colSalaryReduceMoney_A.Caption = "A班扣款";
            this.colSalaryReduceMoney_A.ColumnEdit = this.f2_TextEdit;
            this.colSalaryReduceMoney_A.FieldName = "SalaryReduceMoney_A";
            this.colSalaryReduceMoney_A.Name = "colSalaryReduceMoney_A";
            this.colSalaryReduceMoney_A.OptionsColumn.AllowEdit = false;
            this.colSalaryReduceMoney_A.OptionsColumn.AllowFocus = false;
            this.colSalaryReduceMoney_A.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSalaryReduceMoney_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryReduceMoney_A.Visible = true;
            this.colSalaryReduceMoney_A.VisibleIndex = 21;
            // 
            // colSalaryActualMoney_A
            // 
            this.colSalaryActualMoney_A.Caption = "A班实际工资";
            this.colSalaryActualMoney_A.ColumnEdit = this.f2_TextEdit;
            this.colSalaryActualMoney_A.FieldName = "SalaryActualMoney_A";
            this.colSalaryActualMoney_A.Name = "colSalaryActualMoney_A";
            this.colSalaryActualMoney_A.OptionsColumn.AllowEdit = false;
            this.colSalaryActualMoney_A.OptionsColumn.AllowFocus = false;
            this.colSalaryActualMoney_A.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSalaryActualMoney_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryActualMoney_A.Visible = true;
            this.colSalaryActualMoney_A.VisibleIndex = 22;
            this.colSalaryActualMoney_A.Width = 115;
            // 
            // colSalaryMoney_B
            // 
            this.colSalaryMoney_B.Caption = "B班工资";
            this.colSalaryMoney_B.ColumnEdit = this.f2_TextEdit;
            this.colSalaryMoney_B.FieldName = "SalaryMoney_B";
            this.colSalaryMoney_B.Name = "colSalaryMoney_B";
            this.colSalaryMoney_B.OptionsColumn.AllowEdit = false;
            this.colSalaryMoney_B.OptionsColumn.AllowFocus = false;
            this.colSalaryMoney_B.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSalaryMoney_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryMoney_B.Visible = true;
            this.colSalaryMoney_B.VisibleIndex = 23;
            // 
            // colSalaryReduceMoney_B
            // 
            this.colSalaryReduceMoney_B.Caption = "B班扣款";
            this.colSalaryReduceMoney_B.ColumnEdit = this.f2_TextEdit;
            this.colSalaryReduceMoney_B.FieldName = "SalaryReduceMoney_B";
            this.colSalaryReduceMoney_B.Name = "colSalaryReduceMoney_B";
            this.colSalaryReduceMoney_B.OptionsColumn.AllowEdit = false;
            this.colSalaryReduceMoney_B.OptionsColumn.AllowFocus = false;
            this.colSalaryReduceMoney_B.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSalaryReduceMoney_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryReduceMoney_B.Visible = true;
            this.colSalaryReduceMoney_B.VisibleIndex = 25;
            // 
            // colSalaryActualMoney_B
            // 
            this.colSalaryActualMoney_B.Caption = "B班实际工资";
            this.colSalaryActualMoney_B.ColumnEdit = this.f2_TextEdit;
            this.colSalaryActualMoney_B.FieldName = "SalaryActualMoney_B";
            this.colSalaryActualMoney_B.Name = "colSalaryActualMoney_B";
            this.colSalaryActualMoney_B.OptionsColumn.AllowEdit = false;
            this.colSalaryActualMoney_B.OptionsColumn.AllowFocus = false;
            this.colSalaryActualMoney_B.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSalaryActualMoney_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryActualMoney_B.Visible = true;
            this.colSalaryActualMoney_B.VisibleIndex = 26;
            this.colSalaryActualMoney_B.Width = 115;
            // 
            // colSalaryMoney_All
            // 
            this.colSalaryMoney_All.Caption = "工资合计";
            this.colSalaryMoney_All.ColumnEdit = this.f2_TextEdit;
            this.colSalaryMoney_All.FieldName = "SalaryMoney_All";
            this.colSalaryMoney_All.Name = "colSalaryMoney_All";
            this.colSalaryMoney_All.OptionsColumn.AllowEdit = false;
            this.colSalaryMoney_All.OptionsColumn.AllowFocus = false;
            this.colSalaryMoney_All.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSalaryMoney_All.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryMoney_All.Visible = true;
            this.colSalaryMoney_All.VisibleIndex = 27;
            // 
            // colSalaryReduceMoney_All
            // 
            this.colSalaryReduceMoney_All.Caption = "扣款合计";
            this.colSalaryReduceMoney_All.ColumnEdit = this.f2_TextEdit;
            this.colSalaryReduceMoney_All.FieldName = "SalaryReduceMoney_All";
            this.colSalaryReduceMoney_All.Name = "colSalaryReduceMoney_All";
            this.colSalaryReduceMoney_All.OptionsColumn.AllowEdit = false;
            this.colSalaryReduceMoney_All.OptionsColumn.AllowFocus = false;
            this.colSalaryReduceMoney_All.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSalaryReduceMoney_All.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryReduceMoney_All.Visible = true;
            this.colSalaryReduceMoney_All.VisibleIndex = 28;
            // 
            // colSalaryActualMoney_All
            // 
            this.colSalaryActualMoney_All.Caption = "实际工资合计";
            this.colSalaryActualMoney_All.ColumnEdit = this.f2_TextEdit;
            this.colSalaryActualMoney_All.FieldName = "SalaryActualMoney_All";
            this.colSalaryActualMoney_All.Name = "colSalaryActualMoney_All";
            this.colSalaryActualMoney_All.OptionsColumn.AllowEdit = false;
            this.colSalaryActualMoney_All.OptionsColumn.AllowFocus = false;
            this.colSalaryActualMoney_All.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSalaryActualMoney_All.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryActualMoney_All.Visible = true;
            this.colSalaryActualMoney_All.VisibleIndex = 29;
            this.colSalaryActualMoney_All.Width = 115;
            // 
            // daily_salary_dj_queryTableAdapter
            // 
            this.daily_salary_dj_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(448, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 55;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // colgul_n_needlePrice
            // 
            this.colgul_n_needlePrice.Caption = "gul_n_needlePrice";
            this.colgul_n_needlePrice.FieldName = "gul_n_needlePrice";
            this.colgul_n_needlePrice.Name = "colgul_n_needlePrice";
            this.colgul_n_needlePrice.OptionsColumn.AllowEdit = false;
            this.colgul_n_needlePrice.OptionsColumn.AllowFocus = false;
            // 
            // colNeedleMoney
            // 
            this.colNeedleMoney.Caption = "工费";
            this.colNeedleMoney.ColumnEdit = this.f2_TextEdit;
            this.colNeedleMoney.FieldName = "NeedleMoney";
            this.colNeedleMoney.Name = "colNeedleMoney";
            this.colNeedleMoney.OptionsColumn.AllowEdit = false;
            this.colNeedleMoney.OptionsColumn.AllowFocus = false;
            this.colNeedleMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNeedleMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedleMoney.Visible = true;
            this.colNeedleMoney.VisibleIndex = 30;
            // 
            // colSaleMoney
            // 
            this.colSaleMoney.Caption = "货值";
            this.colSaleMoney.ColumnEdit = this.f2_TextEdit;
            this.colSaleMoney.FieldName = "SaleMoney";
            this.colSaleMoney.Name = "colSaleMoney";
            this.colSaleMoney.OptionsColumn.AllowEdit = false;
            this.colSaleMoney.OptionsColumn.AllowFocus = false;
            this.colSaleMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSaleMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSaleMoney.Visible = true;
            this.colSaleMoney.VisibleIndex = 31;
            // 
            // colgbp_t_planStandBy_A
            // 
            this.colgbp_t_planStandBy_A.Caption = "A班计划停机";
            this.colgbp_t_planStandBy_A.FieldName = "gbp_t_planStandBy_A";
            this.colgbp_t_planStandBy_A.Name = "colgbp_t_planStandBy_A";
            this.colgbp_t_planStandBy_A.OptionsColumn.AllowEdit = false;
            this.colgbp_t_planStandBy_A.OptionsColumn.AllowFocus = false;
            this.colgbp_t_planStandBy_A.Visible = true;
            this.colgbp_t_planStandBy_A.VisibleIndex = 11;
            this.colgbp_t_planStandBy_A.Width = 115;
            // 
            // colgbp_t_planStandBy_B
            // 
            this.colgbp_t_planStandBy_B.Caption = "B班计划停机";
            this.colgbp_t_planStandBy_B.FieldName = "gbp_t_planStandBy_B";
            this.colgbp_t_planStandBy_B.Name = "colgbp_t_planStandBy_B";
            this.colgbp_t_planStandBy_B.OptionsColumn.AllowEdit = false;
            this.colgbp_t_planStandBy_B.OptionsColumn.AllowFocus = false;
            this.colgbp_t_planStandBy_B.Visible = true;
            this.colgbp_t_planStandBy_B.VisibleIndex = 16;
            this.colgbp_t_planStandBy_B.Width = 115;
            // 
            // colgbp_n_badpoint_A
            // 
            this.colgbp_n_badpoint_A.Caption = "A班疵点";
            this.colgbp_n_badpoint_A.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_badpoint_A.FieldName = "gbp_n_badpoint_A";
            this.colgbp_n_badpoint_A.Name = "colgbp_n_badpoint_A";
            this.colgbp_n_badpoint_A.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_A.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_A.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_A.Visible = true;
            this.colgbp_n_badpoint_A.VisibleIndex = 20;
            // 
            // colgbp_n_badpoint_B
            // 
            this.colgbp_n_badpoint_B.Caption = "B班疵点";
            this.colgbp_n_badpoint_B.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_badpoint_B.FieldName = "gbp_n_badpoint_B";
            this.colgbp_n_badpoint_B.Name = "colgbp_n_badpoint_B";
            this.colgbp_n_badpoint_B.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_B.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_B.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_B.Visible = true;
            this.colgbp_n_badpoint_B.VisibleIndex = 24;
            // 
            // colgws_n_average
            // 
            this.colgws_n_average.Caption = "计划产能";
            this.colgws_n_average.ColumnEdit = this.f0_TextEdit;
            this.colgws_n_average.FieldName = "gws_n_average";
            this.colgws_n_average.Name = "colgws_n_average";
            this.colgws_n_average.OptionsColumn.AllowEdit = false;
            this.colgws_n_average.OptionsColumn.AllowFocus = false;
            this.colgws_n_average.Visible = true;
            this.colgws_n_average.VisibleIndex = 5;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1002, 198);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(993, 166);
            this.xtraTabPage1.Text = "有效转数";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghbarcodeproduceBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.colgbp_n_runNeedle_ButtonEdit});
            this.gridControl2.Size = new System.Drawing.Size(993, 166);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghbarcodeproduceBindingSource
            // 
            this.ghbarcodeproduceBindingSource.DataMember = "gh_barcode_produce";
            this.ghbarcodeproduceBindingSource.DataSource = this.ds_DailySalaryDJ;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_a_id,
            this.colgbp_d_date,
            this.colgul_a_id1,
            this.colgws_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgbp_d_update,
            this.colgbp_t_updatePeople,
            this.colgbp_t_remark,
            this.colgob_t_barcode,
            this.colgob_n_fan,
            this.colgbp_t_needleDistance1,
            this.colgbp_n_fanPiece,
            this.colgbp_n_fanNeedle,
            this.colgbp_n_runNeedle,
            this.colgbp_t_class,
            this.colgbp_t_group,
            this.colgbp_t_producePeople,
            this.colgbp_d_startTime,
            this.colgbp_d_endTime,
            this.colgbp_n_costHour,
            this.colgbp_n_leftPiece,
            this.colgbp_n_rightPiece,
            this.colgbp_n_produceFan,
            this.colgbp_n_ineffectiveNeedle,
            this.colgbp_n_totalNeedle,
            this.colgbp_n_leftBadPiece,
            this.colgbp_n_rightBadPiece,
            this.colgbp_t_planStandBy,
            this.colgbp_n_badpoint});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgbp_a_id
            // 
            this.colgbp_a_id.Caption = "gbp_a_id";
            this.colgbp_a_id.FieldName = "gbp_a_id";
            this.colgbp_a_id.Name = "colgbp_a_id";
            this.colgbp_a_id.OptionsColumn.AllowEdit = false;
            this.colgbp_a_id.OptionsColumn.AllowFocus = false;
            this.colgbp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbp_d_date
            // 
            this.colgbp_d_date.Caption = "gbp_d_date";
            this.colgbp_d_date.FieldName = "gbp_d_date";
            this.colgbp_d_date.Name = "colgbp_d_date";
            this.colgbp_d_date.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date.OptionsColumn.AllowFocus = false;
            // 
            // colgul_a_id1
            // 
            this.colgul_a_id1.Caption = "gul_a_id";
            this.colgul_a_id1.FieldName = "gul_a_id";
            this.colgul_a_id1.Name = "colgul_a_id1";
            this.colgul_a_id1.OptionsColumn.AllowEdit = false;
            this.colgul_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgbp_d_update
            // 
            this.colgbp_d_update.Caption = "录入日期";
            this.colgbp_d_update.FieldName = "gbp_d_update";
            this.colgbp_d_update.Name = "colgbp_d_update";
            this.colgbp_d_update.OptionsColumn.AllowEdit = false;
            this.colgbp_d_update.OptionsColumn.AllowFocus = false;
            this.colgbp_d_update.Visible = true;
            this.colgbp_d_update.VisibleIndex = 9;
            // 
            // colgbp_t_updatePeople
            // 
            this.colgbp_t_updatePeople.Caption = "录入人员";
            this.colgbp_t_updatePeople.FieldName = "gbp_t_updatePeople";
            this.colgbp_t_updatePeople.Name = "colgbp_t_updatePeople";
            this.colgbp_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_updatePeople.Visible = true;
            this.colgbp_t_updatePeople.VisibleIndex = 10;
            // 
            // colgbp_t_remark
            // 
            this.colgbp_t_remark.Caption = "gbp_t_remark";
            this.colgbp_t_remark.FieldName = "gbp_t_remark";
            this.colgbp_t_remark.Name = "colgbp_t_remark";
            this.colgbp_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbp_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgob_t_barcode
            // 
            this.colgob_t_barcode.Caption = "条码";
            this.colgob_t_barcode.FieldName = "gob_t_barcode";
            this.colgob_t_barcode.Name = "colgob_t_barcode";
            this.colgob_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgob_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgob_t_barcode.Visible = true;
            this.colgob_t_barcode.VisibleIndex = 5;
            // 
            // colgob_n_fan
            // 
            this.colgob_n_fan.Caption = "匹号";
            this.colgob_n_fan.FieldName = "gob_n_fan";
            this.colgob_n_fan.Name = "colgob_n_fan";
            this.colgob_n_fan.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan.Visible = true;
            this.colgob_n_fan.VisibleIndex = 6;
            // 
            // colgbp_t_needleDistance1
            // 
            this.colgbp_t_needleDistance1.Caption = "针距";
            this.colgbp_t_needleDistance1.FieldName = "gbp_t_needleDistance";
            this.colgbp_t_needleDistance1.Name = "colgbp_t_needleDistance1";
            this.colgbp_t_needleDistance1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_needleDistance1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_needleDistance1.Visible = true;
            this.colgbp_t_needleDistance1.VisibleIndex = 7;
            // 
            // colgbp_n_fanPiece
            // 
            this.colgbp_n_fanPiece.Caption = "gbp_n_fanPiece";
            this.colgbp_n_fanPiece.FieldName = "gbp_n_fanPiece";
            this.colgbp_n_fanPiece.Name = "colgbp_n_fanPiece";
            this.colgbp_n_fanPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_fanPiece.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_fanNeedle
            // 
            this.colgbp_n_fanNeedle.Caption = "gbp_n_fanNeedle";
            this.colgbp_n_fanNeedle.FieldName = "gbp_n_fanNeedle";
            this.colgbp_n_fanNeedle.Name = "colgbp_n_fanNeedle";
            this.colgbp_n_fanNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_fanNeedle.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_runNeedle
            // 
            this.colgbp_n_runNeedle.Caption = "有效针数";
            this.colgbp_n_runNeedle.ColumnEdit = this.colgbp_n_runNeedle_ButtonEdit;
            this.colgbp_n_runNeedle.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle.Name = "colgbp_n_runNeedle";
            this.colgbp_n_runNeedle.OptionsColumn.AllowEdit = true;
            this.colgbp_n_runNeedle.OptionsColumn.AllowFocus = true;
            this.colgbp_n_runNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle.Visible = true;
            this.colgbp_n_runNeedle.VisibleIndex = 8;
            // 
            // colgbp_n_runNeedle_ButtonEdit
            // 
            this.colgbp_n_runNeedle_ButtonEdit.AutoHeight = false;
            this.colgbp_n_runNeedle_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbp_n_runNeedle_ButtonEdit.DisplayFormat.FormatString = "f0";
            this.colgbp_n_runNeedle_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgbp_n_runNeedle_ButtonEdit.EditFormat.FormatString = "f0";
            this.colgbp_n_runNeedle_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgbp_n_runNeedle_ButtonEdit.Mask.EditMask = "f0";
            this.colgbp_n_runNeedle_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgbp_n_runNeedle_ButtonEdit.Name = "colgbp_n_runNeedle_ButtonEdit";
            this.colgbp_n_runNeedle_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbp_n_runNeedle_ButtonEdit_ButtonClick);
            // 
            // colgbp_t_class
            // 
            this.colgbp_t_class.Caption = "班次";
            this.colgbp_t_class.FieldName = "gbp_t_class";
            this.colgbp_t_class.Name = "colgbp_t_class";
            this.colgbp_t_class.OptionsColumn.AllowEdit = false;
            this.colgbp_t_class.OptionsColumn.AllowFocus = false;
            this.colgbp_t_class.Visible = true;
            this.colgbp_t_class.VisibleIndex = 0;
            // 
            // colgbp_t_group
            // 
            this.colgbp_t_group.Caption = "班组";
            this.colgbp_t_group.FieldName = "gbp_t_group";
            this.colgbp_t_group.Name = "colgbp_t_group";
            this.colgbp_t_group.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group.Visible = true;
            this.colgbp_t_group.VisibleIndex = 1;
            // 
            // colgbp_t_producePeople
            // 
            this.colgbp_t_producePeople.Caption = "人员";
            this.colgbp_t_producePeople.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople.Name = "colgbp_t_producePeople";
            this.colgbp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople.Visible = true;
            this.colgbp_t_producePeople.VisibleIndex = 2;
            // 
            // colgbp_d_startTime
            // 
            this.colgbp_d_startTime.Caption = "gbp_d_startTime";
            this.colgbp_d_startTime.FieldName = "gbp_d_startTime";
            this.colgbp_d_startTime.Name = "colgbp_d_startTime";
            this.colgbp_d_startTime.OptionsColumn.AllowEdit = false;
            this.colgbp_d_startTime.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_d_endTime
            // 
            this.colgbp_d_endTime.Caption = "gbp_d_endTime";
            this.colgbp_d_endTime.FieldName = "gbp_d_endTime";
            this.colgbp_d_endTime.Name = "colgbp_d_endTime";
            this.colgbp_d_endTime.OptionsColumn.AllowEdit = false;
            this.colgbp_d_endTime.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_costHour
            // 
            this.colgbp_n_costHour.Caption = "gbp_n_costHour";
            this.colgbp_n_costHour.FieldName = "gbp_n_costHour";
            this.colgbp_n_costHour.Name = "colgbp_n_costHour";
            this.colgbp_n_costHour.OptionsColumn.AllowEdit = false;
            this.colgbp_n_costHour.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_leftPiece
            // 
            this.colgbp_n_leftPiece.Caption = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece.FieldName = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece.Name = "colgbp_n_leftPiece";
            this.colgbp_n_leftPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftPiece.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_rightPiece
            // 
            this.colgbp_n_rightPiece.Caption = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece.FieldName = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece.Name = "colgbp_n_rightPiece";
            this.colgbp_n_rightPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightPiece.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_produceFan
            // 
            this.colgbp_n_produceFan.Caption = "gbp_n_produceFan";
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_ineffectiveNeedle
            // 
            this.colgbp_n_ineffectiveNeedle.Caption = "gbp_n_ineffectiveNeedle";
            this.colgbp_n_ineffectiveNeedle.FieldName = "gbp_n_ineffectiveNeedle";
            this.colgbp_n_ineffectiveNeedle.Name = "colgbp_n_ineffectiveNeedle";
            this.colgbp_n_ineffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_ineffectiveNeedle.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_totalNeedle
            // 
            this.colgbp_n_totalNeedle.Caption = "gbp_n_totalNeedle";
            this.colgbp_n_totalNeedle.FieldName = "gbp_n_totalNeedle";
            this.colgbp_n_totalNeedle.Name = "colgbp_n_totalNeedle";
            this.colgbp_n_totalNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_totalNeedle.OptionsColumn.AllowFocus = false;
            // 
            // gh_barcode_produceTableAdapter
            // 
            this.gh_barcode_produceTableAdapter.ClearBeforeFill = true;
            // 
            // colgbp_n_leftBadPiece
            // 
            this.colgbp_n_leftBadPiece.Caption = "gbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.FieldName = "gbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.Name = "colgbp_n_leftBadPiece";
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_rightBadPiece
            // 
            this.colgbp_n_rightBadPiece.Caption = "gbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.FieldName = "gbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.Name = "colgbp_n_rightBadPiece";
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_t_planStandBy
            // 
            this.colgbp_t_planStandBy.Caption = "gbp_t_planStandBy";
            this.colgbp_t_planStandBy.FieldName = "gbp_t_planStandBy";
            this.colgbp_t_planStandBy.Name = "colgbp_t_planStandBy";
            this.colgbp_t_planStandBy.OptionsColumn.AllowEdit = false;
            this.colgbp_t_planStandBy.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_badpoint
            // 
            this.colgbp_n_badpoint.Caption = "检验疵点";
            this.colgbp_n_badpoint.ColumnEdit = this.f0_TextEdit2;
            this.colgbp_n_badpoint.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint.Name = "colgbp_n_badpoint";
            this.colgbp_n_badpoint.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint.Visible = true;
            this.colgbp_n_badpoint.VisibleIndex = 11;
            // 
            // f0_TextEdit2
            // 
            this.f0_TextEdit2.AutoHeight = false;
            this.f0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.EditFormat.FormatString = "f0";
            this.f0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.Name = "f0_TextEdit2";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(993, 166);
            this.xtraTabPage2.Text = "无效转数";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghbarcodeineffectivetimeBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.colgbit_n_costMinute_ButtonEdit});
            this.gridControl3.Size = new System.Drawing.Size(993, 166);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghbarcodeineffectivetimeBindingSource
            // 
            this.ghbarcodeineffectivetimeBindingSource.DataMember = "gh_barcode_ineffective_time";
            this.ghbarcodeineffectivetimeBindingSource.DataSource = this.ds_DailySalaryDJ;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbit_a_id,
            this.colgbp_a_id1,
            this.colgbit_d_date,
            this.colgul_a_id2,
            this.colgws_a_id1,
            this.colgoi_a_id1,
            this.colgpl_a_id1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgbit_d_update,
            this.colgbit_t_updatePeople,
            this.colgbit_t_remark,
            this.colgob_t_barcode1,
            this.colgob_n_fan1,
            this.colgbit_t_needleDistance,
            this.colgbit_t_workName,
            this.colgbit_d_startWorkTime,
            this.colgbit_d_endWorkTime,
            this.colgbit_n_costMinute,
            this.colgul_n_capcity1,
            this.colgbit_n_ineffectiveNeedle,
            this.colgbp_t_class1,
            this.colgbp_t_group1,
            this.colgbp_t_producePeople1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgbit_a_id
            // 
            this.colgbit_a_id.Caption = "gbit_a_id";
            this.colgbit_a_id.FieldName = "gbit_a_id";
            this.colgbit_a_id.Name = "colgbit_a_id";
            this.colgbit_a_id.OptionsColumn.AllowEdit = false;
            this.colgbit_a_id.OptionsColumn.AllowFocus = false;
            this.colgbit_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbp_a_id1
            // 
            this.colgbp_a_id1.Caption = "gbp_a_id";
            this.colgbp_a_id1.FieldName = "gbp_a_id";
            this.colgbp_a_id1.Name = "colgbp_a_id1";
            this.colgbp_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbp_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_d_date
            // 
            this.colgbit_d_date.Caption = "日期";
            this.colgbit_d_date.FieldName = "gbit_d_date";
            this.colgbit_d_date.Name = "colgbit_d_date";
            this.colgbit_d_date.OptionsColumn.AllowEdit = false;
            this.colgbit_d_date.OptionsColumn.AllowFocus = false;
            // 
            // colgul_a_id2
            // 
            this.colgul_a_id2.Caption = "gul_a_id";
            this.colgul_a_id2.FieldName = "gul_a_id";
            this.colgul_a_id2.Name = "colgul_a_id2";
            this.colgul_a_id2.OptionsColumn.AllowEdit = false;
            this.colgul_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgws_a_id1
            // 
            this.colgws_a_id1.Caption = "gws_a_id";
            this.colgws_a_id1.FieldName = "gws_a_id";
            this.colgws_a_id1.Name = "colgws_a_id1";
            this.colgws_a_id1.OptionsColumn.AllowEdit = false;
            this.colgws_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 4;
            // 
            // colgbit_d_update
            // 
            this.colgbit_d_update.Caption = "gbit_d_update";
            this.colgbit_d_update.FieldName = "gbit_d_update";
            this.colgbit_d_update.Name = "colgbit_d_update";
            this.colgbit_d_update.OptionsColumn.AllowEdit = false;
            this.colgbit_d_update.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_t_updatePeople
            // 
            this.colgbit_t_updatePeople.Caption = "gbit_t_updatePeople";
            this.colgbit_t_updatePeople.FieldName = "gbit_t_updatePeople";
            this.colgbit_t_updatePeople.Name = "colgbit_t_updatePeople";
            this.colgbit_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgbit_t_updatePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_t_remark
            // 
            this.colgbit_t_remark.Caption = "gbit_t_remark";
            this.colgbit_t_remark.FieldName = "gbit_t_remark";
            this.colgbit_t_remark.Name = "colgbit_t_remark";
            this.colgbit_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbit_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgob_t_barcode1
            // 
            this.colgob_t_barcode1.Caption = "条码";
            this.colgob_t_barcode1.FieldName = "gob_t_barcode";
            this.colgob_t_barcode1.Name = "colgob_t_barcode1";
            this.colgob_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgob_t_barcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgob_t_barcode1.Visible = true;
            this.colgob_t_barcode1.VisibleIndex = 5;
            // 
            // colgob_n_fan1
            // 
            this.colgob_n_fan1.Caption = "匹号";
            this.colgob_n_fan1.FieldName = "gob_n_fan";
            this.colgob_n_fan1.Name = "colgob_n_fan1";
            this.colgob_n_fan1.OptionsColumn.AllowEdit = false;
            this.colgob_n_fan1.OptionsColumn.AllowFocus = false;
            this.colgob_n_fan1.Visible = true;
            this.colgob_n_fan1.VisibleIndex = 6;
            // 
            // colgbit_t_needleDistance
            // 
            this.colgbit_t_needleDistance.Caption = "针距";
            this.colgbit_t_needleDistance.FieldName = "gbit_t_needleDistance";
            this.colgbit_t_needleDistance.Name = "colgbit_t_needleDistance";
            this.colgbit_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgbit_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgbit_t_needleDistance.Visible = true;
            this.colgbit_t_needleDistance.VisibleIndex = 7;
            // 
            // colgbit_t_workName
            // 
            this.colgbit_t_workName.Caption = "工作内容";
            this.colgbit_t_workName.FieldName = "gbit_t_workName";
            this.colgbit_t_workName.Name = "colgbit_t_workName";
            this.colgbit_t_workName.OptionsColumn.AllowEdit = false;
            this.colgbit_t_workName.OptionsColumn.AllowFocus = false;
            this.colgbit_t_workName.Visible = true;
            this.colgbit_t_workName.VisibleIndex = 8;
            // 
            // colgbit_d_startWorkTime
            // 
            this.colgbit_d_startWorkTime.Caption = "gbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.FieldName = "gbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.Name = "colgbit_d_startWorkTime";
            this.colgbit_d_startWorkTime.OptionsColumn.AllowEdit = false;
            this.colgbit_d_startWorkTime.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_d_endWorkTime
            // 
            this.colgbit_d_endWorkTime.Caption = "gbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.FieldName = "gbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.Name = "colgbit_d_endWorkTime";
            this.colgbit_d_endWorkTime.OptionsColumn.AllowEdit = false;
            this.colgbit_d_endWorkTime.OptionsColumn.AllowFocus = false;
            // 
            // colgbit_n_costMinute
            // 
            this.colgbit_n_costMinute.Caption = "用时分钟";
            this.colgbit_n_costMinute.ColumnEdit = this.colgbit_n_costMinute_ButtonEdit;
            this.colgbit_n_costMinute.FieldName = "gbit_n_costMinute";
            this.colgbit_n_costMinute.Name = "colgbit_n_costMinute";
            this.colgbit_n_costMinute.OptionsColumn.AllowEdit = true;
            this.colgbit_n_costMinute.OptionsColumn.AllowFocus = true;
            this.colgbit_n_costMinute.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_costMinute.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_costMinute.Visible = true;
            this.colgbit_n_costMinute.VisibleIndex = 9;
            // 
            // colgbit_n_costMinute_ButtonEdit
            // 
            this.colgbit_n_costMinute_ButtonEdit.AutoHeight = false;
            this.colgbit_n_costMinute_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgbit_n_costMinute_ButtonEdit.DisplayFormat.FormatString = "f0";
            this.colgbit_n_costMinute_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgbit_n_costMinute_ButtonEdit.EditFormat.FormatString = "f0";
            this.colgbit_n_costMinute_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgbit_n_costMinute_ButtonEdit.Mask.EditMask = "f0";
            this.colgbit_n_costMinute_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgbit_n_costMinute_ButtonEdit.Name = "colgbit_n_costMinute_ButtonEdit";
            this.colgbit_n_costMinute_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgbit_n_costMinute_ButtonEdit_ButtonClick);
            // 
            // colgul_n_capcity1
            // 
            this.colgul_n_capcity1.Caption = "机台产能";
            this.colgul_n_capcity1.ColumnEdit = this.f0_TextEdit1;
            this.colgul_n_capcity1.FieldName = "gul_n_capcity";
            this.colgul_n_capcity1.Name = "colgul_n_capcity1";
            this.colgul_n_capcity1.OptionsColumn.AllowEdit = false;
            this.colgul_n_capcity1.OptionsColumn.AllowFocus = false;
            this.colgul_n_capcity1.Visible = true;
            this.colgul_n_capcity1.VisibleIndex = 10;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgbit_n_ineffectiveNeedle
            // 
            this.colgbit_n_ineffectiveNeedle.Caption = "无效转数";
            this.colgbit_n_ineffectiveNeedle.ColumnEdit = this.f0_TextEdit1;
            this.colgbit_n_ineffectiveNeedle.FieldName = "gbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.Name = "colgbit_n_ineffectiveNeedle";
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowEdit = false;
            this.colgbit_n_ineffectiveNeedle.OptionsColumn.AllowFocus = false;
            this.colgbit_n_ineffectiveNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbit_n_ineffectiveNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbit_n_ineffectiveNeedle.Visible = true;
            this.colgbit_n_ineffectiveNeedle.VisibleIndex = 11;
            // 
            // colgbp_t_class1
            // 
            this.colgbp_t_class1.Caption = "班次";
            this.colgbp_t_class1.FieldName = "gbp_t_class";
            this.colgbp_t_class1.Name = "colgbp_t_class1";
            this.colgbp_t_class1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_class1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_class1.Visible = true;
            this.colgbp_t_class1.VisibleIndex = 0;
            // 
            // colgbp_t_group1
            // 
            this.colgbp_t_group1.Caption = "班组";
            this.colgbp_t_group1.FieldName = "gbp_t_group";
            this.colgbp_t_group1.Name = "colgbp_t_group1";
            this.colgbp_t_group1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group1.Visible = true;
            this.colgbp_t_group1.VisibleIndex = 1;
            // 
            // colgbp_t_producePeople1
            // 
            this.colgbp_t_producePeople1.Caption = "人员";
            this.colgbp_t_producePeople1.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople1.Name = "colgbp_t_producePeople1";
            this.colgbp_t_producePeople1.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople1.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople1.Visible = true;
            this.colgbp_t_producePeople1.VisibleIndex = 2;
            // 
            // gh_barcode_ineffective_timeTableAdapter
            // 
            this.gh_barcode_ineffective_timeTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(993, 166);
            this.xtraTabPage3.Text = "质量扣款";
            // 
            // gridControl4
            // 
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(993, 166);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 443);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 198);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 443);
            this.panel2.TabIndex = 2;
            // 
            // FrmDailySalaryDJ
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmDailySalaryDJ";
            this.Text = "机台工资日报";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalarydjqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryDJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_n_runNeedle_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbarcodeineffectivetimeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbit_n_costMinute_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_needlePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colSaleMoney;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource ghbarcodeproduceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_n_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_needleDistance1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_fanPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_fanNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_runNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_class;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_startTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_endTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_costHour;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_leftPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_rightPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_ineffectiveNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_totalNeedle;
        private kanban.DailyReport.DB.ds_DailySalaryDJTableAdapters.gh_barcode_produceTableAdapter gh_barcode_produceTableAdapter;
        private System.Windows.Forms.BindingSource ghbarcodeineffectivetimeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_t_barcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colgob_n_fan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_t_workName;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_startWorkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_d_endWorkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_costMinute;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_n_capcity1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbit_n_ineffectiveNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_class1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople1;
        private kanban.DailyReport.DB.ds_DailySalaryDJTableAdapters.gh_barcode_ineffective_timeTableAdapter gh_barcode_ineffective_timeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbit_n_costMinute_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_planStandBy_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_planStandBy_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgbp_n_runNeedle_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_A;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint_B;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_leftBadPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_rightBadPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_planStandBy;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_badpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_average;
        private System.Windows.Forms.Panel panel1;
    }
}
