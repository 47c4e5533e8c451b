namespace kanban
{
    partial class FrmDJSCRB
    {

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraPivotGrid.PivotGridStyleFormatCondition pivotGridStyleFormatCondition1 = new DevExpress.XtraPivotGrid.PivotGridStyleFormatCondition();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.XYDiagram xyDiagram3 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.OverlappingOptions overlappingOptions1 = new DevExpress.XtraCharts.OverlappingOptions();
            DevExpress.XtraCharts.XYDiagram xyDiagram4 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.PointOverlappingOptions pointOverlappingOptions1 = new DevExpress.XtraCharts.PointOverlappingOptions();
            this.colNeedleBadPointRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMachineRunRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgwo_n_daily_salary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.colgwo_i_onwork_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwo_i_onwork_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.machine_report_queryTableAdapter = new kanban.Made.DB.ds_DJSCRBTableAdapters.machine_report_queryTableAdapter();
            this.machinereportqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DJSCRB = new kanban.Made.DB.ds_DJSCRB();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.machinedailyreportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproducePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPieceNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colPlanProducePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_produceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.machinedailydetailreportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbp_t_producePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgob_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbp_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.machinegroupComparereportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbp_n_badpoint_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbp_n_badpointRate_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpoint_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_badpointRate_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproducePeople_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproducePeople_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_minuteNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_n_rowNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghworkshoponworkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgwo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_workShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfactory_calendar_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwo_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgwo_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_temp1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_position = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_updateWorkshopSalary = new DevExpress.XtraEditors.SimpleButton();
            this.machine_daily_reportTableAdapter = new kanban.Made.DB.ds_DJSCRBTableAdapters.machine_daily_reportTableAdapter();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_workshop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.machine_dailydetail_reportTableAdapter = new kanban.Made.DB.ds_DJSCRBTableAdapters.machine_dailydetail_reportTableAdapter();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.machine_groupCompare_reportTableAdapter = new kanban.Made.DB.ds_DJSCRBTableAdapters.machine_groupCompare_reportTableAdapter();
            this.gh_workshop_onworkTableAdapter = new kanban.Made.DB.ds_DJSCRBTableAdapters.gh_workshop_onworkTableAdapter();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.ghmachineneedlereportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.panel8 = new System.Windows.Forms.Panel();
            this.simpleButton_resetNeedle = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_queryType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.sample_machine_planTableAdapter = new kanban.Made.DB.ds_DJSCRBTableAdapters.sample_machine_planTableAdapter();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.samplemachineplanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmachine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.coldate_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.machineProducePlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colNextPlan_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.chartControl4 = new DevExpress.XtraCharts.ChartControl();
            this.panel12 = new System.Windows.Forms.Panel();
            this.chartControl3 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDailyPlan_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDailyPlanNeedleNum_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDailyProduceNeedleNum_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwdh_n_dayHour_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwdh_t_remark_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel10 = new System.Windows.Forms.Panel();
            this.comboBoxEdit_detail = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.gh_machine_needle_reportTableAdapter = new kanban.Made.DB.ds_DJSCRBTableAdapters.gh_machine_needle_reportTableAdapter();
            this.machine_Produce_PlanTableAdapter = new kanban.Made.DB.ds_DJSCRBTableAdapters.Machine_Produce_PlanTableAdapter();
            this.comboBoxEdit_filter = new DevExpress.XtraEditors.ComboBoxEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgwo_i_onwork_state_CheckEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinereportqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DJSCRB)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinedailyreportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinedailydetailreportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_t_group_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinegroupComparereportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworkshoponworkBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_workshop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmachineneedlereportBindingSource)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_queryType.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemachineplanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineProducePlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEdit1)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit7)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_detail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 678);
            this.com_listTabPage.Text = "日报信息";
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
            this.com_panel1.Controls.Add(this.comboBoxEdit_filter);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.comboBoxEdit_workshop);
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Size = new System.Drawing.Size(1250, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextday, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_workshop, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_filter, 0);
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
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            this.com_panel2.Controls.Add(this.xtraTabControl2);
            this.com_panel2.Size = new System.Drawing.Size(1250, 629);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // colNeedleBadPointRate
            // 
            this.colNeedleBadPointRate.Caption = "万针疵点";
            this.colNeedleBadPointRate.ColumnEdit = this.f2_TextEdit;
            this.colNeedleBadPointRate.FieldName = "NeedleBadPointRate";
            this.colNeedleBadPointRate.Name = "colNeedleBadPointRate";
            this.colNeedleBadPointRate.OptionsColumn.AllowEdit = false;
            this.colNeedleBadPointRate.OptionsColumn.AllowFocus = false;
            this.colNeedleBadPointRate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colNeedleBadPointRate.Visible = true;
            this.colNeedleBadPointRate.VisibleIndex = 11;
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
            // colMachineRunRate
            // 
            this.colMachineRunRate.Caption = "开动率";
            this.colMachineRunRate.ColumnEdit = this.p2_TextEdit;
            this.colMachineRunRate.FieldName = "MachineRunRate";
            this.colMachineRunRate.Name = "colMachineRunRate";
            this.colMachineRunRate.OptionsColumn.AllowEdit = false;
            this.colMachineRunRate.OptionsColumn.AllowFocus = false;
            this.colMachineRunRate.SummaryItem.DisplayFormat = "{0:p2}";
            this.colMachineRunRate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colMachineRunRate.Visible = true;
            this.colMachineRunRate.VisibleIndex = 1;
            // 
            // p2_TextEdit
            // 
            this.p2_TextEdit.AutoHeight = false;
            this.p2_TextEdit.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.EditFormat.FormatString = "p2";
            this.p2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.Name = "p2_TextEdit";
            // 
            // colgwo_n_daily_salary
            // 
            this.colgwo_n_daily_salary.Caption = "每日工资";
            this.colgwo_n_daily_salary.ColumnEdit = this.f2_TextEdit4;
            this.colgwo_n_daily_salary.FieldName = "gwo_n_daily_salary";
            this.colgwo_n_daily_salary.Name = "colgwo_n_daily_salary";
            this.colgwo_n_daily_salary.OptionsColumn.AllowEdit = false;
            this.colgwo_n_daily_salary.OptionsColumn.AllowFocus = false;
            this.colgwo_n_daily_salary.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgwo_n_daily_salary.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwo_n_daily_salary.Visible = true;
            this.colgwo_n_daily_salary.VisibleIndex = 6;
            // 
            // f2_TextEdit4
            // 
            this.f2_TextEdit4.AutoHeight = false;
            this.f2_TextEdit4.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.EditFormat.FormatString = "f2";
            this.f2_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit4.Name = "f2_TextEdit4";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField3.AreaIndex = 0;
            this.pivotGridField3.Caption = "针数";
            this.pivotGridField3.FieldName = "gmd_n_runNeedle";
            this.pivotGridField3.Name = "pivotGridField3";
            // 
            // colgwo_i_onwork_state
            // 
            this.colgwo_i_onwork_state.Caption = "是否上班";
            this.colgwo_i_onwork_state.ColumnEdit = this.colgwo_i_onwork_state_CheckEdit;
            this.colgwo_i_onwork_state.FieldName = "gwo_i_onwork_state";
            this.colgwo_i_onwork_state.Name = "colgwo_i_onwork_state";
            this.colgwo_i_onwork_state.OptionsColumn.AllowEdit = false;
            this.colgwo_i_onwork_state.OptionsColumn.AllowFocus = false;
            this.colgwo_i_onwork_state.Visible = true;
            this.colgwo_i_onwork_state.VisibleIndex = 5;
            // 
            // colgwo_i_onwork_state_CheckEdit
            // 
            this.colgwo_i_onwork_state_CheckEdit.AutoHeight = false;
            this.colgwo_i_onwork_state_CheckEdit.Name = "colgwo_i_onwork_state_CheckEdit";
            this.colgwo_i_onwork_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgwo_i_onwork_state_CheckEdit.ValueChecked = 1;
            this.colgwo_i_onwork_state_CheckEdit.ValueUnchecked = 0;
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 60;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 59;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chartControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 410);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1241, 187);
            this.panel1.TabIndex = 0;
            // 
            // chartControl1
            // 
            this.chartControl1.DataAdapter = this.machine_report_queryTableAdapter;
            this.chartControl1.DataSource = this.machinereportqueryBindingSource;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.SeriesDataMember = "report_day";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "report_machine";
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "report_value";
            this.chartControl1.Size = new System.Drawing.Size(1241, 187);
            this.chartControl1.TabIndex = 0;
            // 
            // machine_report_queryTableAdapter
            // 
            this.machine_report_queryTableAdapter.ClearBeforeFill = true;
            // 
            // machinereportqueryBindingSource
            // 
            this.machinereportqueryBindingSource.DataMember = "machine_report_query";
            this.machinereportqueryBindingSource.DataSource = this.ds_DJSCRB;
            // 
            // ds_DJSCRB
            // 
            this.ds_DJSCRB.DataSetName = "ds_DJSCRB";
            this.ds_DJSCRB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1241, 410);
            this.panel2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1241, 410);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1232, 378);
            this.xtraTabPage1.Text = "机台产量";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.machinedailyreportBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit,
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1232, 378);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // machinedailyreportBindingSource
            // 
            this.machinedailyreportBindingSource.DataMember = "machine_daily_report";
            this.machinedailyreportBindingSource.DataSource = this.ds_DJSCRB;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_a_id,
            this.colgul_t_name,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colproducePiece,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgoi_t_principal,
            this.colPieceNeedle,
            this.colPlanProducePiece,
            this.colgod_n_price_rmb,
            this.colgod_d_num,
            this.colProduceNeedle,
            this.colProduceMoney,
            this.colgpl_t_unit,
            this.colNeedleBadPointRate,
            this.colgpl_t_needleDistance,
            this.colgbp_n_produceFan,
            this.colgbp_n_badpoint1,
            this.colExamineNeedleNum});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colNeedleBadPointRate;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 10;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
            this.colgul_a_id.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 0;
            this.colgul_t_name.Width = 225;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            this.colgoi_a_id.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colproducePiece
            // 
            this.colproducePiece.Caption = "生产条数";
            this.colproducePiece.ColumnEdit = this.f1_TextEdit;
            this.colproducePiece.FieldName = "producePiece";
            this.colproducePiece.Name = "colproducePiece";
            this.colproducePiece.OptionsColumn.AllowEdit = false;
            this.colproducePiece.OptionsColumn.AllowFocus = false;
            this.colproducePiece.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colproducePiece.SummaryItem.DisplayFormat = "{0:f1}";
            this.colproducePiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colproducePiece.Visible = true;
            this.colproducePiece.VisibleIndex = 5;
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
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 3;
            // 
            // colPieceNeedle
            // 
            this.colPieceNeedle.Caption = "每条针数";
            this.colPieceNeedle.ColumnEdit = this.f0_TextEdit;
            this.colPieceNeedle.FieldName = "PieceNeedle";
            this.colPieceNeedle.Name = "colPieceNeedle";
            this.colPieceNeedle.OptionsColumn.AllowEdit = false;
            this.colPieceNeedle.OptionsColumn.AllowFocus = false;
            this.colPieceNeedle.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPieceNeedle.Visible = true;
            this.colPieceNeedle.VisibleIndex = 4;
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
            // colPlanProducePiece
            // 
            this.colPlanProducePiece.Caption = "总条数";
            this.colPlanProducePiece.ColumnEdit = this.f0_TextEdit;
            this.colPlanProducePiece.FieldName = "PlanProducePiece";
            this.colPlanProducePiece.Name = "colPlanProducePiece";
            this.colPlanProducePiece.OptionsColumn.AllowEdit = false;
            this.colPlanProducePiece.OptionsColumn.AllowFocus = false;
            this.colPlanProducePiece.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "单价";
            this.colgod_n_price_rmb.ColumnEdit = this.f1_TextEdit;
            this.colgod_n_price_rmb.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb.Name = "colgod_n_price_rmb";
            this.colgod_n_price_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_price_rmb.OptionsColumn.AllowFocus = false;
            this.colgod_n_price_rmb.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgod_n_price_rmb.Visible = true;
            this.colgod_n_price_rmb.VisibleIndex = 8;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.ColumnEdit = this.f1_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 9;
            // 
            // colProduceNeedle
            // 
            this.colProduceNeedle.Caption = "开动针数";
            this.colProduceNeedle.ColumnEdit = this.f0_TextEdit;
            this.colProduceNeedle.FieldName = "ProduceNeedle";
            this.colProduceNeedle.Name = "colProduceNeedle";
            this.colProduceNeedle.OptionsColumn.AllowEdit = false;
            this.colProduceNeedle.OptionsColumn.AllowFocus = false;
            this.colProduceNeedle.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colProduceNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colProduceNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceNeedle.Visible = true;
            this.colProduceNeedle.VisibleIndex = 6;
            // 
            // colProduceMoney
            // 
            this.colProduceMoney.Caption = "产值";
            this.colProduceMoney.ColumnEdit = this.f1_TextEdit;
            this.colProduceMoney.FieldName = "ProduceMoney";
            this.colProduceMoney.Name = "colProduceMoney";
            this.colProduceMoney.OptionsColumn.AllowEdit = false;
            this.colProduceMoney.OptionsColumn.AllowFocus = false;
            this.colProduceMoney.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colProduceMoney.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceMoney.Visible = true;
            this.colProduceMoney.VisibleIndex = 7;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 10;
            this.colgpl_t_unit.Width = 45;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针距";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 12;
            this.colgpl_t_needleDistance.Width = 45;
            // 
            // colgbp_n_produceFan
            // 
            this.colgbp_n_produceFan.Caption = "匹数";
            this.colgbp_n_produceFan.ColumnEdit = this.f1_TextEdit;
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgbp_n_produceFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan.Visible = true;
            this.colgbp_n_produceFan.VisibleIndex = 13;
            this.colgbp_n_produceFan.Width = 45;
            // 
            // colgbp_n_badpoint1
            // 
            this.colgbp_n_badpoint1.Caption = "疵点数";
            this.colgbp_n_badpoint1.ColumnEdit = this.f0_TextEdit;
            this.colgbp_n_badpoint1.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint1.Name = "colgbp_n_badpoint1";
            this.colgbp_n_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgbp_n_badpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint1.Visible = true;
            this.colgbp_n_badpoint1.VisibleIndex = 14;
            // 
            // colExamineNeedleNum
            // 
            this.colExamineNeedleNum.Caption = "已验折合万针";
            this.colExamineNeedleNum.ColumnEdit = this.f2_TextEdit;
            this.colExamineNeedleNum.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum.Name = "colExamineNeedleNum";
            this.colExamineNeedleNum.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colExamineNeedleNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colExamineNeedleNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum.Visible = true;
            this.colExamineNeedleNum.VisibleIndex = 15;
            this.colExamineNeedleNum.Width = 95;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1232, 378);
            this.xtraTabPage2.Text = "人员产量";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.machinedailydetailreportBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.g_DateEdit2,
            this.colgbp_t_group_ComboBox});
            this.gridControl2.Size = new System.Drawing.Size(1232, 378);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // machinedailydetailreportBindingSource
            // 
            this.machinedailydetailreportBindingSource.DataMember = "machine_dailydetail_report";
            this.machinedailydetailreportBindingSource.DataSource = this.ds_DJSCRB;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbp_a_id,
            this.colgbp_d_date,
            this.colgul_t_name1,
            this.colgbp_t_group,
            this.colgbp_t_producePeople,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgob_t_barcode,
            this.colgbp_t_needleDistance,
            this.colgbp_n_runNeedle,
            this.colgbp_n_badpoint,
            this.colgbp_d_update});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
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
            this.colgbp_d_date.Caption = "日期";
            this.colgbp_d_date.FieldName = "gbp_d_date";
            this.colgbp_d_date.Name = "colgbp_d_date";
            this.colgbp_d_date.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_d_date.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbp_d_date.Visible = true;
            this.colgbp_d_date.VisibleIndex = 0;
            // 
            // colgul_t_name1
            // 
            this.colgul_t_name1.Caption = "机台";
            this.colgul_t_name1.FieldName = "gul_t_name";
            this.colgul_t_name1.Name = "colgul_t_name1";
            this.colgul_t_name1.OptionsColumn.AllowEdit = false;
            this.colgul_t_name1.OptionsColumn.AllowFocus = false;
            this.colgul_t_name1.Visible = true;
            this.colgul_t_name1.VisibleIndex = 1;
            // 
            // colgbp_t_group
            // 
            this.colgbp_t_group.Caption = "班组";
            this.colgbp_t_group.ColumnEdit = this.colgbp_t_group_ComboBox;
            this.colgbp_t_group.FieldName = "gbp_t_group";
            this.colgbp_t_group.Name = "colgbp_t_group";
            this.colgbp_t_group.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group.Visible = true;
            this.colgbp_t_group.VisibleIndex = 2;
            // 
            // colgbp_t_group_ComboBox
            // 
            this.colgbp_t_group_ComboBox.AutoComplete = false;
            this.colgbp_t_group_ComboBox.AutoHeight = false;
            this.colgbp_t_group_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbp_t_group_ComboBox.DropDownRows = 20;
            this.colgbp_t_group_ComboBox.Items.AddRange(new object[] {
            "A班",
            "B班"});
            this.colgbp_t_group_ComboBox.Name = "colgbp_t_group_ComboBox";
            // 
            // colgbp_t_producePeople
            // 
            this.colgbp_t_producePeople.Caption = "人员";
            this.colgbp_t_producePeople.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople.Name = "colgbp_t_producePeople";
            this.colgbp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople.Visible = true;
            this.colgbp_t_producePeople.VisibleIndex = 3;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 5;
            // 
            // colgob_t_barcode
            // 
            this.colgob_t_barcode.Caption = "条码";
            this.colgob_t_barcode.FieldName = "gob_t_barcode";
            this.colgob_t_barcode.Name = "colgob_t_barcode";
            this.colgob_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgob_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgob_t_barcode.Visible = true;
            this.colgob_t_barcode.VisibleIndex = 6;
            // 
            // colgbp_t_needleDistance
            // 
            this.colgbp_t_needleDistance.Caption = "针距";
            this.colgbp_t_needleDistance.FieldName = "gbp_t_needleDistance";
            this.colgbp_t_needleDistance.Name = "colgbp_t_needleDistance";
            this.colgbp_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgbp_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgbp_t_needleDistance.Visible = true;
            this.colgbp_t_needleDistance.VisibleIndex = 7;
            // 
            // colgbp_n_runNeedle
            // 
            this.colgbp_n_runNeedle.Caption = "开动针数";
            this.colgbp_n_runNeedle.ColumnEdit = this.f0_TextEdit1;
            this.colgbp_n_runNeedle.FieldName = "gbp_n_runNeedle";
            this.colgbp_n_runNeedle.Name = "colgbp_n_runNeedle";
            this.colgbp_n_runNeedle.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_runNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle.Visible = true;
            this.colgbp_n_runNeedle.VisibleIndex = 8;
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
            // colgbp_n_badpoint
            // 
            this.colgbp_n_badpoint.Caption = "检验疵点";
            this.colgbp_n_badpoint.ColumnEdit = this.f0_TextEdit1;
            this.colgbp_n_badpoint.FieldName = "gbp_n_badpoint";
            this.colgbp_n_badpoint.Name = "colgbp_n_badpoint";
            this.colgbp_n_badpoint.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint.Visible = true;
            this.colgbp_n_badpoint.VisibleIndex = 9;
            // 
            // colgbp_d_update
            // 
            this.colgbp_d_update.Caption = "录入时间";
            this.colgbp_d_update.ColumnEdit = this.g_DateEdit2;
            this.colgbp_d_update.FieldName = "gbp_d_update";
            this.colgbp_d_update.Name = "colgbp_d_update";
            this.colgbp_d_update.OptionsColumn.AllowEdit = false;
            this.colgbp_d_update.OptionsColumn.AllowFocus = false;
            this.colgbp_d_update.Visible = true;
            this.colgbp_d_update.VisibleIndex = 10;
            this.colgbp_d_update.Width = 115;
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
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1232, 378);
            this.xtraTabPage3.Text = "机台班组统计";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.machinegroupComparereportBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.f1_TextEdit1,
            this.p2_TextEdit});
            this.gridControl3.Size = new System.Drawing.Size(1232, 378);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // machinegroupComparereportBindingSource
            // 
            this.machinegroupComparereportBindingSource.DataMember = "machine_groupCompare_report";
            this.machinegroupComparereportBindingSource.DataSource = this.ds_DJSCRB;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_a_id1,
            this.colgul_t_code,
            this.colgul_t_name2,
            this.colgbp_n_runNeedle_A,
            this.colgbp_n_badpoint_A,
            this.colgbp_n_badpointRate_A,
            this.colgbp_n_runNeedle_B,
            this.colgbp_n_badpoint_B,
            this.colgbp_n_badpointRate_B,
            this.colproducePeople_A,
            this.colproducePeople_B,
            this.colgul_n_minuteNeedle,
            this.colgul_n_rowNum,
            this.colMachineRunRate});
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colMachineRunRate;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0.4D;
            this.gridView3.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_a_id1
            // 
            this.colgul_a_id1.Caption = "gul_a_id";
            this.colgul_a_id1.FieldName = "gul_a_id";
            this.colgul_a_id1.Name = "colgul_a_id1";
            this.colgul_a_id1.OptionsColumn.AllowEdit = false;
            this.colgul_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_code
            // 
            this.colgul_t_code.Caption = "gul_t_code";
            this.colgul_t_code.FieldName = "gul_t_code";
            this.colgul_t_code.Name = "colgul_t_code";
            this.colgul_t_code.OptionsColumn.AllowEdit = false;
            this.colgul_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgul_t_name2
            // 
            this.colgul_t_name2.Caption = "机台";
            this.colgul_t_name2.FieldName = "gul_t_name";
            this.colgul_t_name2.Name = "colgul_t_name2";
            this.colgul_t_name2.OptionsColumn.AllowEdit = false;
            this.colgul_t_name2.OptionsColumn.AllowFocus = false;
            this.colgul_t_name2.Visible = true;
            this.colgul_t_name2.VisibleIndex = 0;
            // 
            // colgbp_n_runNeedle_A
            // 
            this.colgbp_n_runNeedle_A.Caption = "A班万针";
            this.colgbp_n_runNeedle_A.ColumnEdit = this.f1_TextEdit1;
            this.colgbp_n_runNeedle_A.FieldName = "gbp_n_runNeedle_A";
            this.colgbp_n_runNeedle_A.Name = "colgbp_n_runNeedle_A";
            this.colgbp_n_runNeedle_A.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_A.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_A.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_runNeedle_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_A.Visible = true;
            this.colgbp_n_runNeedle_A.VisibleIndex = 3;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgbp_n_badpoint_A
            // 
            this.colgbp_n_badpoint_A.Caption = "A班疵点";
            this.colgbp_n_badpoint_A.ColumnEdit = this.f0_TextEdit2;
            this.colgbp_n_badpoint_A.FieldName = "gbp_n_badpoint_A";
            this.colgbp_n_badpoint_A.Name = "colgbp_n_badpoint_A";
            this.colgbp_n_badpoint_A.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_A.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_A.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_A.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_A.Visible = true;
            this.colgbp_n_badpoint_A.VisibleIndex = 4;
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
            // colgbp_n_badpointRate_A
            // 
            this.colgbp_n_badpointRate_A.Caption = "A班万针疵点";
            this.colgbp_n_badpointRate_A.ColumnEdit = this.f1_TextEdit1;
            this.colgbp_n_badpointRate_A.FieldName = "gbp_n_badpointRate_A";
            this.colgbp_n_badpointRate_A.Name = "colgbp_n_badpointRate_A";
            this.colgbp_n_badpointRate_A.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpointRate_A.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpointRate_A.Visible = true;
            this.colgbp_n_badpointRate_A.VisibleIndex = 5;
            this.colgbp_n_badpointRate_A.Width = 95;
            // 
            // colgbp_n_runNeedle_B
            // 
            this.colgbp_n_runNeedle_B.Caption = "B班万针";
            this.colgbp_n_runNeedle_B.ColumnEdit = this.f1_TextEdit1;
            this.colgbp_n_runNeedle_B.FieldName = "gbp_n_runNeedle_B";
            this.colgbp_n_runNeedle_B.Name = "colgbp_n_runNeedle_B";
            this.colgbp_n_runNeedle_B.OptionsColumn.AllowEdit = false;
            this.colgbp_n_runNeedle_B.OptionsColumn.AllowFocus = false;
            this.colgbp_n_runNeedle_B.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_runNeedle_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_runNeedle_B.Visible = true;
            this.colgbp_n_runNeedle_B.VisibleIndex = 7;
            // 
            // colgbp_n_badpoint_B
            // 
            this.colgbp_n_badpoint_B.Caption = "B班疵点";
            this.colgbp_n_badpoint_B.ColumnEdit = this.f0_TextEdit2;
            this.colgbp_n_badpoint_B.FieldName = "gbp_n_badpoint_B";
            this.colgbp_n_badpoint_B.Name = "colgbp_n_badpoint_B";
            this.colgbp_n_badpoint_B.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpoint_B.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpoint_B.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_badpoint_B.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_badpoint_B.Visible = true;
            this.colgbp_n_badpoint_B.VisibleIndex = 8;
            // 
            // colgbp_n_badpointRate_B
            // 
            this.colgbp_n_badpointRate_B.Caption = "B班万针疵点";
            this.colgbp_n_badpointRate_B.ColumnEdit = this.f1_TextEdit1;
            this.colgbp_n_badpointRate_B.FieldName = "gbp_n_badpointRate_B";
            this.colgbp_n_badpointRate_B.Name = "colgbp_n_badpointRate_B";
            this.colgbp_n_badpointRate_B.OptionsColumn.AllowEdit = false;
            this.colgbp_n_badpointRate_B.OptionsColumn.AllowFocus = false;
            this.colgbp_n_badpointRate_B.Visible = true;
            this.colgbp_n_badpointRate_B.VisibleIndex = 9;
            this.colgbp_n_badpointRate_B.Width = 95;
            // 
            // colproducePeople_A
            // 
            this.colproducePeople_A.Caption = "A班人员";
            this.colproducePeople_A.FieldName = "producePeople_A";
            this.colproducePeople_A.Name = "colproducePeople_A";
            this.colproducePeople_A.OptionsColumn.AllowEdit = false;
            this.colproducePeople_A.OptionsColumn.AllowFocus = false;
            this.colproducePeople_A.Visible = true;
            this.colproducePeople_A.VisibleIndex = 2;
            // 
            // colproducePeople_B
            // 
            this.colproducePeople_B.Caption = "B班人员";
            this.colproducePeople_B.FieldName = "producePeople_B";
            this.colproducePeople_B.Name = "colproducePeople_B";
            this.colproducePeople_B.OptionsColumn.AllowEdit = false;
            this.colproducePeople_B.OptionsColumn.AllowFocus = false;
            this.colproducePeople_B.Visible = true;
            this.colproducePeople_B.VisibleIndex = 6;
            // 
            // colgul_n_minuteNeedle
            // 
            this.colgul_n_minuteNeedle.Caption = "gul_n_minuteNeedle";
            this.colgul_n_minuteNeedle.FieldName = "gul_n_minuteNeedle";
            this.colgul_n_minuteNeedle.Name = "colgul_n_minuteNeedle";
            this.colgul_n_minuteNeedle.OptionsColumn.AllowEdit = false;
            this.colgul_n_minuteNeedle.OptionsColumn.AllowFocus = false;
            // 
            // colgul_n_rowNum
            // 
            this.colgul_n_rowNum.Caption = "gul_n_rowNum";
            this.colgul_n_rowNum.FieldName = "gul_n_rowNum";
            this.colgul_n_rowNum.Name = "colgul_n_rowNum";
            this.colgul_n_rowNum.OptionsColumn.AllowEdit = false;
            this.colgul_n_rowNum.OptionsColumn.AllowFocus = false;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel4);
            this.xtraTabPage4.Controls.Add(this.panel3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1232, 378);
            this.xtraTabPage4.Text = "机台排班";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1232, 348);
            this.panel4.TabIndex = 2;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghworkshoponworkBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgwo_i_onwork_state_CheckEdit,
            this.f2_TextEdit4,
            this.g_DateEdit4});
            this.gridControl4.Size = new System.Drawing.Size(1232, 348);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghworkshoponworkBindingSource
            // 
            this.ghworkshoponworkBindingSource.DataMember = "gh_workshop_onwork";
            this.ghworkshoponworkBindingSource.DataSource = this.ds_DJSCRB;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgwo_a_id,
            this.colgei_t_workShop,
            this.colgei_a_id,
            this.colfactory_calendar_date,
            this.colgwo_i_onwork_state,
            this.colgwo_d_update,
            this.colgwo_t_updatePeople,
            this.colgei_t_name,
            this.colgwo_n_daily_salary,
            this.colgei_t_temp1,
            this.colgei_t_position});
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgwo_n_daily_salary;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition3.Value1 = 1;
            this.gridView4.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView4_CellValueChanged);
            // 
            // colgwo_a_id
            // 
            this.colgwo_a_id.Caption = "gwo_a_id";
            this.colgwo_a_id.FieldName = "gwo_a_id";
            this.colgwo_a_id.Name = "colgwo_a_id";
            this.colgwo_a_id.OptionsColumn.AllowEdit = false;
            this.colgwo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgei_t_workShop
            // 
            this.colgei_t_workShop.Caption = "车间";
            this.colgei_t_workShop.FieldName = "gei_t_workShop";
            this.colgei_t_workShop.Name = "colgei_t_workShop";
            this.colgei_t_workShop.OptionsColumn.AllowEdit = false;
            this.colgei_t_workShop.OptionsColumn.AllowFocus = false;
            this.colgei_t_workShop.Visible = true;
            this.colgei_t_workShop.VisibleIndex = 0;
            // 
            // colgei_a_id
            // 
            this.colgei_a_id.Caption = "gei_a_id";
            this.colgei_a_id.FieldName = "gei_a_id";
            this.colgei_a_id.Name = "colgei_a_id";
            this.colgei_a_id.OptionsColumn.AllowEdit = false;
            this.colgei_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colfactory_calendar_date
            // 
            this.colfactory_calendar_date.Caption = "日期";
            this.colfactory_calendar_date.FieldName = "factory_calendar_date";
            this.colfactory_calendar_date.Name = "colfactory_calendar_date";
            this.colfactory_calendar_date.OptionsColumn.AllowEdit = false;
            this.colfactory_calendar_date.OptionsColumn.AllowFocus = false;
            this.colfactory_calendar_date.Visible = true;
            this.colfactory_calendar_date.VisibleIndex = 1;
            // 
            // colgwo_d_update
            // 
            this.colgwo_d_update.Caption = "更新时间";
            this.colgwo_d_update.ColumnEdit = this.g_DateEdit4;
            this.colgwo_d_update.FieldName = "gwo_d_update";
            this.colgwo_d_update.Name = "colgwo_d_update";
            this.colgwo_d_update.OptionsColumn.AllowEdit = false;
            this.colgwo_d_update.OptionsColumn.AllowFocus = false;
            this.colgwo_d_update.Visible = true;
            this.colgwo_d_update.VisibleIndex = 7;
            // 
            // g_DateEdit4
            // 
            this.g_DateEdit4.AutoHeight = false;
            this.g_DateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit4.DisplayFormat.FormatString = "g";
            this.g_DateEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.EditFormat.FormatString = "g";
            this.g_DateEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.Mask.EditMask = "g";
            this.g_DateEdit4.Name = "g_DateEdit4";
            this.g_DateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgwo_t_updatePeople
            // 
            this.colgwo_t_updatePeople.Caption = "更新人员";
            this.colgwo_t_updatePeople.FieldName = "gwo_t_updatePeople";
            this.colgwo_t_updatePeople.Name = "colgwo_t_updatePeople";
            this.colgwo_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgwo_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgwo_t_updatePeople.Visible = true;
            this.colgwo_t_updatePeople.VisibleIndex = 8;
            // 
            // colgei_t_name
            // 
            this.colgei_t_name.Caption = "人员名称";
            this.colgei_t_name.FieldName = "gei_t_name";
            this.colgei_t_name.Name = "colgei_t_name";
            this.colgei_t_name.OptionsColumn.AllowEdit = false;
            this.colgei_t_name.OptionsColumn.AllowFocus = false;
            this.colgei_t_name.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgei_t_name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgei_t_name.Visible = true;
            this.colgei_t_name.VisibleIndex = 4;
            // 
            // colgei_t_temp1
            // 
            this.colgei_t_temp1.Caption = "班组";
            this.colgei_t_temp1.FieldName = "gei_t_temp1";
            this.colgei_t_temp1.Name = "colgei_t_temp1";
            this.colgei_t_temp1.OptionsColumn.AllowEdit = false;
            this.colgei_t_temp1.OptionsColumn.AllowFocus = false;
            this.colgei_t_temp1.Visible = true;
            this.colgei_t_temp1.VisibleIndex = 2;
            // 
            // colgei_t_position
            // 
            this.colgei_t_position.Caption = "职位";
            this.colgei_t_position.FieldName = "gei_t_position";
            this.colgei_t_position.Name = "colgei_t_position";
            this.colgei_t_position.OptionsColumn.AllowEdit = false;
            this.colgei_t_position.OptionsColumn.AllowFocus = false;
            this.colgei_t_position.Visible = true;
            this.colgei_t_position.VisibleIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_updateWorkshopSalary);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 348);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1232, 30);
            this.panel3.TabIndex = 1;
            // 
            // simpleButton_updateWorkshopSalary
            // 
            this.simpleButton_updateWorkshopSalary.Location = new System.Drawing.Point(3, 4);
            this.simpleButton_updateWorkshopSalary.Name = "simpleButton_updateWorkshopSalary";
            this.simpleButton_updateWorkshopSalary.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_updateWorkshopSalary.TabIndex = 0;
            this.simpleButton_updateWorkshopSalary.Text = "更新日工资";
            this.simpleButton_updateWorkshopSalary.Click += new System.EventHandler(this.simpleButton_updateWorkshopSalary_Click);
            // 
            // machine_daily_reportTableAdapter
            // 
            this.machine_daily_reportTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(584, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 96;
            this.labelControl1.Text = "生产车间";
            // 
            // comboBoxEdit_workshop
            // 
            this.comboBoxEdit_workshop.Location = new System.Drawing.Point(638, 11);
            this.comboBoxEdit_workshop.Name = "comboBoxEdit_workshop";
            this.comboBoxEdit_workshop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_workshop.Properties.DropDownRows = 20;
            this.comboBoxEdit_workshop.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_workshop.TabIndex = 97;
            this.comboBoxEdit_workshop.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_workshop_SelectedIndexChanged);
            // 
            // machine_dailydetail_reportTableAdapter
            // 
            this.machine_dailydetail_reportTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(744, 10);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 98;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // machine_groupCompare_reportTableAdapter
            // 
            this.machine_groupCompare_reportTableAdapter.ClearBeforeFill = true;
            // 
            // gh_workshop_onworkTableAdapter
            // 
            this.gh_workshop_onworkTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage5;
            this.xtraTabControl2.Size = new System.Drawing.Size(1250, 629);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage11});
            this.xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.panel2);
            this.xtraTabPage5.Controls.Add(this.panel1);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1241, 597);
            this.xtraTabPage5.Text = "大货生产";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.panel7);
            this.xtraTabPage6.Controls.Add(this.panel6);
            this.xtraTabPage6.Controls.Add(this.panel5);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1241, 597);
            this.xtraTabPage6.Text = "样机计划";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel9);
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Location = new System.Drawing.Point(3, 455);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(492, 113);
            this.panel7.TabIndex = 2;
            this.panel7.Visible = false;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.pivotGridControl1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 30);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(492, 83);
            this.panel9.TabIndex = 2;
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pivotGridControl1.DataSource = this.ghmachineneedlereportBindingSource;
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3});
            pivotGridStyleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            pivotGridStyleFormatCondition1.Appearance.Options.UseBackColor = true;
            pivotGridStyleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            pivotGridStyleFormatCondition1.Field = this.pivotGridField3;
            pivotGridStyleFormatCondition1.FieldName = "pivotGridField3";
            pivotGridStyleFormatCondition1.Value1 = 300000;
            this.pivotGridControl1.FormatConditions.AddRange(new DevExpress.XtraPivotGrid.PivotGridStyleFormatCondition[] {
            pivotGridStyleFormatCondition1});
            this.pivotGridControl1.Location = new System.Drawing.Point(0, 0);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.OptionsView.ShowColumnGrandTotals = false;
            this.pivotGridControl1.OptionsView.ShowFilterHeaders = false;
            this.pivotGridControl1.OptionsView.ShowRowGrandTotals = false;
            this.pivotGridControl1.Size = new System.Drawing.Size(492, 83);
            this.pivotGridControl1.TabIndex = 0;
            this.pivotGridControl1.CustomGroupInterval += new DevExpress.XtraPivotGrid.PivotCustomGroupIntervalEventHandler(this.pivotGridControl1_CustomGroupInterval);
            // 
            // ghmachineneedlereportBindingSource
            // 
            this.ghmachineneedlereportBindingSource.DataMember = "gh_machine_needle_report";
            this.ghmachineneedlereportBindingSource.DataSource = this.ds_DJSCRB;
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.AllowEdit = false;
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 0;
            this.pivotGridField1.Caption = "日期";
            this.pivotGridField1.FieldName = "gmd_d_date";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.ReadOnly = true;
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.AllowEdit = false;
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.Caption = "机台";
            this.pivotGridField2.FieldName = "gul_t_name";
            this.pivotGridField2.Name = "pivotGridField2";
            this.pivotGridField2.ReadOnly = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.simpleButton_resetNeedle);
            this.panel8.Controls.Add(this.comboBoxEdit_queryType);
            this.panel8.Controls.Add(this.labelControl2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(492, 30);
            this.panel8.TabIndex = 1;
            // 
            // simpleButton_resetNeedle
            // 
            this.simpleButton_resetNeedle.Location = new System.Drawing.Point(163, 3);
            this.simpleButton_resetNeedle.Name = "simpleButton_resetNeedle";
            this.simpleButton_resetNeedle.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_resetNeedle.TabIndex = 2;
            this.simpleButton_resetNeedle.Text = "重置针数";
            this.simpleButton_resetNeedle.Click += new System.EventHandler(this.simpleButton_resetNeedle_Click);
            // 
            // comboBoxEdit_queryType
            // 
            this.comboBoxEdit_queryType.Location = new System.Drawing.Point(57, 3);
            this.comboBoxEdit_queryType.Name = "comboBoxEdit_queryType";
            this.comboBoxEdit_queryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_queryType.Properties.Items.AddRange(new object[] {
            "日",
            "月",
            "年"});
            this.comboBoxEdit_queryType.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.comboBoxEdit_queryType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_queryType.TabIndex = 1;
            this.comboBoxEdit_queryType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_queryType_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "统计间隔";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chartControl2);
            this.panel6.Location = new System.Drawing.Point(533, 455);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(423, 124);
            this.panel6.TabIndex = 1;
            this.panel6.Visible = false;
            // 
            // chartControl2
            // 
            this.chartControl2.DataAdapter = this.sample_machine_planTableAdapter;
            this.chartControl2.DataSource = this.pivotGridControl1;
            xyDiagram3.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram3.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl2.Diagram = xyDiagram3;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Legend.Visible = false;
            this.chartControl2.Location = new System.Drawing.Point(0, 0);
            this.chartControl2.Name = "chartControl2";
            this.chartControl2.SeriesDataMember = "Arguments";
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl2.SeriesTemplate.ArgumentDataMember = "Series";
            this.chartControl2.SeriesTemplate.ValueDataMembersSerializable = "Values";
            this.chartControl2.Size = new System.Drawing.Size(423, 124);
            this.chartControl2.TabIndex = 0;
            // 
            // sample_machine_planTableAdapter
            // 
            this.sample_machine_planTableAdapter.ClearBeforeFill = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1241, 439);
            this.panel5.TabIndex = 0;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.samplemachineplanBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.gridControl5.Size = new System.Drawing.Size(1241, 439);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // samplemachineplanBindingSource
            // 
            this.samplemachineplanBindingSource.DataMember = "sample_machine_plan";
            this.samplemachineplanBindingSource.DataSource = this.ds_DJSCRB;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmachine,
            this.coldate_01,
            this.coldate_02,
            this.coldate_03,
            this.coldate_04,
            this.coldate_05,
            this.coldate_06,
            this.coldate_07,
            this.coldate_08,
            this.coldate_09,
            this.coldate_10});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsCustomization.AllowGroup = false;
            this.gridView5.OptionsCustomization.AllowSort = false;
            this.gridView5.OptionsPrint.AutoWidth = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.RowAutoHeight = true;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colmachine
            // 
            this.colmachine.Caption = "机台";
            this.colmachine.FieldName = "machine";
            this.colmachine.Name = "colmachine";
            this.colmachine.OptionsColumn.AllowEdit = false;
            this.colmachine.Visible = true;
            this.colmachine.VisibleIndex = 0;
            this.colmachine.Width = 100;
            // 
            // coldate_01
            // 
            this.coldate_01.Caption = "date_01";
            this.coldate_01.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_01.FieldName = "date_01";
            this.coldate_01.Name = "coldate_01";
            this.coldate_01.OptionsColumn.AllowEdit = false;
            this.coldate_01.Visible = true;
            this.coldate_01.VisibleIndex = 1;
            this.coldate_01.Width = 100;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // coldate_02
            // 
            this.coldate_02.Caption = "date_02";
            this.coldate_02.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_02.FieldName = "date_02";
            this.coldate_02.Name = "coldate_02";
            this.coldate_02.OptionsColumn.AllowEdit = false;
            this.coldate_02.Visible = true;
            this.coldate_02.VisibleIndex = 2;
            this.coldate_02.Width = 100;
            // 
            // coldate_03
            // 
            this.coldate_03.Caption = "date_03";
            this.coldate_03.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_03.FieldName = "date_03";
            this.coldate_03.Name = "coldate_03";
            this.coldate_03.OptionsColumn.AllowEdit = false;
            this.coldate_03.Visible = true;
            this.coldate_03.VisibleIndex = 3;
            this.coldate_03.Width = 100;
            // 
            // coldate_04
            // 
            this.coldate_04.Caption = "date_04";
            this.coldate_04.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_04.FieldName = "date_04";
            this.coldate_04.Name = "coldate_04";
            this.coldate_04.OptionsColumn.AllowEdit = false;
            this.coldate_04.Visible = true;
            this.coldate_04.VisibleIndex = 4;
            this.coldate_04.Width = 100;
            // 
            // coldate_05
            // 
            this.coldate_05.Caption = "date_05";
            this.coldate_05.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_05.FieldName = "date_05";
            this.coldate_05.Name = "coldate_05";
            this.coldate_05.OptionsColumn.AllowEdit = false;
            this.coldate_05.Visible = true;
            this.coldate_05.VisibleIndex = 5;
            this.coldate_05.Width = 100;
            // 
            // coldate_06
            // 
            this.coldate_06.Caption = "date_06";
            this.coldate_06.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_06.FieldName = "date_06";
            this.coldate_06.Name = "coldate_06";
            this.coldate_06.OptionsColumn.AllowEdit = false;
            this.coldate_06.Visible = true;
            this.coldate_06.VisibleIndex = 6;
            this.coldate_06.Width = 100;
            // 
            // coldate_07
            // 
            this.coldate_07.Caption = "date_07";
            this.coldate_07.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_07.FieldName = "date_07";
            this.coldate_07.Name = "coldate_07";
            this.coldate_07.OptionsColumn.AllowEdit = false;
            this.coldate_07.Visible = true;
            this.coldate_07.VisibleIndex = 7;
            this.coldate_07.Width = 100;
            // 
            // coldate_08
            // 
            this.coldate_08.Caption = "date_08";
            this.coldate_08.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_08.FieldName = "date_08";
            this.coldate_08.Name = "coldate_08";
            this.coldate_08.OptionsColumn.AllowEdit = false;
            this.coldate_08.Visible = true;
            this.coldate_08.VisibleIndex = 8;
            this.coldate_08.Width = 100;
            // 
            // coldate_09
            // 
            this.coldate_09.Caption = "date_09";
            this.coldate_09.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_09.FieldName = "date_09";
            this.coldate_09.Name = "coldate_09";
            this.coldate_09.OptionsColumn.AllowEdit = false;
            this.coldate_09.Visible = true;
            this.coldate_09.VisibleIndex = 9;
            this.coldate_09.Width = 100;
            // 
            // coldate_10
            // 
            this.coldate_10.Caption = "date_10";
            this.coldate_10.ColumnEdit = this.repositoryItemMemoEdit1;
            this.coldate_10.FieldName = "date_10";
            this.coldate_10.Name = "coldate_10";
            this.coldate_10.OptionsColumn.AllowEdit = false;
            this.coldate_10.Visible = true;
            this.coldate_10.VisibleIndex = 10;
            this.coldate_10.Width = 100;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.gridControl6);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(1241, 597);
            this.xtraTabPage7.Text = "大货计划";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.machineProducePlanBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.MemoEdit1});
            this.gridControl6.Size = new System.Drawing.Size(1241, 597);
            this.gridControl6.TabIndex = 1;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // machineProducePlanBindingSource
            // 
            this.machineProducePlanBindingSource.DataMember = "Machine_Produce_Plan";
            this.machineProducePlanBindingSource.DataSource = this.ds_DJSCRB;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_a_id2,
            this.colgul_t_name3,
            this.colCurrentPlan,
            this.colNextPlan_01,
            this.colNextPlan_02,
            this.colNextPlan_03,
            this.colNextPlan_04,
            this.colNextPlan_05,
            this.colNextPlan_06,
            this.colNextPlan_07,
            this.colNextPlan_08,
            this.colNextPlan_09,
            this.colNextPlan_10,
            this.colNextPlan_11,
            this.colNextPlan_12,
            this.colNextPlan_13,
            this.colNextPlan_14,
            this.colNextPlan_15,
            this.colNextPlan_16,
            this.colNextPlan_17,
            this.colNextPlan_18,
            this.colNextPlan_19,
            this.colNextPlan_20,
            this.colNextPlan_21,
            this.colNextPlan_22,
            this.colNextPlan_23,
            this.colNextPlan_24,
            this.colNextPlan_25,
            this.colNextPlan_26,
            this.colNextPlan_27,
            this.colNextPlan_28,
            this.colNextPlan_29,
            this.colNextPlan_30,
            this.colNextPlan_31,
            this.colNextPlan_32,
            this.colNextPlan_33,
            this.colNextPlan_34,
            this.colNextPlan_35,
            this.colNextPlan_36,
            this.colNextPlan_37,
            this.colNextPlan_38,
            this.colNextPlan_39,
            this.colNextPlan_40,
            this.colNextPlan_41,
            this.colNextPlan_42,
            this.colNextPlan_43,
            this.colNextPlan_44,
            this.colNextPlan_45,
            this.colNextPlan_46,
            this.colNextPlan_47,
            this.colNextPlan_48,
            this.colNextPlan_49,
            this.colNextPlan_50,
            this.colNextPlan_51,
            this.colNextPlan_52,
            this.colNextPlan_53,
            this.colNextPlan_54,
            this.colNextPlan_55,
            this.colNextPlan_56,
            this.colNextPlan_57,
            this.colNextPlan_58,
            this.colNextPlan_59,
            this.colNextPlan_60});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsCustomization.AllowGroup = false;
            this.gridView6.OptionsCustomization.AllowSort = false;
            this.gridView6.OptionsPrint.AutoWidth = false;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.RowAutoHeight = true;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.DoubleClick += new System.EventHandler(this.gridView6_DoubleClick);
            this.gridView6.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView6_CustomDrawCell);
            this.gridView6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView6_MouseUp);
            // 
            // colgul_a_id2
            // 
            this.colgul_a_id2.Caption = "gul_a_id";
            this.colgul_a_id2.FieldName = "gul_a_id";
            this.colgul_a_id2.Name = "colgul_a_id2";
            this.colgul_a_id2.OptionsColumn.AllowEdit = false;
            // 
            // colgul_t_name3
            // 
            this.colgul_t_name3.Caption = "机台";
            this.colgul_t_name3.FieldName = "gul_t_name";
            this.colgul_t_name3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgul_t_name3.Name = "colgul_t_name3";
            this.colgul_t_name3.OptionsColumn.AllowEdit = false;
            this.colgul_t_name3.Visible = true;
            this.colgul_t_name3.VisibleIndex = 0;
            this.colgul_t_name3.Width = 100;
            // 
            // colCurrentPlan
            // 
            this.colCurrentPlan.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentPlan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCurrentPlan.Caption = "当天";
            this.colCurrentPlan.ColumnEdit = this.MemoEdit1;
            this.colCurrentPlan.FieldName = "CurrentPlan";
            this.colCurrentPlan.Name = "colCurrentPlan";
            this.colCurrentPlan.OptionsColumn.AllowEdit = false;
            this.colCurrentPlan.Visible = true;
            this.colCurrentPlan.VisibleIndex = 1;
            this.colCurrentPlan.Width = 200;
            // 
            // MemoEdit1
            // 
            this.MemoEdit1.Name = "MemoEdit1";
            this.MemoEdit1.ReadOnly = true;
            this.MemoEdit1.UseParentBackground = true;
            // 
            // colNextPlan_01
            // 
            this.colNextPlan_01.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_01.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_01.Caption = "后1天";
            this.colNextPlan_01.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_01.FieldName = "NextPlan_01";
            this.colNextPlan_01.Name = "colNextPlan_01";
            this.colNextPlan_01.OptionsColumn.AllowEdit = false;
            this.colNextPlan_01.Visible = true;
            this.colNextPlan_01.VisibleIndex = 2;
            this.colNextPlan_01.Width = 95;
            // 
            // colNextPlan_02
            // 
            this.colNextPlan_02.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_02.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_02.Caption = "后2天";
            this.colNextPlan_02.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_02.FieldName = "NextPlan_02";
            this.colNextPlan_02.Name = "colNextPlan_02";
            this.colNextPlan_02.OptionsColumn.AllowEdit = false;
            this.colNextPlan_02.Visible = true;
            this.colNextPlan_02.VisibleIndex = 3;
            this.colNextPlan_02.Width = 95;
            // 
            // colNextPlan_03
            // 
            this.colNextPlan_03.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_03.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_03.Caption = "后3天";
            this.colNextPlan_03.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_03.FieldName = "NextPlan_03";
            this.colNextPlan_03.Name = "colNextPlan_03";
            this.colNextPlan_03.OptionsColumn.AllowEdit = false;
            this.colNextPlan_03.Visible = true;
            this.colNextPlan_03.VisibleIndex = 4;
            this.colNextPlan_03.Width = 95;
            // 
            // colNextPlan_04
            // 
            this.colNextPlan_04.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_04.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_04.Caption = "后4天";
            this.colNextPlan_04.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_04.FieldName = "NextPlan_04";
            this.colNextPlan_04.Name = "colNextPlan_04";
            this.colNextPlan_04.OptionsColumn.AllowEdit = false;
            this.colNextPlan_04.Visible = true;
            this.colNextPlan_04.VisibleIndex = 5;
            this.colNextPlan_04.Width = 95;
            // 
            // colNextPlan_05
            // 
            this.colNextPlan_05.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_05.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_05.Caption = "后5天";
            this.colNextPlan_05.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_05.FieldName = "NextPlan_05";
            this.colNextPlan_05.Name = "colNextPlan_05";
            this.colNextPlan_05.OptionsColumn.AllowEdit = false;
            this.colNextPlan_05.Visible = true;
            this.colNextPlan_05.VisibleIndex = 6;
            this.colNextPlan_05.Width = 95;
            // 
            // colNextPlan_06
            // 
            this.colNextPlan_06.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_06.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_06.Caption = "后6天";
            this.colNextPlan_06.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_06.FieldName = "NextPlan_06";
            this.colNextPlan_06.Name = "colNextPlan_06";
            this.colNextPlan_06.OptionsColumn.AllowEdit = false;
            this.colNextPlan_06.Visible = true;
            this.colNextPlan_06.VisibleIndex = 7;
            this.colNextPlan_06.Width = 95;
            // 
            // colNextPlan_07
            // 
            this.colNextPlan_07.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_07.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_07.Caption = "后7天";
            this.colNextPlan_07.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_07.FieldName = "NextPlan_07";
            this.colNextPlan_07.Name = "colNextPlan_07";
            this.colNextPlan_07.OptionsColumn.AllowEdit = false;
            this.colNextPlan_07.Visible = true;
            this.colNextPlan_07.VisibleIndex = 8;
            this.colNextPlan_07.Width = 95;
            // 
            // colNextPlan_08
            // 
            this.colNextPlan_08.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_08.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_08.Caption = "后8天";
            this.colNextPlan_08.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_08.FieldName = "NextPlan_08";
            this.colNextPlan_08.Name = "colNextPlan_08";
            this.colNextPlan_08.OptionsColumn.AllowEdit = false;
            this.colNextPlan_08.Visible = true;
            this.colNextPlan_08.VisibleIndex = 9;
            this.colNextPlan_08.Width = 95;
            // 
            // colNextPlan_09
            // 
            this.colNextPlan_09.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_09.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_09.Caption = "后9天";
            this.colNextPlan_09.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_09.FieldName = "NextPlan_09";
            this.colNextPlan_09.Name = "colNextPlan_09";
            this.colNextPlan_09.OptionsColumn.AllowEdit = false;
            this.colNextPlan_09.Visible = true;
            this.colNextPlan_09.VisibleIndex = 10;
            this.colNextPlan_09.Width = 95;
            // 
            // colNextPlan_10
            // 
            this.colNextPlan_10.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_10.Caption = "后10天";
            this.colNextPlan_10.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_10.FieldName = "NextPlan_10";
            this.colNextPlan_10.Name = "colNextPlan_10";
            this.colNextPlan_10.OptionsColumn.AllowEdit = false;
            this.colNextPlan_10.Visible = true;
            this.colNextPlan_10.VisibleIndex = 11;
            this.colNextPlan_10.Width = 95;
            // 
            // colNextPlan_11
            // 
            this.colNextPlan_11.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_11.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_11.Caption = "后11天";
            this.colNextPlan_11.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_11.FieldName = "NextPlan_11";
            this.colNextPlan_11.Name = "colNextPlan_11";
            this.colNextPlan_11.OptionsColumn.AllowEdit = false;
            this.colNextPlan_11.Visible = true;
            this.colNextPlan_11.VisibleIndex = 12;
            this.colNextPlan_11.Width = 95;
            // 
            // colNextPlan_12
            // 
            this.colNextPlan_12.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_12.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_12.Caption = "后12天";
            this.colNextPlan_12.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_12.FieldName = "NextPlan_12";
            this.colNextPlan_12.Name = "colNextPlan_12";
            this.colNextPlan_12.OptionsColumn.AllowEdit = false;
            this.colNextPlan_12.Visible = true;
            this.colNextPlan_12.VisibleIndex = 13;
            this.colNextPlan_12.Width = 95;
            // 
            // colNextPlan_13
            // 
            this.colNextPlan_13.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_13.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_13.Caption = "后13天";
            this.colNextPlan_13.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_13.FieldName = "NextPlan_13";
            this.colNextPlan_13.Name = "colNextPlan_13";
            this.colNextPlan_13.OptionsColumn.AllowEdit = false;
            this.colNextPlan_13.Visible = true;
            this.colNextPlan_13.VisibleIndex = 14;
            this.colNextPlan_13.Width = 95;
            // 
            // colNextPlan_14
            // 
            this.colNextPlan_14.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_14.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_14.Caption = "后14天";
            this.colNextPlan_14.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_14.FieldName = "NextPlan_14";
            this.colNextPlan_14.Name = "colNextPlan_14";
            this.colNextPlan_14.OptionsColumn.AllowEdit = false;
            this.colNextPlan_14.Visible = true;
            this.colNextPlan_14.VisibleIndex = 15;
            this.colNextPlan_14.Width = 95;
            // 
            // colNextPlan_15
            // 
            this.colNextPlan_15.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_15.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_15.Caption = "后15天";
            this.colNextPlan_15.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_15.FieldName = "NextPlan_15";
            this.colNextPlan_15.Name = "colNextPlan_15";
            this.colNextPlan_15.OptionsColumn.AllowEdit = false;
            this.colNextPlan_15.Visible = true;
            this.colNextPlan_15.VisibleIndex = 16;
            this.colNextPlan_15.Width = 95;
            // 
            // colNextPlan_16
            // 
            this.colNextPlan_16.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_16.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_16.Caption = "后16天";
            this.colNextPlan_16.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_16.FieldName = "NextPlan_16";
            this.colNextPlan_16.Name = "colNextPlan_16";
            this.colNextPlan_16.OptionsColumn.AllowEdit = false;
            this.colNextPlan_16.Visible = true;
            this.colNextPlan_16.VisibleIndex = 17;
            this.colNextPlan_16.Width = 95;
            // 
            // colNextPlan_17
            // 
            this.colNextPlan_17.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_17.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_17.Caption = "后17天";
            this.colNextPlan_17.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_17.FieldName = "NextPlan_17";
            this.colNextPlan_17.Name = "colNextPlan_17";
            this.colNextPlan_17.OptionsColumn.AllowEdit = false;
            this.colNextPlan_17.Visible = true;
            this.colNextPlan_17.VisibleIndex = 18;
            this.colNextPlan_17.Width = 95;
            // 
            // colNextPlan_18
            // 
            this.colNextPlan_18.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_18.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_18.Caption = "后18天";
            this.colNextPlan_18.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_18.FieldName = "NextPlan_18";
            this.colNextPlan_18.Name = "colNextPlan_18";
            this.colNextPlan_18.OptionsColumn.AllowEdit = false;
            this.colNextPlan_18.Visible = true;
            this.colNextPlan_18.VisibleIndex = 19;
            this.colNextPlan_18.Width = 95;
            // 
            // colNextPlan_19
            // 
            this.colNextPlan_19.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_19.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_19.Caption = "后19天";
            this.colNextPlan_19.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_19.FieldName = "NextPlan_19";
            this.colNextPlan_19.Name = "colNextPlan_19";
            this.colNextPlan_19.OptionsColumn.AllowEdit = false;
            this.colNextPlan_19.Visible = true;
            this.colNextPlan_19.VisibleIndex = 20;
            this.colNextPlan_19.Width = 95;
            // 
            // colNextPlan_20
            // 
            this.colNextPlan_20.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_20.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_20.Caption = "后20天";
            this.colNextPlan_20.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_20.FieldName = "NextPlan_20";
            this.colNextPlan_20.Name = "colNextPlan_20";
            this.colNextPlan_20.OptionsColumn.AllowEdit = false;
            this.colNextPlan_20.Visible = true;
            this.colNextPlan_20.VisibleIndex = 21;
            this.colNextPlan_20.Width = 95;
            // 
            // colNextPlan_21
            // 
            this.colNextPlan_21.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_21.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_21.Caption = "后21天";
            this.colNextPlan_21.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_21.FieldName = "NextPlan_21";
            this.colNextPlan_21.Name = "colNextPlan_21";
            this.colNextPlan_21.OptionsColumn.AllowEdit = false;
            this.colNextPlan_21.Visible = true;
            this.colNextPlan_21.VisibleIndex = 22;
            this.colNextPlan_21.Width = 95;
            // 
            // colNextPlan_22
            // 
            this.colNextPlan_22.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_22.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_22.Caption = "后22天";
            this.colNextPlan_22.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_22.FieldName = "NextPlan_22";
            this.colNextPlan_22.Name = "colNextPlan_22";
            this.colNextPlan_22.OptionsColumn.AllowEdit = false;
            this.colNextPlan_22.Visible = true;
            this.colNextPlan_22.VisibleIndex = 23;
            this.colNextPlan_22.Width = 95;
            // 
            // colNextPlan_23
            // 
            this.colNextPlan_23.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_23.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_23.Caption = "后23天";
            this.colNextPlan_23.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_23.FieldName = "NextPlan_23";
            this.colNextPlan_23.Name = "colNextPlan_23";
            this.colNextPlan_23.OptionsColumn.AllowEdit = false;
            this.colNextPlan_23.Visible = true;
            this.colNextPlan_23.VisibleIndex = 24;
            this.colNextPlan_23.Width = 95;
            // 
            // colNextPlan_24
            // 
            this.colNextPlan_24.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_24.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_24.Caption = "后24天";
            this.colNextPlan_24.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_24.FieldName = "NextPlan_24";
            this.colNextPlan_24.Name = "colNextPlan_24";
            this.colNextPlan_24.OptionsColumn.AllowEdit = false;
            this.colNextPlan_24.Visible = true;
            this.colNextPlan_24.VisibleIndex = 25;
            this.colNextPlan_24.Width = 95;
            // 
            // colNextPlan_25
            // 
            this.colNextPlan_25.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_25.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_25.Caption = "后25天";
            this.colNextPlan_25.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_25.FieldName = "NextPlan_25";
            this.colNextPlan_25.Name = "colNextPlan_25";
            this.colNextPlan_25.OptionsColumn.AllowEdit = false;
            this.colNextPlan_25.Visible = true;
            this.colNextPlan_25.VisibleIndex = 26;
            this.colNextPlan_25.Width = 95;
            // 
            // colNextPlan_26
            // 
            this.colNextPlan_26.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_26.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_26.Caption = "后26天";
            this.colNextPlan_26.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_26.FieldName = "NextPlan_26";
            this.colNextPlan_26.Name = "colNextPlan_26";
            this.colNextPlan_26.OptionsColumn.AllowEdit = false;
            this.colNextPlan_26.Visible = true;
            this.colNextPlan_26.VisibleIndex = 27;
            this.colNextPlan_26.Width = 95;
            // 
            // colNextPlan_27
            // 
            this.colNextPlan_27.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_27.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_27.Caption = "后27天";
            this.colNextPlan_27.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_27.FieldName = "NextPlan_27";
            this.colNextPlan_27.Name = "colNextPlan_27";
            this.colNextPlan_27.OptionsColumn.AllowEdit = false;
            this.colNextPlan_27.Visible = true;
            this.colNextPlan_27.VisibleIndex = 28;
            this.colNextPlan_27.Width = 95;
            // 
            // colNextPlan_28
            // 
            this.colNextPlan_28.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_28.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_28.Caption = "后28天";
            this.colNextPlan_28.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_28.FieldName = "NextPlan_28";
            this.colNextPlan_28.Name = "colNextPlan_28";
            this.colNextPlan_28.OptionsColumn.AllowEdit = false;
            this.colNextPlan_28.Visible = true;
            this.colNextPlan_28.VisibleIndex = 29;
            this.colNextPlan_28.Width = 95;
            // 
            // colNextPlan_29
            // 
            this.colNextPlan_29.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_29.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_29.Caption = "后29天";
            this.colNextPlan_29.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_29.FieldName = "NextPlan_29";
            this.colNextPlan_29.Name = "colNextPlan_29";
            this.colNextPlan_29.OptionsColumn.AllowEdit = false;
            this.colNextPlan_29.Visible = true;
            this.colNextPlan_29.VisibleIndex = 30;
            this.colNextPlan_29.Width = 95;
            // 
            // colNextPlan_30
            // 
            this.colNextPlan_30.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_30.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_30.Caption = "后30天";
            this.colNextPlan_30.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_30.FieldName = "NextPlan_30";
            this.colNextPlan_30.Name = "colNextPlan_30";
            this.colNextPlan_30.OptionsColumn.AllowEdit = false;
            this.colNextPlan_30.Visible = true;
            this.colNextPlan_30.VisibleIndex = 31;
            this.colNextPlan_30.Width = 95;
            // 
            // colNextPlan_31
            // 
            this.colNextPlan_31.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_31.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_31.Caption = "后31天";
            this.colNextPlan_31.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_31.FieldName = "NextPlan_31";
            this.colNextPlan_31.Name = "colNextPlan_31";
            this.colNextPlan_31.OptionsColumn.AllowEdit = false;
            this.colNextPlan_31.Visible = true;
            this.colNextPlan_31.VisibleIndex = 32;
            this.colNextPlan_31.Width = 95;
            // 
            // colNextPlan_32
            // 
            this.colNextPlan_32.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_32.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_32.Caption = "后32天";
            this.colNextPlan_32.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_32.FieldName = "NextPlan_32";
            this.colNextPlan_32.Name = "colNextPlan_32";
            this.colNextPlan_32.OptionsColumn.AllowEdit = false;
            this.colNextPlan_32.Visible = true;
            this.colNextPlan_32.VisibleIndex = 33;
            this.colNextPlan_32.Width = 95;
            // 
            // colNextPlan_33
            // 
            this.colNextPlan_33.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_33.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_33.Caption = "后33天";
            this.colNextPlan_33.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_33.FieldName = "NextPlan_33";
            this.colNextPlan_33.Name = "colNextPlan_33";
            this.colNextPlan_33.OptionsColumn.AllowEdit = false;
            this.colNextPlan_33.Visible = true;
            this.colNextPlan_33.VisibleIndex = 34;
            this.colNextPlan_33.Width = 95;
            // 
            // colNextPlan_34
            // 
            this.colNextPlan_34.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_34.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_34.Caption = "后34天";
            this.colNextPlan_34.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_34.FieldName = "NextPlan_34";
            this.colNextPlan_34.Name = "colNextPlan_34";
            this.colNextPlan_34.OptionsColumn.AllowEdit = false;
            this.colNextPlan_34.Visible = true;
            this.colNextPlan_34.VisibleIndex = 35;
            this.colNextPlan_34.Width = 95;
            // 
            // colNextPlan_35
            // 
            this.colNextPlan_35.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_35.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_35.Caption = "后35天";
            this.colNextPlan_35.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_35.FieldName = "NextPlan_35";
            this.colNextPlan_35.Name = "colNextPlan_35";
            this.colNextPlan_35.OptionsColumn.AllowEdit = false;
            this.colNextPlan_35.Visible = true;
            this.colNextPlan_35.VisibleIndex = 36;
            this.colNextPlan_35.Width = 95;
            // 
            // colNextPlan_36
            // 
            this.colNextPlan_36.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_36.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_36.Caption = "后36天";
            this.colNextPlan_36.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_36.FieldName = "NextPlan_36";
            this.colNextPlan_36.Name = "colNextPlan_36";
            this.colNextPlan_36.OptionsColumn.AllowEdit = false;
            this.colNextPlan_36.Visible = true;
            this.colNextPlan_36.VisibleIndex = 37;
            this.colNextPlan_36.Width = 95;
            // 
            // colNextPlan_37
            // 
            this.colNextPlan_37.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_37.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_37.Caption = "后37天";
            this.colNextPlan_37.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_37.FieldName = "NextPlan_37";
            this.colNextPlan_37.Name = "colNextPlan_37";
            this.colNextPlan_37.OptionsColumn.AllowEdit = false;
            this.colNextPlan_37.Visible = true;
            this.colNextPlan_37.VisibleIndex = 38;
            this.colNextPlan_37.Width = 95;
            // 
            // colNextPlan_38
            // 
            this.colNextPlan_38.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_38.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_38.Caption = "后38天";
            this.colNextPlan_38.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_38.FieldName = "NextPlan_38";
            this.colNextPlan_38.Name = "colNextPlan_38";
            this.colNextPlan_38.OptionsColumn.AllowEdit = false;
            this.colNextPlan_38.Visible = true;
            this.colNextPlan_38.VisibleIndex = 39;
            this.colNextPlan_38.Width = 95;
            // 
            // colNextPlan_39
            // 
            this.colNextPlan_39.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_39.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_39.Caption = "后39天";
            this.colNextPlan_39.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_39.FieldName = "NextPlan_39";
            this.colNextPlan_39.Name = "colNextPlan_39";
            this.colNextPlan_39.OptionsColumn.AllowEdit = false;
            this.colNextPlan_39.Visible = true;
            this.colNextPlan_39.VisibleIndex = 40;
            this.colNextPlan_39.Width = 95;
            // 
            // colNextPlan_40
            // 
            this.colNextPlan_40.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_40.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_40.Caption = "后40天";
            this.colNextPlan_40.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_40.FieldName = "NextPlan_40";
            this.colNextPlan_40.Name = "colNextPlan_40";
            this.colNextPlan_40.OptionsColumn.AllowEdit = false;
            this.colNextPlan_40.Visible = true;
            this.colNextPlan_40.VisibleIndex = 41;
            this.colNextPlan_40.Width = 95;
            // 
            // colNextPlan_41
            // 
            this.colNextPlan_41.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_41.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_41.Caption = "后41天";
            this.colNextPlan_41.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_41.FieldName = "NextPlan_41";
            this.colNextPlan_41.Name = "colNextPlan_41";
            this.colNextPlan_41.OptionsColumn.AllowEdit = false;
            this.colNextPlan_41.Visible = true;
            this.colNextPlan_41.VisibleIndex = 42;
            this.colNextPlan_41.Width = 95;
            // 
            // colNextPlan_42
            // 
            this.colNextPlan_42.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_42.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_42.Caption = "后42天";
            this.colNextPlan_42.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_42.FieldName = "NextPlan_42";
            this.colNextPlan_42.Name = "colNextPlan_42";
            this.colNextPlan_42.OptionsColumn.AllowEdit = false;
            this.colNextPlan_42.Visible = true;
            this.colNextPlan_42.VisibleIndex = 43;
            this.colNextPlan_42.Width = 95;
            // 
            // colNextPlan_43
            // 
            this.colNextPlan_43.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_43.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_43.Caption = "后43天";
            this.colNextPlan_43.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_43.FieldName = "NextPlan_43";
            this.colNextPlan_43.Name = "colNextPlan_43";
            this.colNextPlan_43.OptionsColumn.AllowEdit = false;
            this.colNextPlan_43.Visible = true;
            this.colNextPlan_43.VisibleIndex = 44;
            this.colNextPlan_43.Width = 95;
            // 
            // colNextPlan_44
            // 
            this.colNextPlan_44.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_44.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_44.Caption = "后44天";
            this.colNextPlan_44.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_44.FieldName = "NextPlan_44";
            this.colNextPlan_44.Name = "colNextPlan_44";
            this.colNextPlan_44.OptionsColumn.AllowEdit = false;
            this.colNextPlan_44.Visible = true;
            this.colNextPlan_44.VisibleIndex = 45;
            this.colNextPlan_44.Width = 95;
            // 
            // colNextPlan_45
            // 
            this.colNextPlan_45.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_45.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_45.Caption = "后45天";
            this.colNextPlan_45.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_45.FieldName = "NextPlan_45";
            this.colNextPlan_45.Name = "colNextPlan_45";
            this.colNextPlan_45.OptionsColumn.AllowEdit = false;
            this.colNextPlan_45.Visible = true;
            this.colNextPlan_45.VisibleIndex = 46;
            this.colNextPlan_45.Width = 95;
            // 
            // colNextPlan_46
            // 
            this.colNextPlan_46.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_46.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_46.Caption = "后46天";
            this.colNextPlan_46.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_46.FieldName = "NextPlan_46";
            this.colNextPlan_46.Name = "colNextPlan_46";
            this.colNextPlan_46.OptionsColumn.AllowEdit = false;
            this.colNextPlan_46.Visible = true;
            this.colNextPlan_46.VisibleIndex = 47;
            this.colNextPlan_46.Width = 95;
            // 
            // colNextPlan_47
            // 
            this.colNextPlan_47.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_47.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_47.Caption = "后47天";
            this.colNextPlan_47.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_47.FieldName = "NextPlan_47";
            this.colNextPlan_47.Name = "colNextPlan_47";
            this.colNextPlan_47.OptionsColumn.AllowEdit = false;
            this.colNextPlan_47.Visible = true;
            this.colNextPlan_47.VisibleIndex = 48;
            this.colNextPlan_47.Width = 95;
            // 
            // colNextPlan_48
            // 
            this.colNextPlan_48.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_48.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_48.Caption = "后48天";
            this.colNextPlan_48.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_48.FieldName = "NextPlan_48";
            this.colNextPlan_48.Name = "colNextPlan_48";
            this.colNextPlan_48.OptionsColumn.AllowEdit = false;
            this.colNextPlan_48.Visible = true;
            this.colNextPlan_48.VisibleIndex = 49;
            this.colNextPlan_48.Width = 95;
            // 
            // colNextPlan_49
            // 
            this.colNextPlan_49.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_49.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_49.Caption = "后49天";
            this.colNextPlan_49.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_49.FieldName = "NextPlan_49";
            this.colNextPlan_49.Name = "colNextPlan_49";
            this.colNextPlan_49.OptionsColumn.AllowEdit = false;
            this.colNextPlan_49.Visible = true;
            this.colNextPlan_49.VisibleIndex = 50;
            this.colNextPlan_49.Width = 95;
            // 
            // colNextPlan_50
            // 
            this.colNextPlan_50.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_50.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_50.Caption = "后50天";
            this.colNextPlan_50.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_50.FieldName = "NextPlan_50";
            this.colNextPlan_50.Name = "colNextPlan_50";
            this.colNextPlan_50.OptionsColumn.AllowEdit = false;
            this.colNextPlan_50.Visible = true;
            this.colNextPlan_50.VisibleIndex = 51;
            this.colNextPlan_50.Width = 95;
            // 
            // colNextPlan_51
            // 
            this.colNextPlan_51.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_51.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_51.Caption = "后51天";
            this.colNextPlan_51.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_51.FieldName = "NextPlan_51";
            this.colNextPlan_51.Name = "colNextPlan_51";
            this.colNextPlan_51.OptionsColumn.AllowEdit = false;
            this.colNextPlan_51.Visible = true;
            this.colNextPlan_51.VisibleIndex = 52;
            this.colNextPlan_51.Width = 95;
            // 
            // colNextPlan_52
            // 
            this.colNextPlan_52.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_52.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_52.Caption = "后52天";
            this.colNextPlan_52.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_52.FieldName = "NextPlan_52";
            this.colNextPlan_52.Name = "colNextPlan_52";
            this.colNextPlan_52.OptionsColumn.AllowEdit = false;
            this.colNextPlan_52.Visible = true;
            this.colNextPlan_52.VisibleIndex = 53;
            this.colNextPlan_52.Width = 95;
            // 
            // colNextPlan_53
            // 
            this.colNextPlan_53.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_53.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_53.Caption = "后53天";
            this.colNextPlan_53.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_53.FieldName = "NextPlan_53";
            this.colNextPlan_53.Name = "colNextPlan_53";
            this.colNextPlan_53.OptionsColumn.AllowEdit = false;
            this.colNextPlan_53.Visible = true;
            this.colNextPlan_53.VisibleIndex = 54;
            this.colNextPlan_53.Width = 95;
            // 
            // colNextPlan_54
            // 
            this.colNextPlan_54.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_54.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_54.Caption = "后54天";
            this.colNextPlan_54.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_54.FieldName = "NextPlan_54";
            this.colNextPlan_54.Name = "colNextPlan_54";
            this.colNextPlan_54.OptionsColumn.AllowEdit = false;
            this.colNextPlan_54.Visible = true;
            this.colNextPlan_54.VisibleIndex = 55;
            this.colNextPlan_54.Width = 95;
            // 
            // colNextPlan_55
            // 
            this.colNextPlan_55.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_55.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_55.Caption = "后55天";
            this.colNextPlan_55.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_55.FieldName = "NextPlan_55";
            this.colNextPlan_55.Name = "colNextPlan_55";
            this.colNextPlan_55.OptionsColumn.AllowEdit = false;
            this.colNextPlan_55.Visible = true;
            this.colNextPlan_55.VisibleIndex = 56;
            this.colNextPlan_55.Width = 95;
            // 
            // colNextPlan_56
            // 
            this.colNextPlan_56.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_56.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_56.Caption = "后56天";
            this.colNextPlan_56.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_56.FieldName = "NextPlan_56";
            this.colNextPlan_56.Name = "colNextPlan_56";
            this.colNextPlan_56.OptionsColumn.AllowEdit = false;
            this.colNextPlan_56.Visible = true;
            this.colNextPlan_56.VisibleIndex = 57;
            this.colNextPlan_56.Width = 95;
            // 
            // colNextPlan_57
            // 
            this.colNextPlan_57.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_57.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_57.Caption = "后57天";
            this.colNextPlan_57.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_57.FieldName = "NextPlan_57";
            this.colNextPlan_57.Name = "colNextPlan_57";
            this.colNextPlan_57.OptionsColumn.AllowEdit = false;
            this.colNextPlan_57.Visible = true;
            this.colNextPlan_57.VisibleIndex = 58;
            this.colNextPlan_57.Width = 95;
            // 
            // colNextPlan_58
            // 
            this.colNextPlan_58.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_58.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_58.Caption = "后58天";
            this.colNextPlan_58.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_58.FieldName = "NextPlan_58";
            this.colNextPlan_58.Name = "colNextPlan_58";
            this.colNextPlan_58.OptionsColumn.AllowEdit = false;
            this.colNextPlan_58.Visible = true;
            this.colNextPlan_58.VisibleIndex = 59;
            this.colNextPlan_58.Width = 95;
            // 
            // colNextPlan_59
            // 
            this.colNextPlan_59.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_59.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_59.Caption = "后59天";
            this.colNextPlan_59.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_59.FieldName = "NextPlan_59";
            this.colNextPlan_59.Name = "colNextPlan_59";
            this.colNextPlan_59.OptionsColumn.AllowEdit = false;
            this.colNextPlan_59.Visible = true;
            this.colNextPlan_59.VisibleIndex = 60;
            this.colNextPlan_59.Width = 95;
            // 
            // colNextPlan_60
            // 
            this.colNextPlan_60.AppearanceCell.Options.UseTextOptions = true;
            this.colNextPlan_60.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextPlan_60.Caption = "后60天";
            this.colNextPlan_60.ColumnEdit = this.MemoEdit1;
            this.colNextPlan_60.FieldName = "NextPlan_60";
            this.colNextPlan_60.Name = "colNextPlan_60";
            this.colNextPlan_60.OptionsColumn.AllowEdit = false;
            this.colNextPlan_60.Visible = true;
            this.colNextPlan_60.VisibleIndex = 61;
            this.colNextPlan_60.Width = 95;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.panel11);
            this.xtraTabPage8.Controls.Add(this.panel10);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(1241, 597);
            this.xtraTabPage8.Text = "计划达成率";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.xtraTabControl3);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 30);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1241, 567);
            this.panel11.TabIndex = 1;
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage9;
            this.xtraTabControl3.Size = new System.Drawing.Size(1241, 567);
            this.xtraTabControl3.TabIndex = 0;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage9,
            this.xtraTabPage10});
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.panel13);
            this.xtraTabPage9.Controls.Add(this.panel12);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(1232, 535);
            this.xtraTabPage9.Text = "图形显示";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.chartControl4);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 200);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1232, 335);
            this.panel13.TabIndex = 1;
            // 
            // chartControl4
            // 
            xyDiagram2.AxisX.Label.Angle = 315;
            xyDiagram2.AxisX.Label.Antialiasing = true;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl4.Diagram = xyDiagram2;
            this.chartControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl4.Location = new System.Drawing.Point(0, 0);
            this.chartControl4.Name = "chartControl4";
            this.chartControl4.PaletteName = "Origin";
            this.chartControl4.SeriesDataMember = "chart_series";
            this.chartControl4.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl4.SeriesTemplate.ArgumentDataMember = "chart_item";
            this.chartControl4.SeriesTemplate.ValueDataMembersSerializable = "chart_num";
            overlappingOptions1.ResolveOverlapping = true;
            sideBySideBarSeriesLabel1.OverlappingOptions = overlappingOptions1;
            sideBySideBarSeriesLabel1.OverlappingOptionsTypeName = "OverlappingOptions";
            this.chartControl4.SeriesTemplate.Label = sideBySideBarSeriesLabel1;
            this.chartControl4.Size = new System.Drawing.Size(1232, 335);
            this.chartControl4.TabIndex = 5;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chartControl3);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1232, 200);
            this.panel12.TabIndex = 0;
            // 
            // chartControl3
            // 
            xyDiagram4.AxisX.Label.Angle = 315;
            xyDiagram4.AxisX.Label.Antialiasing = true;
            xyDiagram4.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram4.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram4.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram4.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl3.Diagram = xyDiagram4;
            this.chartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl3.Location = new System.Drawing.Point(0, 0);
            this.chartControl3.Name = "chartControl3";
            this.chartControl3.PaletteName = "Origin";
            this.chartControl3.SeriesDataMember = "chart_series";
            this.chartControl3.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl3.SeriesTemplate.View = lineSeriesView1;
            this.chartControl3.SeriesTemplate.ArgumentDataMember = "chart_item";
            this.chartControl3.SeriesTemplate.ValueDataMembersSerializable = "chart_num";
            pointOverlappingOptions1.ResolveOverlapping = true;
            pointSeriesLabel1.OverlappingOptions = pointOverlappingOptions1;
            pointSeriesLabel1.OverlappingOptionsTypeName = "PointOverlappingOptions";
            this.chartControl3.SeriesTemplate.Label = pointSeriesLabel1;
            this.chartControl3.Size = new System.Drawing.Size(1232, 200);
            this.chartControl3.TabIndex = 4;
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.gridControl7);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(1232, 535);
            this.xtraTabPage10.Text = "明细数据";
            // 
            // gridControl7
            // 
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit7});
            this.gridControl7.Size = new System.Drawing.Size(1232, 535);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDailyPlan_7,
            this.colgul_t_name_7,
            this.colgws_a_id_7,
            this.colgpl_t_code_7,
            this.colgpl_t_colorNo_7,
            this.colDailyPlanNeedleNum_7,
            this.colDailyProduceNeedleNum_7,
            this.colgod_a_id_7,
            this.colgoi_t_code_7,
            this.colgwdh_n_dayHour_7,
            this.colgwdh_t_remark_7});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsPrint.AutoWidth = false;
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            this.gridView7.OptionsView.ShowAutoFilterRow = true;
            this.gridView7.OptionsView.ShowFooter = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView7_CellValueChanged);
            // 
            // colDailyPlan_7
            // 
            this.colDailyPlan_7.Caption = "日期";
            this.colDailyPlan_7.FieldName = "DailyPlan";
            this.colDailyPlan_7.Name = "colDailyPlan_7";
            this.colDailyPlan_7.OptionsColumn.AllowEdit = false;
            this.colDailyPlan_7.OptionsColumn.AllowFocus = false;
            this.colDailyPlan_7.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDailyPlan_7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colDailyPlan_7.Visible = true;
            this.colDailyPlan_7.VisibleIndex = 0;
            this.colDailyPlan_7.Width = 95;
            // 
            // colgul_t_name_7
            // 
            this.colgul_t_name_7.Caption = "机台";
            this.colgul_t_name_7.FieldName = "gul_t_name";
            this.colgul_t_name_7.Name = "colgul_t_name_7";
            this.colgul_t_name_7.OptionsColumn.AllowEdit = false;
            this.colgul_t_name_7.OptionsColumn.AllowFocus = false;
            this.colgul_t_name_7.Visible = true;
            this.colgul_t_name_7.VisibleIndex = 1;
            this.colgul_t_name_7.Width = 100;
            // 
            // colgws_a_id_7
            // 
            this.colgws_a_id_7.Caption = "gws_a_id";
            this.colgws_a_id_7.FieldName = "gws_a_id";
            this.colgws_a_id_7.Name = "colgws_a_id_7";
            this.colgws_a_id_7.OptionsColumn.AllowEdit = false;
            this.colgws_a_id_7.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code_7
            // 
            this.colgpl_t_code_7.Caption = "品号";
            this.colgpl_t_code_7.FieldName = "gpl_t_code";
            this.colgpl_t_code_7.Name = "colgpl_t_code_7";
            this.colgpl_t_code_7.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_7.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_7.Visible = true;
            this.colgpl_t_code_7.VisibleIndex = 4;
            this.colgpl_t_code_7.Width = 100;
            // 
            // colgpl_t_colorNo_7
            // 
            this.colgpl_t_colorNo_7.Caption = "色号";
            this.colgpl_t_colorNo_7.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_7.Name = "colgpl_t_colorNo_7";
            this.colgpl_t_colorNo_7.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_7.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_7.Visible = true;
            this.colgpl_t_colorNo_7.VisibleIndex = 5;
            this.colgpl_t_colorNo_7.Width = 150;
            // 
            // colDailyPlanNeedleNum_7
            // 
            this.colDailyPlanNeedleNum_7.Caption = "计划针数";
            this.colDailyPlanNeedleNum_7.ColumnEdit = this.f0_TextEdit7;
            this.colDailyPlanNeedleNum_7.FieldName = "DailyPlanNeedleNum";
            this.colDailyPlanNeedleNum_7.Name = "colDailyPlanNeedleNum_7";
            this.colDailyPlanNeedleNum_7.OptionsColumn.AllowEdit = false;
            this.colDailyPlanNeedleNum_7.OptionsColumn.AllowFocus = false;
            this.colDailyPlanNeedleNum_7.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDailyPlanNeedleNum_7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDailyPlanNeedleNum_7.Visible = true;
            this.colDailyPlanNeedleNum_7.VisibleIndex = 6;
            this.colDailyPlanNeedleNum_7.Width = 100;
            // 
            // f0_TextEdit7
            // 
            this.f0_TextEdit7.AutoHeight = false;
            this.f0_TextEdit7.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit7.EditFormat.FormatString = "f0";
            this.f0_TextEdit7.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit7.Name = "f0_TextEdit7";
            // 
            // colDailyProduceNeedleNum_7
            // 
            this.colDailyProduceNeedleNum_7.Caption = "实际针数";
            this.colDailyProduceNeedleNum_7.ColumnEdit = this.f0_TextEdit7;
            this.colDailyProduceNeedleNum_7.FieldName = "DailyProduceNeedleNum";
            this.colDailyProduceNeedleNum_7.Name = "colDailyProduceNeedleNum_7";
            this.colDailyProduceNeedleNum_7.OptionsColumn.AllowEdit = false;
            this.colDailyProduceNeedleNum_7.OptionsColumn.AllowFocus = false;
            this.colDailyProduceNeedleNum_7.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDailyProduceNeedleNum_7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDailyProduceNeedleNum_7.Visible = true;
            this.colDailyProduceNeedleNum_7.VisibleIndex = 7;
            this.colDailyProduceNeedleNum_7.Width = 100;
            // 
            // colgod_a_id_7
            // 
            this.colgod_a_id_7.Caption = "大货ID";
            this.colgod_a_id_7.FieldName = "god_a_id";
            this.colgod_a_id_7.Name = "colgod_a_id_7";
            this.colgod_a_id_7.OptionsColumn.AllowEdit = false;
            this.colgod_a_id_7.OptionsColumn.AllowFocus = false;
            this.colgod_a_id_7.Visible = true;
            this.colgod_a_id_7.VisibleIndex = 2;
            // 
            // colgoi_t_code_7
            // 
            this.colgoi_t_code_7.Caption = "订单编号";
            this.colgoi_t_code_7.FieldName = "goi_t_code";
            this.colgoi_t_code_7.Name = "colgoi_t_code_7";
            this.colgoi_t_code_7.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_7.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_7.Visible = true;
            this.colgoi_t_code_7.VisibleIndex = 3;
            // 
            // colgwdh_n_dayHour_7
            // 
            this.colgwdh_n_dayHour_7.Caption = "计划小时";
            this.colgwdh_n_dayHour_7.FieldName = "gwdh_n_dayHour";
            this.colgwdh_n_dayHour_7.Name = "colgwdh_n_dayHour_7";
            this.colgwdh_n_dayHour_7.Visible = true;
            this.colgwdh_n_dayHour_7.VisibleIndex = 8;
            // 
            // colgwdh_t_remark_7
            // 
            this.colgwdh_t_remark_7.Caption = "备注";
            this.colgwdh_t_remark_7.FieldName = "gwdh_t_remark";
            this.colgwdh_t_remark_7.Name = "colgwdh_t_remark_7";
            this.colgwdh_t_remark_7.Visible = true;
            this.colgwdh_t_remark_7.VisibleIndex = 9;
            this.colgwdh_t_remark_7.Width = 150;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.comboBoxEdit_detail);
            this.panel10.Controls.Add(this.comboBoxEdit_type);
            this.panel10.Controls.Add(this.labelControl4);
            this.panel10.Controls.Add(this.labelControl3);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1241, 30);
            this.panel10.TabIndex = 0;
            // 
            // comboBoxEdit_detail
            // 
            this.comboBoxEdit_detail.Location = new System.Drawing.Point(183, 4);
            this.comboBoxEdit_detail.Name = "comboBoxEdit_detail";
            this.comboBoxEdit_detail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_detail.Properties.DropDownRows = 20;
            this.comboBoxEdit_detail.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEdit_detail.TabIndex = 64;
            this.comboBoxEdit_detail.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_detail_SelectedValueChanged);
            // 
            // comboBoxEdit_type
            // 
            this.comboBoxEdit_type.Location = new System.Drawing.Point(47, 5);
            this.comboBoxEdit_type.Name = "comboBoxEdit_type";
            this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_type.Properties.DropDownRows = 20;
            this.comboBoxEdit_type.Properties.Items.AddRange(new object[] {
            "生产车间",
            "机台"});
            this.comboBoxEdit_type.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_type.TabIndex = 63;
            this.comboBoxEdit_type.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_type_SelectedValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(153, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 62;
            this.labelControl4.Text = "明细";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(17, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 61;
            this.labelControl3.Text = "分类";
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(1241, 597);
            this.xtraTabPage11.Text = "染厂计划";
            // 
            // gh_machine_needle_reportTableAdapter
            // 
            this.gh_machine_needle_reportTableAdapter.ClearBeforeFill = true;
            // 
            // machine_Produce_PlanTableAdapter
            // 
            this.machine_Produce_PlanTableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxEdit_filter
            // 
            this.comboBoxEdit_filter.Location = new System.Drawing.Point(825, 11);
            this.comboBoxEdit_filter.Name = "comboBoxEdit_filter";
            this.comboBoxEdit_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_filter.Properties.DropDownRows = 20;
            this.comboBoxEdit_filter.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_filter.TabIndex = 99;
            this.comboBoxEdit_filter.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_filter_SelectedValueChanged);
            // 
            // FrmDJSCRB
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Name = "FrmDJSCRB";
            this.Text = "机台生产日报";
            this.Shown += new System.EventHandler(this.FrmDJSCRB_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgwo_i_onwork_state_CheckEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinereportqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DJSCRB)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinedailyreportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinedailydetailreportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbp_t_group_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinegroupComparereportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworkshoponworkBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_workshop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmachineneedlereportBindingSource)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_queryType.Properties)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemachineplanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineProducePlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEdit1)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.xtraTabPage9.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).EndInit();
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).EndInit();
            this.xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit7)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_detail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
