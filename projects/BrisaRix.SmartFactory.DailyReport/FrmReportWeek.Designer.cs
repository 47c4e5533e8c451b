/*
 * The designer code of FrmReportWeek, which no other file holds: written from the fields of FrmReportWeek.cs,
 * the tables and pages its code reads, and its handlers.
 */
namespace kanban
{
    internal partial class FrmReportWeek
    {
        /// <summary>
        /// Builds the controls the fields name, their bindings and handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_nextweek = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preweek = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ds_Report = new kanban.DailyReport.DB.ds_Report();
            this.factoryproduceneedleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.factory_produce_needleTableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.factory_produce_needleTableAdapter();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunNeedle_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunNeedle_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colBadPoint_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPoint_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPoint_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPoint_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPointNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPointNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPointNeedle_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBadPointNeedle_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2_01 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2_02 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.financematerialinoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.finance_material_inoutTableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.finance_material_inoutTableAdapter();
            this.colgmt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastStockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThisStockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderOutcomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSampleOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSampleOutcomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage17 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage18 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.chartControl3 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_01TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_01TableAdapter();
            this.itemvalueshow01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl4 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage19 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage20 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage21 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl4 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl5 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_03TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_03TableAdapter();
            this.itemvalueshow03BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemvalueshow02BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_02TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_02TableAdapter();
            this.xtraTabControl5 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage22 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage23 = new DevExpress.XtraTab.XtraTabPage();
            this.itemvalueshow04BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_04TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_04TableAdapter();
            this.xtraTabControl6 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage24 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage25 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage26 = new DevExpress.XtraTab.XtraTabPage();
            this.itemvalueshow05BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_05TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_05TableAdapter();
            this.chartControl6 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_06TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_06TableAdapter();
            this.itemvalueshow06BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chartControl7 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_07TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_07TableAdapter();
            this.itemvalueshow07BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl7 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage27 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage28 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl8 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl9 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_08TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_08TableAdapter();
            this.itemvalueshow08BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage29 = new DevExpress.XtraTab.XtraTabPage();
            this.itemvalueshow09BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_09TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_09TableAdapter();
            this.chartControl10 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_10TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_10TableAdapter();
            this.itemvalueshow10BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chartControl11 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_11TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_11TableAdapter();
            this.itemvalueshow11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chartControl12 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabControl8 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage30 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage31 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage32 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl13 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_12TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_12TableAdapter();
            this.itemvalueshow12BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chartControl14 = new DevExpress.XtraCharts.ChartControl();
            this.chartControl15 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_13TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_13TableAdapter();
            this.itemvalueshow13BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemvalueshow14BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_14TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_14TableAdapter();
            this.itemvalueshow15BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_15TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_15TableAdapter();
            this.colBigBadPoint_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBigBadPoint_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBigBadPoint_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBigBadPoint_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl10 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage35 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl19 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabControl11 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage36 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl20 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage37 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl21 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage38 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl22 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage39 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl23 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabControl12 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage40 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl24 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage41 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl25 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage42 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl26 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage43 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl27 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabControl13 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage44 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl28 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage45 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl29 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage46 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl30 = new DevExpress.XtraCharts.ChartControl();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.chartControl16 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabControl9 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage33 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl17 = new DevExpress.XtraCharts.ChartControl();
            this.xtraTabPage34 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl18 = new DevExpress.XtraCharts.ChartControl();
            this.comboBoxEdit_workshop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.itemvalueshow16BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_16TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_16TableAdapter();
            this.itemvalueshow17BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_17TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_17TableAdapter();
            this.itemvalueshow18BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_18TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_18TableAdapter();
            this.itemvalueshow19BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_19TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_19TableAdapter();
            this.itemvalueshow20BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_20TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_20TableAdapter();
            this.itemvalueshow21BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_21TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_21TableAdapter();
            this.itemvalueshow22BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_22TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_22TableAdapter();
            this.itemvalueshow23BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_23TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_23TableAdapter();
            this.itemvalueshow24BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_24TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_24TableAdapter();
            this.itemvalueshow25BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_25TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_25TableAdapter();
            this.itemvalueshow26BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_26TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_26TableAdapter();
            this.itemvalueshow27BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_27TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_27TableAdapter();
            this.itemvalueshow28BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_28TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_28TableAdapter();
            this.itemvalueshow29BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_29TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_29TableAdapter();
            this.itemvalueshow30BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.item_value_show_30TableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.item_value_show_30TableAdapter();
            this.panel23 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.samplemakeneedlequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_BCard_needleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_checkNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sample_make_needle_queryTableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.sample_make_needle_queryTableAdapter();
            this.samplemakeneedledetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sample_make_needle_detailTableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.sample_make_needle_detailTableAdapter();
            this.samplemakebusinessBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sample_make_businessTableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.sample_make_businessTableAdapter();
            this.samplemakeorderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sample_make_orderTableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.sample_make_orderTableAdapter();
            this.panel22 = new System.Windows.Forms.Panel();
            this.xtraTabControl14 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage47 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needlePiece1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_designer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_makeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_sampleType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_kzNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_jxNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_BCard_needleNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_checkNeedleNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_totalCostFanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_n_machine_dayNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage48 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_input_first = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_BCard_needleNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage49 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_da_order_first = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_BCard_needleNum3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_makeDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_makeDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl15 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage50 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage51 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghorderdesignqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_n_exchange_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_sum_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_sampleType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_designer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_order_design_queryTableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.gh_order_design_queryTableAdapter();
            this.colgsl_d_BCard_upload = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage52 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.materialinventoryinoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.material_inventory_in_outTableAdapter = new kanban.DailyReport.DB.ds_ReportTableAdapters.material_inventory_in_outTableAdapter();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartTimeInStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincomenum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colendTimeInStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeOutcomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeIncomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceUseNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSampleUseNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBCardNeedleNumDisign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBCardNeedleNumCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_designer2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBCardOrderNeedleNumDisign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBCardOrderNeedleNumCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderNeedleRateDisign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderNeedleRateCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.comboBoxEdit_machineType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryproduceneedleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financematerialinoutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow01BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow03BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow02BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow04BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow05BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow06BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow07BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow08BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow09BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow10BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow12BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow13BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow14BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow15BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_workshop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow16BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow17BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow18BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow19BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow20BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow21BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow22BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow23BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow24BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow25BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow26BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow27BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow28BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow29BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow30BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemakeneedlequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemakeneedledetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemakebusinessBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemakeorderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdesignqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialinventoryinoutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineType)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_preweek
            // 
            this.com_panel1.Controls.Add(this.simpleButton_preweek);
            this.simpleButton_preweek.Location = new System.Drawing.Point(460, 10);
            this.simpleButton_preweek.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preweek.Name = "simpleButton_preweek";
            this.simpleButton_preweek.Text = "上一周";
            this.simpleButton_preweek.TabIndex = 0;
            this.simpleButton_preweek.Click += new System.EventHandler(this.simpleButton_preweek_Click);
            // 
            // simpleButton_nextweek
            // 
            this.com_panel1.Controls.Add(this.simpleButton_nextweek);
            this.simpleButton_nextweek.Location = new System.Drawing.Point(540, 10);
            this.simpleButton_nextweek.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextweek.Name = "simpleButton_nextweek";
            this.simpleButton_nextweek.Text = "下一周";
            this.simpleButton_nextweek.TabIndex = 0;
            this.simpleButton_nextweek.Click += new System.EventHandler(this.simpleButton_nextweek_Click);
            // 
            // comboBoxEdit_workshop
            // 
            this.com_panel1.Controls.Add(this.comboBoxEdit_workshop);
            this.comboBoxEdit_workshop.Location = new System.Drawing.Point(630, 11);
            this.comboBoxEdit_workshop.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_workshop.Name = "comboBoxEdit_workshop";
            this.comboBoxEdit_workshop.TabIndex = 0;
            this.comboBoxEdit_workshop.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_workshop_SelectedIndexChanged);
            // 
            // comboBoxEdit_machineType
            // 
            this.com_panel1.Controls.Add(this.comboBoxEdit_machineType);
            this.comboBoxEdit_machineType.Location = new System.Drawing.Point(740, 11);
            this.comboBoxEdit_machineType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_machineType.Name = "comboBoxEdit_machineType";
            this.comboBoxEdit_machineType.TabIndex = 0;
            this.comboBoxEdit_machineType.Properties.Items.AddRange(new object[] {
                "全部",
                "大机",
                "小机"});
            this.comboBoxEdit_machineType.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_machineType_SelectedIndexChanged);
            this.comboBoxEdit_machineType.SelectedIndex = 0;
            // 
            // simpleButton_ToExcel
            // 
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(850, 10);
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.TabIndex = 0;
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // xtraTabControl1
            // 
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage1,
                this.xtraTabPage2,
                this.xtraTabPage3,
                this.xtraTabPage4,
                this.xtraTabPage5,
                this.xtraTabPage6,
                this.xtraTabPage7,
                this.xtraTabPage8,
                this.xtraTabPage9,
                this.xtraTabPage10,
                this.xtraTabPage11,
                this.xtraTabPage12,
                this.xtraTabPage13,
                this.xtraTabPage14});
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "经营分析";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "设计接单";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "制版针数";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Text = "打样生产";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Text = "";
            this.xtraTabPage5.PageVisible = false;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Text = "机台针数";
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Text = "";
            this.xtraTabPage7.PageVisible = false;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Text = "";
            this.xtraTabPage8.PageVisible = false;
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Text = "";
            this.xtraTabPage9.PageVisible = false;
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Text = "";
            this.xtraTabPage10.PageVisible = false;
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Text = "";
            this.xtraTabPage11.PageVisible = false;
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Text = "物料进出";
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Text = "";
            this.xtraTabPage13.PageVisible = false;
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Text = "财务物料";
            // 
            // xtraTabControl3
            // 
            this.xtraTabPage1.Controls.Add(this.xtraTabControl3);
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.TabIndex = 0;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage15,
                this.xtraTabPage16,
                this.xtraTabPage17,
                this.xtraTabPage18});
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage15;
            this.xtraTabControl3.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl3_SelectedPageChanged);
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Text = "销售";
            // 
            // xtraTabPage16
            // 
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Text = "生产";
            // 
            // xtraTabPage17
            // 
            this.xtraTabPage17.Name = "xtraTabPage17";
            this.xtraTabPage17.Text = "";
            this.xtraTabPage17.PageVisible = false;
            // 
            // xtraTabPage18
            // 
            this.xtraTabPage18.Name = "xtraTabPage18";
            this.xtraTabPage18.Text = "";
            this.xtraTabPage18.PageVisible = false;
            // 
            // panel5
            // 
            this.xtraTabPage15.Controls.Add(this.panel5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Size = new System.Drawing.Size(1100, 330);
            this.panel5.Name = "panel5";
            this.panel5.TabIndex = 0;
            // 
            // itemvalueshow15BindingSource
            // 
            this.itemvalueshow15BindingSource.DataMember = "item_value_show_15";
            this.itemvalueshow15BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl15
            // 
            this.panel5.Controls.Add(this.chartControl15);
            this.chartControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl15.Name = "chartControl15";
            this.chartControl15.TabIndex = 0;
            this.chartControl15.DataSource = this.itemvalueshow15BindingSource;
            DevExpress.XtraCharts.Series chartControl15Series1 = new DevExpress.XtraCharts.Series();
            chartControl15Series1.Name = "回款";
            chartControl15Series1.LegendText = "回款";
            chartControl15Series1.ArgumentDataMember = "ItemName";
            chartControl15Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl15.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl15Series1};
            DevExpress.XtraCharts.ChartTitle chartControl15Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl15Title.Text = "回款";
            this.chartControl15.Titles.Add(chartControl15Title);
            // 
            // xtraTabControl8
            // 
            this.panel5.Controls.Add(this.xtraTabControl8);
            this.xtraTabControl8.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTabControl8.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl8.Name = "xtraTabControl8";
            this.xtraTabControl8.TabIndex = 0;
            this.xtraTabControl8.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage30,
                this.xtraTabPage31,
                this.xtraTabPage32});
            this.xtraTabControl8.SelectedTabPage = this.xtraTabPage30;
            // 
            // xtraTabPage30
            // 
            this.xtraTabPage30.Name = "xtraTabPage30";
            this.xtraTabPage30.Text = "月度回款金额";
            // 
            // xtraTabPage31
            // 
            this.xtraTabPage31.Name = "xtraTabPage31";
            this.xtraTabPage31.Text = "客户回款金额排名";
            // 
            // xtraTabPage32
            // 
            this.xtraTabPage32.Name = "xtraTabPage32";
            this.xtraTabPage32.Text = "应收账款";
            // 
            // itemvalueshow12BindingSource
            // 
            this.itemvalueshow12BindingSource.DataMember = "item_value_show_12";
            this.itemvalueshow12BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl12
            // 
            this.xtraTabPage30.Controls.Add(this.chartControl12);
            this.chartControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl12.Name = "chartControl12";
            this.chartControl12.TabIndex = 0;
            this.chartControl12.DataSource = this.itemvalueshow12BindingSource;
            DevExpress.XtraCharts.Series chartControl12Series1 = new DevExpress.XtraCharts.Series();
            chartControl12Series1.Name = "去年";
            chartControl12Series1.LegendText = "去年";
            chartControl12Series1.ArgumentDataMember = "ItemName";
            chartControl12Series1.ValueDataMembersSerializable = "ItemValue_1";
            DevExpress.XtraCharts.Series chartControl12Series2 = new DevExpress.XtraCharts.Series();
            chartControl12Series2.Name = "今年";
            chartControl12Series2.LegendText = "今年";
            chartControl12Series2.ArgumentDataMember = "ItemName";
            chartControl12Series2.ValueDataMembersSerializable = "ItemValue_2";
            this.chartControl12.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl12Series1,
                chartControl12Series2};
            DevExpress.XtraCharts.ChartTitle chartControl12Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl12Title.Text = "月度回款金额";
            this.chartControl12.Titles.Add(chartControl12Title);
            // 
            // itemvalueshow13BindingSource
            // 
            this.itemvalueshow13BindingSource.DataMember = "item_value_show_13";
            this.itemvalueshow13BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl13
            // 
            this.xtraTabPage31.Controls.Add(this.chartControl13);
            this.chartControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl13.Name = "chartControl13";
            this.chartControl13.TabIndex = 0;
            this.chartControl13.DataSource = this.itemvalueshow13BindingSource;
            DevExpress.XtraCharts.Series chartControl13Series1 = new DevExpress.XtraCharts.Series();
            chartControl13Series1.Name = "客户回款金额排名";
            chartControl13Series1.LegendText = "客户回款金额排名";
            chartControl13Series1.ArgumentDataMember = "ItemName";
            chartControl13Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl13.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl13Series1};
            DevExpress.XtraCharts.ChartTitle chartControl13Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl13Title.Text = "客户回款金额排名";
            this.chartControl13.Titles.Add(chartControl13Title);
            // 
            // itemvalueshow14BindingSource
            // 
            this.itemvalueshow14BindingSource.DataMember = "item_value_show_14";
            this.itemvalueshow14BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl14
            // 
            this.xtraTabPage32.Controls.Add(this.chartControl14);
            this.chartControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl14.Name = "chartControl14";
            this.chartControl14.TabIndex = 0;
            this.chartControl14.DataSource = this.itemvalueshow14BindingSource;
            DevExpress.XtraCharts.Series chartControl14Series1 = new DevExpress.XtraCharts.Series();
            chartControl14Series1.Name = "应收账款";
            chartControl14Series1.LegendText = "应收账款";
            chartControl14Series1.ArgumentDataMember = "ItemName";
            chartControl14Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl14.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl14Series1};
            DevExpress.XtraCharts.ChartTitle chartControl14Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl14Title.Text = "应收账款";
            this.chartControl14.Titles.Add(chartControl14Title);
            // 
            // xtraTabControl7
            // 
            this.panel5.Controls.Add(this.xtraTabControl7);
            this.xtraTabControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTabControl7.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl7.Name = "xtraTabControl7";
            this.xtraTabControl7.TabIndex = 0;
            this.xtraTabControl7.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage27,
                this.xtraTabPage28,
                this.xtraTabPage29});
            this.xtraTabControl7.SelectedTabPage = this.xtraTabPage27;
            // 
            // xtraTabPage27
            // 
            this.xtraTabPage27.Name = "xtraTabPage27";
            this.xtraTabPage27.Text = "客户出货金额排名";
            // 
            // xtraTabPage28
            // 
            this.xtraTabPage28.Name = "xtraTabPage28";
            this.xtraTabPage28.Text = "出货延期排名";
            // 
            // xtraTabPage29
            // 
            this.xtraTabPage29.Name = "xtraTabPage29";
            this.xtraTabPage29.Text = "出货";
            // 
            // itemvalueshow09BindingSource
            // 
            this.itemvalueshow09BindingSource.DataMember = "item_value_show_09";
            this.itemvalueshow09BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl9
            // 
            this.xtraTabPage27.Controls.Add(this.chartControl9);
            this.chartControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl9.Name = "chartControl9";
            this.chartControl9.TabIndex = 0;
            this.chartControl9.DataSource = this.itemvalueshow09BindingSource;
            DevExpress.XtraCharts.Series chartControl9Series1 = new DevExpress.XtraCharts.Series();
            chartControl9Series1.Name = "客户出货金额排名";
            chartControl9Series1.LegendText = "客户出货金额排名";
            chartControl9Series1.ArgumentDataMember = "ItemName";
            chartControl9Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl9.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl9Series1};
            DevExpress.XtraCharts.ChartTitle chartControl9Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl9Title.Text = "客户出货金额排名";
            this.chartControl9.Titles.Add(chartControl9Title);
            // 
            // itemvalueshow10BindingSource
            // 
            this.itemvalueshow10BindingSource.DataMember = "item_value_show_10";
            this.itemvalueshow10BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl10
            // 
            this.xtraTabPage28.Controls.Add(this.chartControl10);
            this.chartControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl10.Name = "chartControl10";
            this.chartControl10.TabIndex = 0;
            this.chartControl10.DataSource = this.itemvalueshow10BindingSource;
            DevExpress.XtraCharts.Series chartControl10Series1 = new DevExpress.XtraCharts.Series();
            chartControl10Series1.Name = "出货延期排名";
            chartControl10Series1.LegendText = "出货延期排名";
            chartControl10Series1.ArgumentDataMember = "ItemName";
            chartControl10Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl10.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl10Series1};
            DevExpress.XtraCharts.ChartTitle chartControl10Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl10Title.Text = "出货延期排名";
            this.chartControl10.Titles.Add(chartControl10Title);
            // 
            // itemvalueshow11BindingSource
            // 
            this.itemvalueshow11BindingSource.DataMember = "item_value_show_11";
            this.itemvalueshow11BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl11
            // 
            this.xtraTabPage29.Controls.Add(this.chartControl11);
            this.chartControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl11.Name = "chartControl11";
            this.chartControl11.TabIndex = 0;
            this.chartControl11.DataSource = this.itemvalueshow11BindingSource;
            DevExpress.XtraCharts.Series chartControl11Series1 = new DevExpress.XtraCharts.Series();
            chartControl11Series1.Name = "出货";
            chartControl11Series1.LegendText = "出货";
            chartControl11Series1.ArgumentDataMember = "ItemName";
            chartControl11Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl11.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl11Series1};
            DevExpress.XtraCharts.ChartTitle chartControl11Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl11Title.Text = "出货";
            this.chartControl11.Titles.Add(chartControl11Title);
            // 
            // panel4
            // 
            this.xtraTabPage15.Controls.Add(this.panel4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Size = new System.Drawing.Size(1100, 330);
            this.panel4.Name = "panel4";
            this.panel4.TabIndex = 0;
            // 
            // itemvalueshow06BindingSource
            // 
            this.itemvalueshow06BindingSource.DataMember = "item_value_show_06";
            this.itemvalueshow06BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl6
            // 
            this.panel4.Controls.Add(this.chartControl6);
            this.chartControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl6.Name = "chartControl6";
            this.chartControl6.TabIndex = 0;
            this.chartControl6.DataSource = this.itemvalueshow06BindingSource;
            DevExpress.XtraCharts.Series chartControl6Series1 = new DevExpress.XtraCharts.Series();
            chartControl6Series1.Name = "跟单员订单金额排名";
            chartControl6Series1.LegendText = "跟单员订单金额排名";
            chartControl6Series1.ArgumentDataMember = "ItemName";
            chartControl6Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl6.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl6Series1};
            DevExpress.XtraCharts.ChartTitle chartControl6Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl6Title.Text = "跟单员订单金额排名";
            this.chartControl6.Titles.Add(chartControl6Title);
            // 
            // xtraTabControl5
            // 
            this.panel4.Controls.Add(this.xtraTabControl5);
            this.xtraTabControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTabControl5.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl5.Name = "xtraTabControl5";
            this.xtraTabControl5.TabIndex = 0;
            this.xtraTabControl5.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage22,
                this.xtraTabPage23});
            this.xtraTabControl5.SelectedTabPage = this.xtraTabPage22;
            // 
            // xtraTabPage22
            // 
            this.xtraTabPage22.Name = "xtraTabPage22";
            this.xtraTabPage22.Text = "月度订单金额";
            // 
            // xtraTabPage23
            // 
            this.xtraTabPage23.Name = "xtraTabPage23";
            this.xtraTabPage23.Text = "客户订单金额排名";
            // 
            // itemvalueshow04BindingSource
            // 
            this.itemvalueshow04BindingSource.DataMember = "item_value_show_04";
            this.itemvalueshow04BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl4
            // 
            this.xtraTabPage22.Controls.Add(this.chartControl4);
            this.chartControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl4.Name = "chartControl4";
            this.chartControl4.TabIndex = 0;
            this.chartControl4.DataSource = this.itemvalueshow04BindingSource;
            DevExpress.XtraCharts.Series chartControl4Series1 = new DevExpress.XtraCharts.Series();
            chartControl4Series1.Name = "去年";
            chartControl4Series1.LegendText = "去年";
            chartControl4Series1.ArgumentDataMember = "ItemName";
            chartControl4Series1.ValueDataMembersSerializable = "ItemValue_1";
            DevExpress.XtraCharts.Series chartControl4Series2 = new DevExpress.XtraCharts.Series();
            chartControl4Series2.Name = "今年";
            chartControl4Series2.LegendText = "今年";
            chartControl4Series2.ArgumentDataMember = "ItemName";
            chartControl4Series2.ValueDataMembersSerializable = "ItemValue_2";
            this.chartControl4.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl4Series1,
                chartControl4Series2};
            DevExpress.XtraCharts.ChartTitle chartControl4Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl4Title.Text = "月度订单金额";
            this.chartControl4.Titles.Add(chartControl4Title);
            // 
            // itemvalueshow05BindingSource
            // 
            this.itemvalueshow05BindingSource.DataMember = "item_value_show_05";
            this.itemvalueshow05BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl5
            // 
            this.xtraTabPage23.Controls.Add(this.chartControl5);
            this.chartControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl5.Name = "chartControl5";
            this.chartControl5.TabIndex = 0;
            this.chartControl5.DataSource = this.itemvalueshow05BindingSource;
            DevExpress.XtraCharts.Series chartControl5Series1 = new DevExpress.XtraCharts.Series();
            chartControl5Series1.Name = "客户订单金额排名";
            chartControl5Series1.LegendText = "客户订单金额排名";
            chartControl5Series1.ArgumentDataMember = "ItemName";
            chartControl5Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl5.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl5Series1};
            DevExpress.XtraCharts.ChartTitle chartControl5Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl5Title.Text = "客户订单金额排名";
            this.chartControl5.Titles.Add(chartControl5Title);
            // 
            // xtraTabControl4
            // 
            this.panel4.Controls.Add(this.xtraTabControl4);
            this.xtraTabControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTabControl4.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl4.Name = "xtraTabControl4";
            this.xtraTabControl4.TabIndex = 0;
            this.xtraTabControl4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage19,
                this.xtraTabPage20,
                this.xtraTabPage21});
            this.xtraTabControl4.SelectedTabPage = this.xtraTabPage19;
            // 
            // xtraTabPage19
            // 
            this.xtraTabPage19.Name = "xtraTabPage19";
            this.xtraTabPage19.Text = "经营汇总";
            // 
            // xtraTabPage20
            // 
            this.xtraTabPage20.Name = "xtraTabPage20";
            this.xtraTabPage20.Text = "产品类别订单金额";
            // 
            // xtraTabPage21
            // 
            this.xtraTabPage21.Name = "xtraTabPage21";
            this.xtraTabPage21.Text = "订单类型金额";
            // 
            // itemvalueshow01BindingSource
            // 
            this.itemvalueshow01BindingSource.DataMember = "item_value_show_01";
            this.itemvalueshow01BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl1
            // 
            this.xtraTabPage19.Controls.Add(this.chartControl1);
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.TabIndex = 0;
            this.chartControl1.DataSource = this.itemvalueshow01BindingSource;
            DevExpress.XtraCharts.Series chartControl1Series1 = new DevExpress.XtraCharts.Series();
            chartControl1Series1.Name = "经营汇总";
            chartControl1Series1.LegendText = "经营汇总";
            chartControl1Series1.ArgumentDataMember = "ItemName";
            chartControl1Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl1Series1};
            DevExpress.XtraCharts.ChartTitle chartControl1Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl1Title.Text = "经营汇总";
            this.chartControl1.Titles.Add(chartControl1Title);
            // 
            // itemvalueshow02BindingSource
            // 
            this.itemvalueshow02BindingSource.DataMember = "item_value_show_02";
            this.itemvalueshow02BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl2
            // 
            this.xtraTabPage20.Controls.Add(this.chartControl2);
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Name = "chartControl2";
            this.chartControl2.TabIndex = 0;
            this.chartControl2.DataSource = this.itemvalueshow02BindingSource;
            DevExpress.XtraCharts.Series chartControl2Series1 = new DevExpress.XtraCharts.Series();
            chartControl2Series1.Name = "产品类别订单金额";
            chartControl2Series1.LegendText = "产品类别订单金额";
            chartControl2Series1.ArgumentDataMember = "ItemName";
            chartControl2Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl2Series1};
            DevExpress.XtraCharts.ChartTitle chartControl2Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl2Title.Text = "产品类别订单金额";
            this.chartControl2.Titles.Add(chartControl2Title);
            // 
            // itemvalueshow03BindingSource
            // 
            this.itemvalueshow03BindingSource.DataMember = "item_value_show_03";
            this.itemvalueshow03BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl3
            // 
            this.xtraTabPage21.Controls.Add(this.chartControl3);
            this.chartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl3.Name = "chartControl3";
            this.chartControl3.TabIndex = 0;
            this.chartControl3.DataSource = this.itemvalueshow03BindingSource;
            DevExpress.XtraCharts.Series chartControl3Series1 = new DevExpress.XtraCharts.Series();
            chartControl3Series1.Name = "订单类型金额";
            chartControl3Series1.LegendText = "订单类型金额";
            chartControl3Series1.ArgumentDataMember = "ItemName";
            chartControl3Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl3.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl3Series1};
            DevExpress.XtraCharts.ChartTitle chartControl3Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl3Title.Text = "订单类型金额";
            this.chartControl3.Titles.Add(chartControl3Title);
            // 
            // xtraTabControl6
            // 
            this.panel4.Controls.Add(this.xtraTabControl6);
            this.xtraTabControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.xtraTabControl6.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl6.Name = "xtraTabControl6";
            this.xtraTabControl6.TabIndex = 0;
            this.xtraTabControl6.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage24,
                this.xtraTabPage25,
                this.xtraTabPage26});
            this.xtraTabControl6.SelectedTabPage = this.xtraTabPage24;
            // 
            // xtraTabPage24
            // 
            this.xtraTabPage24.Name = "xtraTabPage24";
            this.xtraTabPage24.Text = "业务员订单金额排名";
            // 
            // xtraTabPage25
            // 
            this.xtraTabPage25.Name = "xtraTabPage25";
            this.xtraTabPage25.Text = "月度出货金额";
            // 
            // xtraTabPage26
            // 
            this.xtraTabPage26.Name = "xtraTabPage26";
            this.xtraTabPage26.Text = "";
            this.xtraTabPage26.PageVisible = false;
            // 
            // itemvalueshow07BindingSource
            // 
            this.itemvalueshow07BindingSource.DataMember = "item_value_show_07";
            this.itemvalueshow07BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl7
            // 
            this.xtraTabPage24.Controls.Add(this.chartControl7);
            this.chartControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl7.Name = "chartControl7";
            this.chartControl7.TabIndex = 0;
            this.chartControl7.DataSource = this.itemvalueshow07BindingSource;
            DevExpress.XtraCharts.Series chartControl7Series1 = new DevExpress.XtraCharts.Series();
            chartControl7Series1.Name = "业务员订单金额排名";
            chartControl7Series1.LegendText = "业务员订单金额排名";
            chartControl7Series1.ArgumentDataMember = "ItemName";
            chartControl7Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl7.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl7Series1};
            DevExpress.XtraCharts.ChartTitle chartControl7Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl7Title.Text = "业务员订单金额排名";
            this.chartControl7.Titles.Add(chartControl7Title);
            // 
            // itemvalueshow08BindingSource
            // 
            this.itemvalueshow08BindingSource.DataMember = "item_value_show_08";
            this.itemvalueshow08BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl8
            // 
            this.xtraTabPage25.Controls.Add(this.chartControl8);
            this.chartControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl8.Name = "chartControl8";
            this.chartControl8.TabIndex = 0;
            this.chartControl8.DataSource = this.itemvalueshow08BindingSource;
            DevExpress.XtraCharts.Series chartControl8Series1 = new DevExpress.XtraCharts.Series();
            chartControl8Series1.Name = "去年";
            chartControl8Series1.LegendText = "去年";
            chartControl8Series1.ArgumentDataMember = "ItemName";
            chartControl8Series1.ValueDataMembersSerializable = "ItemValue_1";
            DevExpress.XtraCharts.Series chartControl8Series2 = new DevExpress.XtraCharts.Series();
            chartControl8Series2.Name = "今年";
            chartControl8Series2.LegendText = "今年";
            chartControl8Series2.ArgumentDataMember = "ItemName";
            chartControl8Series2.ValueDataMembersSerializable = "ItemValue_2";
            this.chartControl8.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl8Series1,
                chartControl8Series2};
            DevExpress.XtraCharts.ChartTitle chartControl8Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl8Title.Text = "月度出货金额";
            this.chartControl8.Titles.Add(chartControl8Title);
            // 
            // panel14
            // 
            this.xtraTabPage16.Controls.Add(this.panel14);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Size = new System.Drawing.Size(1100, 330);
            this.panel14.Name = "panel14";
            this.panel14.TabIndex = 0;
            // 
            // itemvalueshow29BindingSource
            // 
            this.itemvalueshow29BindingSource.DataMember = "item_value_show_29";
            this.itemvalueshow29BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl29
            // 
            this.panel14.Controls.Add(this.chartControl29);
            this.chartControl29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl29.Name = "chartControl29";
            this.chartControl29.TabIndex = 0;
            this.chartControl29.DataSource = this.itemvalueshow29BindingSource;
            DevExpress.XtraCharts.Series chartControl29Series1 = new DevExpress.XtraCharts.Series();
            chartControl29Series1.Name = "检修";
            chartControl29Series1.LegendText = "检修";
            chartControl29Series1.ArgumentDataMember = "ItemName";
            chartControl29Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl29.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl29Series1};
            DevExpress.XtraCharts.ChartTitle chartControl29Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl29Title.Text = "检修";
            this.chartControl29.Titles.Add(chartControl29Title);
            // 
            // xtraTabControl9
            // 
            this.panel14.Controls.Add(this.xtraTabControl9);
            this.xtraTabControl9.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTabControl9.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl9.Name = "xtraTabControl9";
            this.xtraTabControl9.TabIndex = 0;
            this.xtraTabControl9.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage33,
                this.xtraTabPage34});
            this.xtraTabControl9.SelectedTabPage = this.xtraTabPage33;
            // 
            // xtraTabPage33
            // 
            this.xtraTabPage33.Name = "xtraTabPage33";
            this.xtraTabPage33.Text = "月度检修时间";
            // 
            // xtraTabPage34
            // 
            this.xtraTabPage34.Name = "xtraTabPage34";
            this.xtraTabPage34.Text = "机台检修排名";
            // 
            // itemvalueshow27BindingSource
            // 
            this.itemvalueshow27BindingSource.DataMember = "item_value_show_27";
            this.itemvalueshow27BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl27
            // 
            this.xtraTabPage33.Controls.Add(this.chartControl27);
            this.chartControl27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl27.Name = "chartControl27";
            this.chartControl27.TabIndex = 0;
            this.chartControl27.DataSource = this.itemvalueshow27BindingSource;
            DevExpress.XtraCharts.Series chartControl27Series1 = new DevExpress.XtraCharts.Series();
            chartControl27Series1.Name = "去年";
            chartControl27Series1.LegendText = "去年";
            chartControl27Series1.ArgumentDataMember = "ItemName";
            chartControl27Series1.ValueDataMembersSerializable = "ItemValue_1";
            DevExpress.XtraCharts.Series chartControl27Series2 = new DevExpress.XtraCharts.Series();
            chartControl27Series2.Name = "今年";
            chartControl27Series2.LegendText = "今年";
            chartControl27Series2.ArgumentDataMember = "ItemName";
            chartControl27Series2.ValueDataMembersSerializable = "ItemValue_2";
            this.chartControl27.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl27Series1,
                chartControl27Series2};
            DevExpress.XtraCharts.ChartTitle chartControl27Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl27Title.Text = "月度检修时间";
            this.chartControl27.Titles.Add(chartControl27Title);
            // 
            // itemvalueshow28BindingSource
            // 
            this.itemvalueshow28BindingSource.DataMember = "item_value_show_28";
            this.itemvalueshow28BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl28
            // 
            this.xtraTabPage34.Controls.Add(this.chartControl28);
            this.chartControl28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl28.Name = "chartControl28";
            this.chartControl28.TabIndex = 0;
            this.chartControl28.DataSource = this.itemvalueshow28BindingSource;
            DevExpress.XtraCharts.Series chartControl28Series1 = new DevExpress.XtraCharts.Series();
            chartControl28Series1.Name = "机台检修排名";
            chartControl28Series1.LegendText = "机台检修排名";
            chartControl28Series1.ArgumentDataMember = "ItemName";
            chartControl28Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl28.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl28Series1};
            DevExpress.XtraCharts.ChartTitle chartControl28Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl28Title.Text = "机台检修排名";
            this.chartControl28.Titles.Add(chartControl28Title);
            // 
            // xtraTabControl13
            // 
            this.panel14.Controls.Add(this.xtraTabControl13);
            this.xtraTabControl13.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTabControl13.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl13.Name = "xtraTabControl13";
            this.xtraTabControl13.TabIndex = 0;
            this.xtraTabControl13.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage44,
                this.xtraTabPage45,
                this.xtraTabPage46});
            this.xtraTabControl13.SelectedTabPage = this.xtraTabPage44;
            // 
            // xtraTabPage44
            // 
            this.xtraTabPage44.Name = "xtraTabPage44";
            this.xtraTabPage44.Text = "机台疵点";
            // 
            // xtraTabPage45
            // 
            this.xtraTabPage45.Name = "xtraTabPage45";
            this.xtraTabPage45.Text = "花型疵点";
            // 
            // xtraTabPage46
            // 
            this.xtraTabPage46.Name = "xtraTabPage46";
            this.xtraTabPage46.Text = "班组疵点";
            // 
            // itemvalueshow24BindingSource
            // 
            this.itemvalueshow24BindingSource.DataMember = "item_value_show_24";
            this.itemvalueshow24BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl24
            // 
            this.xtraTabPage44.Controls.Add(this.chartControl24);
            this.chartControl24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl24.Name = "chartControl24";
            this.chartControl24.TabIndex = 0;
            this.chartControl24.DataSource = this.itemvalueshow24BindingSource;
            DevExpress.XtraCharts.Series chartControl24Series1 = new DevExpress.XtraCharts.Series();
            chartControl24Series1.Name = "机台疵点";
            chartControl24Series1.LegendText = "机台疵点";
            chartControl24Series1.ArgumentDataMember = "ItemName";
            chartControl24Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl24.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl24Series1};
            DevExpress.XtraCharts.ChartTitle chartControl24Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl24Title.Text = "机台疵点";
            this.chartControl24.Titles.Add(chartControl24Title);
            // 
            // itemvalueshow25BindingSource
            // 
            this.itemvalueshow25BindingSource.DataMember = "item_value_show_25";
            this.itemvalueshow25BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl25
            // 
            this.xtraTabPage45.Controls.Add(this.chartControl25);
            this.chartControl25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl25.Name = "chartControl25";
            this.chartControl25.TabIndex = 0;
            this.chartControl25.DataSource = this.itemvalueshow25BindingSource;
            DevExpress.XtraCharts.Series chartControl25Series1 = new DevExpress.XtraCharts.Series();
            chartControl25Series1.Name = "花型疵点";
            chartControl25Series1.LegendText = "花型疵点";
            chartControl25Series1.ArgumentDataMember = "ItemName";
            chartControl25Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl25.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl25Series1};
            DevExpress.XtraCharts.ChartTitle chartControl25Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl25Title.Text = "花型疵点";
            this.chartControl25.Titles.Add(chartControl25Title);
            // 
            // itemvalueshow26BindingSource
            // 
            this.itemvalueshow26BindingSource.DataMember = "item_value_show_26";
            this.itemvalueshow26BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl26
            // 
            this.xtraTabPage46.Controls.Add(this.chartControl26);
            this.chartControl26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl26.Name = "chartControl26";
            this.chartControl26.TabIndex = 0;
            this.chartControl26.DataSource = this.itemvalueshow26BindingSource;
            DevExpress.XtraCharts.Series chartControl26Series1 = new DevExpress.XtraCharts.Series();
            chartControl26Series1.Name = "班组疵点";
            chartControl26Series1.LegendText = "班组疵点";
            chartControl26Series1.ArgumentDataMember = "ItemName";
            chartControl26Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl26.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl26Series1};
            DevExpress.XtraCharts.ChartTitle chartControl26Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl26Title.Text = "班组疵点";
            this.chartControl26.Titles.Add(chartControl26Title);
            // 
            // panel13
            // 
            this.xtraTabPage16.Controls.Add(this.panel13);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Size = new System.Drawing.Size(1100, 330);
            this.panel13.Name = "panel13";
            this.panel13.TabIndex = 0;
            // 
            // itemvalueshow30BindingSource
            // 
            this.itemvalueshow30BindingSource.DataMember = "item_value_show_30";
            this.itemvalueshow30BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl30
            // 
            this.panel13.Controls.Add(this.chartControl30);
            this.chartControl30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl30.Name = "chartControl30";
            this.chartControl30.TabIndex = 0;
            this.chartControl30.DataSource = this.itemvalueshow30BindingSource;
            DevExpress.XtraCharts.Series chartControl30Series1 = new DevExpress.XtraCharts.Series();
            chartControl30Series1.Name = "生产";
            chartControl30Series1.LegendText = "生产";
            chartControl30Series1.ArgumentDataMember = "ItemName";
            chartControl30Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl30.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl30Series1};
            DevExpress.XtraCharts.ChartTitle chartControl30Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl30Title.Text = "生产";
            this.chartControl30.Titles.Add(chartControl30Title);
            // 
            // xtraTabControl11
            // 
            this.panel13.Controls.Add(this.xtraTabControl11);
            this.xtraTabControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTabControl11.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl11.Name = "xtraTabControl11";
            this.xtraTabControl11.TabIndex = 0;
            this.xtraTabControl11.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage36,
                this.xtraTabPage37,
                this.xtraTabPage38,
                this.xtraTabPage39});
            this.xtraTabControl11.SelectedTabPage = this.xtraTabPage36;
            // 
            // xtraTabPage36
            // 
            this.xtraTabPage36.Name = "xtraTabPage36";
            this.xtraTabPage36.Text = "班组针数";
            // 
            // xtraTabPage37
            // 
            this.xtraTabPage37.Name = "xtraTabPage37";
            this.xtraTabPage37.Text = "针距针数";
            // 
            // xtraTabPage38
            // 
            this.xtraTabPage38.Name = "xtraTabPage38";
            this.xtraTabPage38.Text = "月度针数";
            // 
            // xtraTabPage39
            // 
            this.xtraTabPage39.Name = "xtraTabPage39";
            this.xtraTabPage39.Text = "机台针数排名";
            // 
            // itemvalueshow17BindingSource
            // 
            this.itemvalueshow17BindingSource.DataMember = "item_value_show_17";
            this.itemvalueshow17BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl17
            // 
            this.xtraTabPage36.Controls.Add(this.chartControl17);
            this.chartControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl17.Name = "chartControl17";
            this.chartControl17.TabIndex = 0;
            this.chartControl17.DataSource = this.itemvalueshow17BindingSource;
            DevExpress.XtraCharts.Series chartControl17Series1 = new DevExpress.XtraCharts.Series();
            chartControl17Series1.Name = "班组针数";
            chartControl17Series1.LegendText = "班组针数";
            chartControl17Series1.ArgumentDataMember = "ItemName";
            chartControl17Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl17.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl17Series1};
            DevExpress.XtraCharts.ChartTitle chartControl17Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl17Title.Text = "班组针数";
            this.chartControl17.Titles.Add(chartControl17Title);
            // 
            // itemvalueshow18BindingSource
            // 
            this.itemvalueshow18BindingSource.DataMember = "item_value_show_18";
            this.itemvalueshow18BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl18
            // 
            this.xtraTabPage37.Controls.Add(this.chartControl18);
            this.chartControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl18.Name = "chartControl18";
            this.chartControl18.TabIndex = 0;
            this.chartControl18.DataSource = this.itemvalueshow18BindingSource;
            DevExpress.XtraCharts.Series chartControl18Series1 = new DevExpress.XtraCharts.Series();
            chartControl18Series1.Name = "针距针数";
            chartControl18Series1.LegendText = "针距针数";
            chartControl18Series1.ArgumentDataMember = "ItemName";
            chartControl18Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl18.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl18Series1};
            DevExpress.XtraCharts.ChartTitle chartControl18Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl18Title.Text = "针距针数";
            this.chartControl18.Titles.Add(chartControl18Title);
            // 
            // itemvalueshow19BindingSource
            // 
            this.itemvalueshow19BindingSource.DataMember = "item_value_show_19";
            this.itemvalueshow19BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl19
            // 
            this.xtraTabPage38.Controls.Add(this.chartControl19);
            this.chartControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl19.Name = "chartControl19";
            this.chartControl19.TabIndex = 0;
            this.chartControl19.DataSource = this.itemvalueshow19BindingSource;
            DevExpress.XtraCharts.Series chartControl19Series1 = new DevExpress.XtraCharts.Series();
            chartControl19Series1.Name = "去年";
            chartControl19Series1.LegendText = "去年";
            chartControl19Series1.ArgumentDataMember = "ItemName";
            chartControl19Series1.ValueDataMembersSerializable = "ItemValue_1";
            DevExpress.XtraCharts.Series chartControl19Series2 = new DevExpress.XtraCharts.Series();
            chartControl19Series2.Name = "今年";
            chartControl19Series2.LegendText = "今年";
            chartControl19Series2.ArgumentDataMember = "ItemName";
            chartControl19Series2.ValueDataMembersSerializable = "ItemValue_2";
            this.chartControl19.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl19Series1,
                chartControl19Series2};
            DevExpress.XtraCharts.ChartTitle chartControl19Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl19Title.Text = "月度针数";
            this.chartControl19.Titles.Add(chartControl19Title);
            // 
            // itemvalueshow20BindingSource
            // 
            this.itemvalueshow20BindingSource.DataMember = "item_value_show_20";
            this.itemvalueshow20BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl20
            // 
            this.xtraTabPage39.Controls.Add(this.chartControl20);
            this.chartControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl20.Name = "chartControl20";
            this.chartControl20.TabIndex = 0;
            this.chartControl20.DataSource = this.itemvalueshow20BindingSource;
            DevExpress.XtraCharts.Series chartControl20Series1 = new DevExpress.XtraCharts.Series();
            chartControl20Series1.Name = "机台针数排名";
            chartControl20Series1.LegendText = "机台针数排名";
            chartControl20Series1.ArgumentDataMember = "ItemName";
            chartControl20Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl20.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl20Series1};
            DevExpress.XtraCharts.ChartTitle chartControl20Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl20Title.Text = "机台针数排名";
            this.chartControl20.Titles.Add(chartControl20Title);
            // 
            // xtraTabControl10
            // 
            this.panel13.Controls.Add(this.xtraTabControl10);
            this.xtraTabControl10.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTabControl10.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl10.Name = "xtraTabControl10";
            this.xtraTabControl10.TabIndex = 0;
            this.xtraTabControl10.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage35});
            this.xtraTabControl10.SelectedTabPage = this.xtraTabPage35;
            // 
            // xtraTabPage35
            // 
            this.xtraTabPage35.Name = "xtraTabPage35";
            this.xtraTabPage35.Text = "疵点汇总";
            // 
            // itemvalueshow16BindingSource
            // 
            this.itemvalueshow16BindingSource.DataMember = "item_value_show_16";
            this.itemvalueshow16BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl16
            // 
            this.xtraTabPage35.Controls.Add(this.chartControl16);
            this.chartControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl16.Name = "chartControl16";
            this.chartControl16.TabIndex = 0;
            this.chartControl16.DataSource = this.itemvalueshow16BindingSource;
            DevExpress.XtraCharts.Series chartControl16Series1 = new DevExpress.XtraCharts.Series();
            chartControl16Series1.Name = "疵点汇总";
            chartControl16Series1.LegendText = "疵点汇总";
            chartControl16Series1.ArgumentDataMember = "ItemName";
            chartControl16Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl16.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl16Series1};
            DevExpress.XtraCharts.ChartTitle chartControl16Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl16Title.Text = "疵点汇总";
            this.chartControl16.Titles.Add(chartControl16Title);
            // 
            // xtraTabControl12
            // 
            this.panel13.Controls.Add(this.xtraTabControl12);
            this.xtraTabControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.xtraTabControl12.Size = new System.Drawing.Size(420, 330);
            this.xtraTabControl12.Name = "xtraTabControl12";
            this.xtraTabControl12.TabIndex = 0;
            this.xtraTabControl12.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage40,
                this.xtraTabPage41,
                this.xtraTabPage42,
                this.xtraTabPage43});
            this.xtraTabControl12.SelectedTabPage = this.xtraTabPage40;
            // 
            // xtraTabPage40
            // 
            this.xtraTabPage40.Name = "xtraTabPage40";
            this.xtraTabPage40.Text = "无效针数";
            // 
            // xtraTabPage41
            // 
            this.xtraTabPage41.Name = "xtraTabPage41";
            this.xtraTabPage41.Text = "机台针数";
            // 
            // xtraTabPage42
            // 
            this.xtraTabPage42.Name = "xtraTabPage42";
            this.xtraTabPage42.Text = "";
            this.xtraTabPage42.PageVisible = false;
            // 
            // xtraTabPage43
            // 
            this.xtraTabPage43.Name = "xtraTabPage43";
            this.xtraTabPage43.Text = "月度疵点";
            // 
            // itemvalueshow21BindingSource
            // 
            this.itemvalueshow21BindingSource.DataMember = "item_value_show_21";
            this.itemvalueshow21BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl21
            // 
            this.xtraTabPage40.Controls.Add(this.chartControl21);
            this.chartControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl21.Name = "chartControl21";
            this.chartControl21.TabIndex = 0;
            this.chartControl21.DataSource = this.itemvalueshow21BindingSource;
            DevExpress.XtraCharts.Series chartControl21Series1 = new DevExpress.XtraCharts.Series();
            chartControl21Series1.Name = "无效针数";
            chartControl21Series1.LegendText = "无效针数";
            chartControl21Series1.ArgumentDataMember = "ItemName";
            chartControl21Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl21.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl21Series1};
            DevExpress.XtraCharts.ChartTitle chartControl21Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl21Title.Text = "无效针数";
            this.chartControl21.Titles.Add(chartControl21Title);
            // 
            // itemvalueshow22BindingSource
            // 
            this.itemvalueshow22BindingSource.DataMember = "item_value_show_22";
            this.itemvalueshow22BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl22
            // 
            this.xtraTabPage41.Controls.Add(this.chartControl22);
            this.chartControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl22.Name = "chartControl22";
            this.chartControl22.TabIndex = 0;
            this.chartControl22.DataSource = this.itemvalueshow22BindingSource;
            DevExpress.XtraCharts.Series chartControl22Series1 = new DevExpress.XtraCharts.Series();
            chartControl22Series1.Name = "机台针数";
            chartControl22Series1.LegendText = "机台针数";
            chartControl22Series1.ArgumentDataMember = "ItemName";
            chartControl22Series1.ValueDataMembersSerializable = "ItemValue";
            this.chartControl22.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl22Series1};
            DevExpress.XtraCharts.ChartTitle chartControl22Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl22Title.Text = "机台针数";
            this.chartControl22.Titles.Add(chartControl22Title);
            // 
            // itemvalueshow23BindingSource
            // 
            this.itemvalueshow23BindingSource.DataMember = "item_value_show_23";
            this.itemvalueshow23BindingSource.DataSource = this.ds_Report;
            // 
            // chartControl23
            // 
            this.xtraTabPage43.Controls.Add(this.chartControl23);
            this.chartControl23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl23.Name = "chartControl23";
            this.chartControl23.TabIndex = 0;
            this.chartControl23.DataSource = this.itemvalueshow23BindingSource;
            DevExpress.XtraCharts.Series chartControl23Series1 = new DevExpress.XtraCharts.Series();
            chartControl23Series1.Name = "去年";
            chartControl23Series1.LegendText = "去年";
            chartControl23Series1.ArgumentDataMember = "ItemName";
            chartControl23Series1.ValueDataMembersSerializable = "ItemValue_1";
            DevExpress.XtraCharts.Series chartControl23Series2 = new DevExpress.XtraCharts.Series();
            chartControl23Series2.Name = "今年";
            chartControl23Series2.LegendText = "今年";
            chartControl23Series2.ArgumentDataMember = "ItemName";
            chartControl23Series2.ValueDataMembersSerializable = "ItemValue_2";
            this.chartControl23.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
                chartControl23Series1,
                chartControl23Series2};
            DevExpress.XtraCharts.ChartTitle chartControl23Title = new DevExpress.XtraCharts.ChartTitle();
            chartControl23Title.Text = "月度疵点";
            this.chartControl23.Titles.Add(chartControl23Title);
            // 
            // ds_Report
            // 
            this.ds_Report.DataSetName = "ds_Report";
            this.ds_Report.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ghorderdesignqueryBindingSource
            // 
            this.ghorderdesignqueryBindingSource.DataMember = "gh_order_design_query";
            this.ghorderdesignqueryBindingSource.DataSource = this.ds_Report;
            // 
            // xtraTabControl15
            // 
            this.xtraTabPage2.Controls.Add(this.xtraTabControl15);
            this.xtraTabControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl15.Name = "xtraTabControl15";
            this.xtraTabControl15.TabIndex = 0;
            this.xtraTabControl15.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage50,
                this.xtraTabPage51,
                this.xtraTabPage52});
            this.xtraTabControl15.SelectedTabPage = this.xtraTabPage50;
            // 
            // xtraTabPage50
            // 
            this.xtraTabPage50.Name = "xtraTabPage50";
            this.xtraTabPage50.Text = "接单明细";
            // 
            // xtraTabPage51
            // 
            this.xtraTabPage51.Name = "xtraTabPage51";
            this.xtraTabPage51.Text = "";
            this.xtraTabPage51.PageVisible = false;
            // 
            // xtraTabPage52
            // 
            this.xtraTabPage52.Name = "xtraTabPage52";
            this.xtraTabPage52.Text = "";
            this.xtraTabPage52.PageVisible = false;
            // 
            // gridControl7
            // 
            this.xtraTabPage50.Controls.Add(this.gridControl7);
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.TabIndex = 0;
            this.gridControl7.DataSource = this.ghorderdesignqueryBindingSource;
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView7});
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgoi_da_order,
                this.colgoi_t_principal,
                this.colgcl_t_code1,
                this.colgpl_t_code1,
                this.colgpl_t_colorNo,
                this.colgod_d_price,
                this.colgci_t_name,
                this.colgci_n_exchange_rate,
                this.colgod_n_price_rmb,
                this.colgod_d_num,
                this.colgpl_t_unit,
                this.colgod_n_sum_rmb,
                this.colgsl_t_sampleType1,
                this.colgsl_t_type1,
                this.colgsl_t_name1,
                this.colgsl_t_designer1,
                this.colgsl_t_maker2});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 0;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 1;
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "客户名称";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code1.Visible = true;
            this.colgcl_t_code1.VisibleIndex = 2;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.OptionsColumn.AllowEdit = false;
            this.colgod_d_price.Visible = true;
            this.colgod_d_price.VisibleIndex = 5;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 6;
            // 
            // colgci_n_exchange_rate
            // 
            this.colgci_n_exchange_rate.Caption = "gci_n_exchange_rate";
            this.colgci_n_exchange_rate.FieldName = "gci_n_exchange_rate";
            this.colgci_n_exchange_rate.Name = "colgci_n_exchange_rate";
            this.colgci_n_exchange_rate.OptionsColumn.AllowEdit = false;
            this.colgci_n_exchange_rate.Visible = true;
            this.colgci_n_exchange_rate.VisibleIndex = 7;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "单价RMB";
            this.colgod_n_price_rmb.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb.Name = "colgod_n_price_rmb";
            this.colgod_n_price_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_price_rmb.Visible = true;
            this.colgod_n_price_rmb.VisibleIndex = 8;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 9;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 10;
            // 
            // colgod_n_sum_rmb
            // 
            this.colgod_n_sum_rmb.Caption = "累计成交金额";
            this.colgod_n_sum_rmb.FieldName = "god_n_sum_rmb";
            this.colgod_n_sum_rmb.Name = "colgod_n_sum_rmb";
            this.colgod_n_sum_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_sum_rmb.Visible = true;
            this.colgod_n_sum_rmb.VisibleIndex = 11;
            // 
            // colgsl_t_sampleType1
            // 
            this.colgsl_t_sampleType1.Caption = "样品分类";
            this.colgsl_t_sampleType1.FieldName = "gsl_t_sampleType";
            this.colgsl_t_sampleType1.Name = "colgsl_t_sampleType1";
            this.colgsl_t_sampleType1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_sampleType1.Visible = true;
            this.colgsl_t_sampleType1.VisibleIndex = 12;
            // 
            // colgsl_t_type1
            // 
            this.colgsl_t_type1.Caption = "花型类型";
            this.colgsl_t_type1.FieldName = "gsl_t_type";
            this.colgsl_t_type1.Name = "colgsl_t_type1";
            this.colgsl_t_type1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type1.Visible = true;
            this.colgsl_t_type1.VisibleIndex = 13;
            // 
            // colgsl_t_name1
            // 
            this.colgsl_t_name1.Caption = "设计编号";
            this.colgsl_t_name1.FieldName = "gsl_t_name";
            this.colgsl_t_name1.Name = "colgsl_t_name1";
            this.colgsl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_name1.Visible = true;
            this.colgsl_t_name1.VisibleIndex = 14;
            // 
            // colgsl_t_designer1
            // 
            this.colgsl_t_designer1.Caption = "设计人员";
            this.colgsl_t_designer1.FieldName = "gsl_t_designer";
            this.colgsl_t_designer1.Name = "colgsl_t_designer1";
            this.colgsl_t_designer1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer1.Visible = true;
            this.colgsl_t_designer1.VisibleIndex = 15;
            // 
            // colgsl_t_maker2
            // 
            this.colgsl_t_maker2.Caption = "制版人员";
            this.colgsl_t_maker2.FieldName = "gsl_t_maker";
            this.colgsl_t_maker2.Name = "colgsl_t_maker2";
            this.colgsl_t_maker2.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker2.Visible = true;
            this.colgsl_t_maker2.VisibleIndex = 16;
            // 
            // samplemakeneedlequeryBindingSource
            // 
            this.samplemakeneedlequeryBindingSource.DataMember = "sample_make_needle_query";
            this.samplemakeneedlequeryBindingSource.DataSource = this.ds_Report;
            // 
            // samplemakeneedledetailBindingSource
            // 
            this.samplemakeneedledetailBindingSource.DataMember = "sample_make_needle_detail";
            this.samplemakeneedledetailBindingSource.DataSource = this.ds_Report;
            // 
            // samplemakebusinessBindingSource
            // 
            this.samplemakebusinessBindingSource.DataMember = "sample_make_business";
            this.samplemakebusinessBindingSource.DataSource = this.ds_Report;
            // 
            // samplemakeorderBindingSource
            // 
            this.samplemakeorderBindingSource.DataMember = "sample_make_order";
            this.samplemakeorderBindingSource.DataSource = this.ds_Report;
            // 
            // panel22
            // 
            this.xtraTabPage3.Controls.Add(this.panel22);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Name = "panel22";
            this.panel22.TabIndex = 0;
            // 
            // panel23
            // 
            this.xtraTabPage3.Controls.Add(this.panel23);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Size = new System.Drawing.Size(1100, 230);
            this.panel23.Name = "panel23";
            this.panel23.TabIndex = 0;
            // 
            // gridControl3
            // 
            this.panel23.Controls.Add(this.gridControl3);
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.TabIndex = 0;
            this.gridControl3.DataSource = this.samplemakeneedlequeryBindingSource;
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgsl_t_maker,
                this.colgsl_n_needlePiece,
                this.colgsl_n_BCard_needleNum,
                this.colgsl_n_checkNeedleNum,
                this.colBCardNeedleNumDisign,
                this.colBCardNeedleNumCustomer,
                this.colBCardOrderNeedleNumDisign,
                this.colBCardOrderNeedleNumCustomer,
                this.colOrderNeedleRateDisign,
                this.colOrderNeedleRateCustomer});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            // 
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版人员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 0;
            // 
            // colgsl_n_needlePiece
            // 
            this.colgsl_n_needlePiece.Caption = "每条针数";
            this.colgsl_n_needlePiece.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece.Name = "colgsl_n_needlePiece";
            this.colgsl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece.Visible = true;
            this.colgsl_n_needlePiece.VisibleIndex = 1;
            // 
            // colgsl_n_BCard_needleNum
            // 
            this.colgsl_n_BCard_needleNum.Caption = "考核针数";
            this.colgsl_n_BCard_needleNum.FieldName = "gsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum.Name = "colgsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_BCard_needleNum.Visible = true;
            this.colgsl_n_BCard_needleNum.VisibleIndex = 2;
            // 
            // colgsl_n_checkNeedleNum
            // 
            this.colgsl_n_checkNeedleNum.Caption = "核查针数";
            this.colgsl_n_checkNeedleNum.FieldName = "gsl_n_checkNeedleNum";
            this.colgsl_n_checkNeedleNum.Name = "colgsl_n_checkNeedleNum";
            this.colgsl_n_checkNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_checkNeedleNum.Visible = true;
            this.colgsl_n_checkNeedleNum.VisibleIndex = 3;
            // 
            // colBCardNeedleNumDisign
            // 
            this.colBCardNeedleNumDisign.Caption = "BCardNeedleNumDisign";
            this.colBCardNeedleNumDisign.FieldName = "BCardNeedleNumDisign";
            this.colBCardNeedleNumDisign.Name = "colBCardNeedleNumDisign";
            this.colBCardNeedleNumDisign.OptionsColumn.AllowEdit = false;
            this.colBCardNeedleNumDisign.Visible = true;
            this.colBCardNeedleNumDisign.VisibleIndex = 4;
            // 
            // colBCardNeedleNumCustomer
            // 
            this.colBCardNeedleNumCustomer.Caption = "BCardNeedleNumCustomer";
            this.colBCardNeedleNumCustomer.FieldName = "BCardNeedleNumCustomer";
            this.colBCardNeedleNumCustomer.Name = "colBCardNeedleNumCustomer";
            this.colBCardNeedleNumCustomer.OptionsColumn.AllowEdit = false;
            this.colBCardNeedleNumCustomer.Visible = true;
            this.colBCardNeedleNumCustomer.VisibleIndex = 5;
            // 
            // colBCardOrderNeedleNumDisign
            // 
            this.colBCardOrderNeedleNumDisign.Caption = "BCardOrderNeedleNumDisign";
            this.colBCardOrderNeedleNumDisign.FieldName = "BCardOrderNeedleNumDisign";
            this.colBCardOrderNeedleNumDisign.Name = "colBCardOrderNeedleNumDisign";
            this.colBCardOrderNeedleNumDisign.OptionsColumn.AllowEdit = false;
            this.colBCardOrderNeedleNumDisign.Visible = true;
            this.colBCardOrderNeedleNumDisign.VisibleIndex = 6;
            // 
            // colBCardOrderNeedleNumCustomer
            // 
            this.colBCardOrderNeedleNumCustomer.Caption = "BCardOrderNeedleNumCustomer";
            this.colBCardOrderNeedleNumCustomer.FieldName = "BCardOrderNeedleNumCustomer";
            this.colBCardOrderNeedleNumCustomer.Name = "colBCardOrderNeedleNumCustomer";
            this.colBCardOrderNeedleNumCustomer.OptionsColumn.AllowEdit = false;
            this.colBCardOrderNeedleNumCustomer.Visible = true;
            this.colBCardOrderNeedleNumCustomer.VisibleIndex = 7;
            // 
            // colOrderNeedleRateDisign
            // 
            this.colOrderNeedleRateDisign.Caption = "OrderNeedleRateDisign";
            this.colOrderNeedleRateDisign.FieldName = "OrderNeedleRateDisign";
            this.colOrderNeedleRateDisign.Name = "colOrderNeedleRateDisign";
            this.colOrderNeedleRateDisign.OptionsColumn.AllowEdit = false;
            this.colOrderNeedleRateDisign.Visible = true;
            this.colOrderNeedleRateDisign.VisibleIndex = 8;
            // 
            // colOrderNeedleRateCustomer
            // 
            this.colOrderNeedleRateCustomer.Caption = "OrderNeedleRateCustomer";
            this.colOrderNeedleRateCustomer.FieldName = "OrderNeedleRateCustomer";
            this.colOrderNeedleRateCustomer.Name = "colOrderNeedleRateCustomer";
            this.colOrderNeedleRateCustomer.OptionsColumn.AllowEdit = false;
            this.colOrderNeedleRateCustomer.Visible = true;
            this.colOrderNeedleRateCustomer.VisibleIndex = 9;
            // 
            // xtraTabControl14
            // 
            this.panel22.Controls.Add(this.xtraTabControl14);
            this.xtraTabControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl14.Name = "xtraTabControl14";
            this.xtraTabControl14.TabIndex = 0;
            this.xtraTabControl14.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage47,
                this.xtraTabPage48,
                this.xtraTabPage49});
            this.xtraTabControl14.SelectedTabPage = this.xtraTabPage47;
            // 
            // xtraTabPage47
            // 
            this.xtraTabPage47.Name = "xtraTabPage47";
            this.xtraTabPage47.Text = "制版明细";
            // 
            // xtraTabPage48
            // 
            this.xtraTabPage48.Name = "xtraTabPage48";
            this.xtraTabPage48.Text = "打样业务";
            // 
            // xtraTabPage49
            // 
            this.xtraTabPage49.Name = "xtraTabPage49";
            this.xtraTabPage49.Text = "订单制版";
            // 
            // gridControl4
            // 
            this.xtraTabPage47.Controls.Add(this.gridControl4);
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.TabIndex = 0;
            this.gridControl4.DataSource = this.samplemakeneedledetailBindingSource;
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgsl_a_id,
                this.colgsl_t_code,
                this.colgsl_t_name,
                this.colgsl_n_needlePiece1,
                this.colgsl_n_coursePiece,
                this.colgsl_t_technique,
                this.colgsl_t_type,
                this.colgsl_t_maker1,
                this.colgsl_t_designer,
                this.colgsl_d_makeDate,
                this.colgsl_t_sampleType,
                this.colgsl_n_kzNum,
                this.colgsl_n_jxNum,
                this.colgsl_n_BCard_needleNum1,
                this.colgsl_n_checkNeedleNum1,
                this.colgsc_n_totalCostFanPrice,
                this.colgsc_n_machine_dayNeedleNum,
                this.colgsl_d_BCard_upload});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgsl_t_code
            // 
            this.colgsl_t_code.Caption = "品号";
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.Name = "colgsl_t_code";
            this.colgsl_t_code.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code.Visible = true;
            this.colgsl_t_code.VisibleIndex = 0;
            // 
            // colgsl_t_name
            // 
            this.colgsl_t_name.Caption = "设计编号";
            this.colgsl_t_name.FieldName = "gsl_t_name";
            this.colgsl_t_name.Name = "colgsl_t_name";
            this.colgsl_t_name.OptionsColumn.AllowEdit = false;
            this.colgsl_t_name.Visible = true;
            this.colgsl_t_name.VisibleIndex = 1;
            // 
            // colgsl_n_needlePiece1
            // 
            this.colgsl_n_needlePiece1.Caption = "每条针数";
            this.colgsl_n_needlePiece1.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece1.Name = "colgsl_n_needlePiece1";
            this.colgsl_n_needlePiece1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece1.Visible = true;
            this.colgsl_n_needlePiece1.VisibleIndex = 2;
            // 
            // colgsl_n_coursePiece
            // 
            this.colgsl_n_coursePiece.Caption = "每匹条数";
            this.colgsl_n_coursePiece.FieldName = "gsl_n_coursePiece";
            this.colgsl_n_coursePiece.Name = "colgsl_n_coursePiece";
            this.colgsl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_coursePiece.Visible = true;
            this.colgsl_n_coursePiece.VisibleIndex = 3;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 4;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 5;
            // 
            // colgsl_t_maker1
            // 
            this.colgsl_t_maker1.Caption = "制版人员";
            this.colgsl_t_maker1.FieldName = "gsl_t_maker";
            this.colgsl_t_maker1.Name = "colgsl_t_maker1";
            this.colgsl_t_maker1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker1.Visible = true;
            this.colgsl_t_maker1.VisibleIndex = 6;
            // 
            // colgsl_t_designer
            // 
            this.colgsl_t_designer.Caption = "设计人员";
            this.colgsl_t_designer.FieldName = "gsl_t_designer";
            this.colgsl_t_designer.Name = "colgsl_t_designer";
            this.colgsl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer.Visible = true;
            this.colgsl_t_designer.VisibleIndex = 7;
            // 
            // colgsl_d_makeDate
            // 
            this.colgsl_d_makeDate.Caption = "制版日期";
            this.colgsl_d_makeDate.FieldName = "gsl_d_makeDate";
            this.colgsl_d_makeDate.Name = "colgsl_d_makeDate";
            this.colgsl_d_makeDate.OptionsColumn.AllowEdit = false;
            this.colgsl_d_makeDate.Visible = true;
            this.colgsl_d_makeDate.VisibleIndex = 8;
            // 
            // colgsl_t_sampleType
            // 
            this.colgsl_t_sampleType.Caption = "样品分类";
            this.colgsl_t_sampleType.FieldName = "gsl_t_sampleType";
            this.colgsl_t_sampleType.Name = "colgsl_t_sampleType";
            this.colgsl_t_sampleType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_sampleType.Visible = true;
            this.colgsl_t_sampleType.VisibleIndex = 9;
            // 
            // colgsl_n_kzNum
            // 
            this.colgsl_n_kzNum.Caption = "锥孔个数";
            this.colgsl_n_kzNum.FieldName = "gsl_n_kzNum";
            this.colgsl_n_kzNum.Name = "colgsl_n_kzNum";
            this.colgsl_n_kzNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_kzNum.Visible = true;
            this.colgsl_n_kzNum.VisibleIndex = 10;
            // 
            // colgsl_n_jxNum
            // 
            this.colgsl_n_jxNum.Caption = "剪线次数";
            this.colgsl_n_jxNum.FieldName = "gsl_n_jxNum";
            this.colgsl_n_jxNum.Name = "colgsl_n_jxNum";
            this.colgsl_n_jxNum.OptionsColumn.AllowEdit = false;
            this.colgsl_n_jxNum.Visible = true;
            this.colgsl_n_jxNum.VisibleIndex = 11;
            // 
            // colgsl_n_BCard_needleNum1
            // 
            this.colgsl_n_BCard_needleNum1.Caption = "考核针数";
            this.colgsl_n_BCard_needleNum1.FieldName = "gsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum1.Name = "colgsl_n_BCard_needleNum1";
            this.colgsl_n_BCard_needleNum1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_BCard_needleNum1.Visible = true;
            this.colgsl_n_BCard_needleNum1.VisibleIndex = 12;
            // 
            // colgsl_n_checkNeedleNum1
            // 
            this.colgsl_n_checkNeedleNum1.Caption = "核查针数";
            this.colgsl_n_checkNeedleNum1.FieldName = "gsl_n_checkNeedleNum";
            this.colgsl_n_checkNeedleNum1.Name = "colgsl_n_checkNeedleNum1";
            this.colgsl_n_checkNeedleNum1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_checkNeedleNum1.Visible = true;
            this.colgsl_n_checkNeedleNum1.VisibleIndex = 13;
            // 
            // colgsc_n_totalCostFanPrice
            // 
            this.colgsc_n_totalCostFanPrice.Caption = "成本合计/匹";
            this.colgsc_n_totalCostFanPrice.FieldName = "gsc_n_totalCostFanPrice";
            this.colgsc_n_totalCostFanPrice.Name = "colgsc_n_totalCostFanPrice";
            this.colgsc_n_totalCostFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_totalCostFanPrice.Visible = true;
            this.colgsc_n_totalCostFanPrice.VisibleIndex = 14;
            // 
            // colgsc_n_machine_dayNeedleNum
            // 
            this.colgsc_n_machine_dayNeedleNum.Caption = "预估效率";
            this.colgsc_n_machine_dayNeedleNum.FieldName = "gsc_n_machine_dayNeedleNum";
            this.colgsc_n_machine_dayNeedleNum.Name = "colgsc_n_machine_dayNeedleNum";
            this.colgsc_n_machine_dayNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgsc_n_machine_dayNeedleNum.Visible = true;
            this.colgsc_n_machine_dayNeedleNum.VisibleIndex = 15;
            // 
            // colgsl_d_BCard_upload
            // 
            this.colgsl_d_BCard_upload.Caption = "上报时间";
            this.colgsl_d_BCard_upload.FieldName = "gsl_d_BCard_upload";
            this.colgsl_d_BCard_upload.Name = "colgsl_d_BCard_upload";
            this.colgsl_d_BCard_upload.OptionsColumn.AllowEdit = false;
            this.colgsl_d_BCard_upload.Visible = true;
            this.colgsl_d_BCard_upload.VisibleIndex = 16;
            // 
            // gridControl5
            // 
            this.xtraTabPage48.Controls.Add(this.gridControl5);
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.TabIndex = 0;
            this.gridControl5.DataSource = this.samplemakebusinessBindingSource;
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgbi_t_productCode,
                this.colgbi_d_input_first,
                this.colgsl_n_BCard_needleNum2,
                this.colgsl_d_makeDate1});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 0;
            // 
            // colgbi_d_input_first
            // 
            this.colgbi_d_input_first.Caption = "gbi_d_input_first";
            this.colgbi_d_input_first.FieldName = "gbi_d_input_first";
            this.colgbi_d_input_first.Name = "colgbi_d_input_first";
            this.colgbi_d_input_first.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input_first.Visible = true;
            this.colgbi_d_input_first.VisibleIndex = 1;
            // 
            // colgsl_n_BCard_needleNum2
            // 
            this.colgsl_n_BCard_needleNum2.Caption = "考核针数";
            this.colgsl_n_BCard_needleNum2.FieldName = "gsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum2.Name = "colgsl_n_BCard_needleNum2";
            this.colgsl_n_BCard_needleNum2.OptionsColumn.AllowEdit = false;
            this.colgsl_n_BCard_needleNum2.Visible = true;
            this.colgsl_n_BCard_needleNum2.VisibleIndex = 2;
            // 
            // colgsl_d_makeDate1
            // 
            this.colgsl_d_makeDate1.Caption = "制版日期";
            this.colgsl_d_makeDate1.FieldName = "gsl_d_makeDate";
            this.colgsl_d_makeDate1.Name = "colgsl_d_makeDate1";
            this.colgsl_d_makeDate1.OptionsColumn.AllowEdit = false;
            this.colgsl_d_makeDate1.Visible = true;
            this.colgsl_d_makeDate1.VisibleIndex = 3;
            // 
            // gridControl6
            // 
            this.xtraTabPage49.Controls.Add(this.gridControl6);
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.TabIndex = 0;
            this.gridControl6.DataSource = this.samplemakeorderBindingSource;
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView6});
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgoi_da_order_first,
                this.colgpl_t_code,
                this.colgsl_n_BCard_needleNum3,
                this.colgsl_d_makeDate2,
                this.colgcl_t_code,
                this.colgsl_t_designer2});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_da_order_first
            // 
            this.colgoi_da_order_first.Caption = "goi_da_order_first";
            this.colgoi_da_order_first.FieldName = "goi_da_order_first";
            this.colgoi_da_order_first.Name = "colgoi_da_order_first";
            this.colgoi_da_order_first.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order_first.Visible = true;
            this.colgoi_da_order_first.VisibleIndex = 0;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            // 
            // colgsl_n_BCard_needleNum3
            // 
            this.colgsl_n_BCard_needleNum3.Caption = "考核针数";
            this.colgsl_n_BCard_needleNum3.FieldName = "gsl_n_BCard_needleNum";
            this.colgsl_n_BCard_needleNum3.Name = "colgsl_n_BCard_needleNum3";
            this.colgsl_n_BCard_needleNum3.OptionsColumn.AllowEdit = false;
            this.colgsl_n_BCard_needleNum3.Visible = true;
            this.colgsl_n_BCard_needleNum3.VisibleIndex = 2;
            // 
            // colgsl_d_makeDate2
            // 
            this.colgsl_d_makeDate2.Caption = "制版日期";
            this.colgsl_d_makeDate2.FieldName = "gsl_d_makeDate";
            this.colgsl_d_makeDate2.Name = "colgsl_d_makeDate2";
            this.colgsl_d_makeDate2.OptionsColumn.AllowEdit = false;
            this.colgsl_d_makeDate2.Visible = true;
            this.colgsl_d_makeDate2.VisibleIndex = 3;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 4;
            // 
            // colgsl_t_designer2
            // 
            this.colgsl_t_designer2.Caption = "设计人员";
            this.colgsl_t_designer2.FieldName = "gsl_t_designer";
            this.colgsl_t_designer2.Name = "colgsl_t_designer2";
            this.colgsl_t_designer2.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer2.Visible = true;
            this.colgsl_t_designer2.VisibleIndex = 5;
            // 
            // factoryproduceneedleBindingSource
            // 
            this.factoryproduceneedleBindingSource.DataMember = "factory_produce_needle";
            this.factoryproduceneedleBindingSource.DataSource = this.ds_Report;
            // 
            // panel1
            // 
            this.xtraTabPage6.Controls.Add(this.panel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 0;
            this.gridControl1.DataSource = this.factoryproduceneedleBindingSource;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgul_a_id,
                this.colgul_t_name,
                this.colRunNeedle_A,
                this.colRunNeedle_B,
                this.colRunNeedle_C,
                this.colRunNeedle_Total,
                this.colBadPoint_A,
                this.colBadPoint_B,
                this.colBadPoint_C,
                this.colBadPoint_Total,
                this.colBadPointNeedle_A,
                this.colBadPointNeedle_B,
                this.colBadPointNeedle_C,
                this.colBadPointNeedle_Total,
                this.colBigBadPoint_A,
                this.colBigBadPoint_B,
                this.colBigBadPoint_C,
                this.colBigBadPoint_Total});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 0;
            // 
            // colRunNeedle_A
            // 
            this.colRunNeedle_A.Caption = "A班针数";
            this.colRunNeedle_A.FieldName = "RunNeedle_A";
            this.colRunNeedle_A.Name = "colRunNeedle_A";
            this.colRunNeedle_A.OptionsColumn.AllowEdit = false;
            this.colRunNeedle_A.Visible = true;
            this.colRunNeedle_A.VisibleIndex = 1;
            // 
            // colRunNeedle_B
            // 
            this.colRunNeedle_B.Caption = "B班针数";
            this.colRunNeedle_B.FieldName = "RunNeedle_B";
            this.colRunNeedle_B.Name = "colRunNeedle_B";
            this.colRunNeedle_B.OptionsColumn.AllowEdit = false;
            this.colRunNeedle_B.Visible = true;
            this.colRunNeedle_B.VisibleIndex = 2;
            // 
            // colRunNeedle_C
            // 
            this.colRunNeedle_C.Caption = "C班针数";
            this.colRunNeedle_C.FieldName = "RunNeedle_C";
            this.colRunNeedle_C.Name = "colRunNeedle_C";
            this.colRunNeedle_C.OptionsColumn.AllowEdit = false;
            this.colRunNeedle_C.Visible = true;
            this.colRunNeedle_C.VisibleIndex = 3;
            // 
            // colRunNeedle_Total
            // 
            this.colRunNeedle_Total.Caption = "针数合计";
            this.colRunNeedle_Total.FieldName = "RunNeedle_Total";
            this.colRunNeedle_Total.Name = "colRunNeedle_Total";
            this.colRunNeedle_Total.OptionsColumn.AllowEdit = false;
            this.colRunNeedle_Total.Visible = true;
            this.colRunNeedle_Total.VisibleIndex = 4;
            // 
            // colBadPoint_A
            // 
            this.colBadPoint_A.Caption = "A班故障";
            this.colBadPoint_A.FieldName = "BadPoint_A";
            this.colBadPoint_A.Name = "colBadPoint_A";
            this.colBadPoint_A.OptionsColumn.AllowEdit = false;
            this.colBadPoint_A.Visible = true;
            this.colBadPoint_A.VisibleIndex = 5;
            // 
            // colBadPoint_B
            // 
            this.colBadPoint_B.Caption = "B班故障";
            this.colBadPoint_B.FieldName = "BadPoint_B";
            this.colBadPoint_B.Name = "colBadPoint_B";
            this.colBadPoint_B.OptionsColumn.AllowEdit = false;
            this.colBadPoint_B.Visible = true;
            this.colBadPoint_B.VisibleIndex = 6;
            // 
            // colBadPoint_C
            // 
            this.colBadPoint_C.Caption = "C班故障";
            this.colBadPoint_C.FieldName = "BadPoint_C";
            this.colBadPoint_C.Name = "colBadPoint_C";
            this.colBadPoint_C.OptionsColumn.AllowEdit = false;
            this.colBadPoint_C.Visible = true;
            this.colBadPoint_C.VisibleIndex = 7;
            // 
            // colBadPoint_Total
            // 
            this.colBadPoint_Total.Caption = "故障合计";
            this.colBadPoint_Total.FieldName = "BadPoint_Total";
            this.colBadPoint_Total.Name = "colBadPoint_Total";
            this.colBadPoint_Total.OptionsColumn.AllowEdit = false;
            this.colBadPoint_Total.Visible = true;
            this.colBadPoint_Total.VisibleIndex = 8;
            // 
            // colBadPointNeedle_A
            // 
            this.colBadPointNeedle_A.Caption = "A班每故障针数";
            this.colBadPointNeedle_A.FieldName = "BadPointNeedle_A";
            this.colBadPointNeedle_A.Name = "colBadPointNeedle_A";
            this.colBadPointNeedle_A.OptionsColumn.AllowEdit = false;
            this.colBadPointNeedle_A.Visible = true;
            this.colBadPointNeedle_A.VisibleIndex = 9;
            // 
            // colBadPointNeedle_B
            // 
            this.colBadPointNeedle_B.Caption = "B班每故障针数";
            this.colBadPointNeedle_B.FieldName = "BadPointNeedle_B";
            this.colBadPointNeedle_B.Name = "colBadPointNeedle_B";
            this.colBadPointNeedle_B.OptionsColumn.AllowEdit = false;
            this.colBadPointNeedle_B.Visible = true;
            this.colBadPointNeedle_B.VisibleIndex = 10;
            // 
            // colBadPointNeedle_C
            // 
            this.colBadPointNeedle_C.Caption = "C班每故障针数";
            this.colBadPointNeedle_C.FieldName = "BadPointNeedle_C";
            this.colBadPointNeedle_C.Name = "colBadPointNeedle_C";
            this.colBadPointNeedle_C.OptionsColumn.AllowEdit = false;
            this.colBadPointNeedle_C.Visible = true;
            this.colBadPointNeedle_C.VisibleIndex = 11;
            // 
            // colBadPointNeedle_Total
            // 
            this.colBadPointNeedle_Total.Caption = "每故障针数平均";
            this.colBadPointNeedle_Total.FieldName = "BadPointNeedle_Total";
            this.colBadPointNeedle_Total.Name = "colBadPointNeedle_Total";
            this.colBadPointNeedle_Total.OptionsColumn.AllowEdit = false;
            this.colBadPointNeedle_Total.Visible = true;
            this.colBadPointNeedle_Total.VisibleIndex = 12;
            // 
            // colBigBadPoint_A
            // 
            this.colBigBadPoint_A.Caption = "A班大漏绣";
            this.colBigBadPoint_A.FieldName = "BigBadPoint_A";
            this.colBigBadPoint_A.Name = "colBigBadPoint_A";
            this.colBigBadPoint_A.OptionsColumn.AllowEdit = false;
            this.colBigBadPoint_A.Visible = true;
            this.colBigBadPoint_A.VisibleIndex = 13;
            // 
            // colBigBadPoint_B
            // 
            this.colBigBadPoint_B.Caption = "B班大漏绣";
            this.colBigBadPoint_B.FieldName = "BigBadPoint_B";
            this.colBigBadPoint_B.Name = "colBigBadPoint_B";
            this.colBigBadPoint_B.OptionsColumn.AllowEdit = false;
            this.colBigBadPoint_B.Visible = true;
            this.colBigBadPoint_B.VisibleIndex = 14;
            // 
            // colBigBadPoint_C
            // 
            this.colBigBadPoint_C.Caption = "C班大漏绣";
            this.colBigBadPoint_C.FieldName = "BigBadPoint_C";
            this.colBigBadPoint_C.Name = "colBigBadPoint_C";
            this.colBigBadPoint_C.OptionsColumn.AllowEdit = false;
            this.colBigBadPoint_C.Visible = true;
            this.colBigBadPoint_C.VisibleIndex = 15;
            // 
            // colBigBadPoint_Total
            // 
            this.colBigBadPoint_Total.Caption = "大漏绣合计";
            this.colBigBadPoint_Total.FieldName = "BigBadPoint_Total";
            this.colBigBadPoint_Total.Name = "colBigBadPoint_Total";
            this.colBigBadPoint_Total.OptionsColumn.AllowEdit = false;
            this.colBigBadPoint_Total.Visible = true;
            this.colBigBadPoint_Total.VisibleIndex = 16;
            // 
            // materialinventoryinoutBindingSource
            // 
            this.materialinventoryinoutBindingSource.DataMember = "material_inventory_in_out";
            this.materialinventoryinoutBindingSource.DataSource = this.ds_Report;
            // 
            // gridControl8
            // 
            this.xtraTabPage12.Controls.Add(this.gridControl8);
            this.gridControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.TabIndex = 0;
            this.gridControl8.DataSource = this.materialinventoryinoutBindingSource;
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView8});
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgmc_a_id,
                this.colgmc_t_type,
                this.colgmc_t_code,
                this.colgmc_t_name,
                this.colgmc_t_colorNo,
                this.colgmc_t_texture,
                this.colgmc_t_spec,
                this.colgmc_t_color,
                this.colgmc_t_unit,
                this.colstartTimeInStock,
                this.colincomenum1,
                this.coloutcomenum,
                this.colendTimeInStock});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 1;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 3;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 7;
            // 
            // colstartTimeInStock
            // 
            this.colstartTimeInStock.Caption = "startTimeInStock";
            this.colstartTimeInStock.FieldName = "startTimeInStock";
            this.colstartTimeInStock.Name = "colstartTimeInStock";
            this.colstartTimeInStock.OptionsColumn.AllowEdit = false;
            this.colstartTimeInStock.Visible = true;
            this.colstartTimeInStock.VisibleIndex = 8;
            // 
            // colincomenum1
            // 
            this.colincomenum1.Caption = "入库数量";
            this.colincomenum1.FieldName = "incomenum";
            this.colincomenum1.Name = "colincomenum1";
            this.colincomenum1.OptionsColumn.AllowEdit = false;
            this.colincomenum1.Visible = true;
            this.colincomenum1.VisibleIndex = 9;
            // 
            // coloutcomenum
            // 
            this.coloutcomenum.Caption = "出库数量";
            this.coloutcomenum.FieldName = "outcomenum";
            this.coloutcomenum.Name = "coloutcomenum";
            this.coloutcomenum.OptionsColumn.AllowEdit = false;
            this.coloutcomenum.Visible = true;
            this.coloutcomenum.VisibleIndex = 10;
            // 
            // colendTimeInStock
            // 
            this.colendTimeInStock.Caption = "endTimeInStock";
            this.colendTimeInStock.FieldName = "endTimeInStock";
            this.colendTimeInStock.Name = "colendTimeInStock";
            this.colendTimeInStock.OptionsColumn.AllowEdit = false;
            this.colendTimeInStock.Visible = true;
            this.colendTimeInStock.VisibleIndex = 11;
            // 
            // financematerialinoutBindingSource
            // 
            this.financematerialinoutBindingSource.DataMember = "finance_material_inout";
            this.financematerialinoutBindingSource.DataSource = this.ds_Report;
            // 
            // xtraTabControl2
            // 
            this.xtraTabPage14.Controls.Add(this.xtraTabControl2);
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage2_01,
                this.xtraTabPage2_02});
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage2_01;
            // 
            // xtraTabPage2_01
            // 
            this.xtraTabPage2_01.Name = "xtraTabPage2_01";
            this.xtraTabPage2_01.Text = "物料进出";
            // 
            // xtraTabPage2_02
            // 
            this.xtraTabPage2_02.Name = "xtraTabPage2_02";
            this.xtraTabPage2_02.Text = "";
            this.xtraTabPage2_02.PageVisible = false;
            // 
            // gridControl2
            // 
            this.xtraTabPage2_01.Controls.Add(this.gridControl2);
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.TabIndex = 0;
            this.gridControl2.DataSource = this.financematerialinoutBindingSource;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgmt_a_id,
                this.colgmt_t_name,
                this.colLastStockNum,
                this.colLastStockMoney,
                this.colIncomeNum,
                this.colIncomeMoney,
                this.colDyeIncomeNum,
                this.colDyeIncomeMoney,
                this.colOrderOutcomeNum,
                this.colOrderOutcomeMoney,
                this.colSampleOutcomeNum,
                this.colSampleOutcomeMoney,
                this.colDyeOutcomeNum,
                this.colDyeOutcomeMoney,
                this.colThisStockNum,
                this.colThisStockMoney,
                this.colDyeStockNum,
                this.colProduceUseNum,
                this.colSampleUseNum});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowFooter = true;
            // 
            // colgmt_a_id
            // 
            this.colgmt_a_id.Caption = "gmt_a_id";
            this.colgmt_a_id.FieldName = "gmt_a_id";
            this.colgmt_a_id.Name = "colgmt_a_id";
            this.colgmt_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 0;
            // 
            // colLastStockNum
            // 
            this.colLastStockNum.Caption = "LastStockNum";
            this.colLastStockNum.FieldName = "LastStockNum";
            this.colLastStockNum.Name = "colLastStockNum";
            this.colLastStockNum.OptionsColumn.AllowEdit = false;
            this.colLastStockNum.Visible = true;
            this.colLastStockNum.VisibleIndex = 1;
            // 
            // colLastStockMoney
            // 
            this.colLastStockMoney.Caption = "LastStockMoney";
            this.colLastStockMoney.FieldName = "LastStockMoney";
            this.colLastStockMoney.Name = "colLastStockMoney";
            this.colLastStockMoney.OptionsColumn.AllowEdit = false;
            this.colLastStockMoney.Visible = true;
            this.colLastStockMoney.VisibleIndex = 2;
            // 
            // colIncomeNum
            // 
            this.colIncomeNum.Caption = "入库数量";
            this.colIncomeNum.FieldName = "IncomeNum";
            this.colIncomeNum.Name = "colIncomeNum";
            this.colIncomeNum.OptionsColumn.AllowEdit = false;
            this.colIncomeNum.Visible = true;
            this.colIncomeNum.VisibleIndex = 3;
            // 
            // colIncomeMoney
            // 
            this.colIncomeMoney.Caption = "金额";
            this.colIncomeMoney.FieldName = "IncomeMoney";
            this.colIncomeMoney.Name = "colIncomeMoney";
            this.colIncomeMoney.OptionsColumn.AllowEdit = false;
            this.colIncomeMoney.Visible = true;
            this.colIncomeMoney.VisibleIndex = 4;
            // 
            // colDyeIncomeNum
            // 
            this.colDyeIncomeNum.Caption = "DyeIncomeNum";
            this.colDyeIncomeNum.FieldName = "DyeIncomeNum";
            this.colDyeIncomeNum.Name = "colDyeIncomeNum";
            this.colDyeIncomeNum.OptionsColumn.AllowEdit = false;
            this.colDyeIncomeNum.Visible = true;
            this.colDyeIncomeNum.VisibleIndex = 5;
            // 
            // colDyeIncomeMoney
            // 
            this.colDyeIncomeMoney.Caption = "DyeIncomeMoney";
            this.colDyeIncomeMoney.FieldName = "DyeIncomeMoney";
            this.colDyeIncomeMoney.Name = "colDyeIncomeMoney";
            this.colDyeIncomeMoney.OptionsColumn.AllowEdit = false;
            this.colDyeIncomeMoney.Visible = true;
            this.colDyeIncomeMoney.VisibleIndex = 6;
            // 
            // colOrderOutcomeNum
            // 
            this.colOrderOutcomeNum.Caption = "OrderOutcomeNum";
            this.colOrderOutcomeNum.FieldName = "OrderOutcomeNum";
            this.colOrderOutcomeNum.Name = "colOrderOutcomeNum";
            this.colOrderOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colOrderOutcomeNum.Visible = true;
            this.colOrderOutcomeNum.VisibleIndex = 7;
            // 
            // colOrderOutcomeMoney
            // 
            this.colOrderOutcomeMoney.Caption = "OrderOutcomeMoney";
            this.colOrderOutcomeMoney.FieldName = "OrderOutcomeMoney";
            this.colOrderOutcomeMoney.Name = "colOrderOutcomeMoney";
            this.colOrderOutcomeMoney.OptionsColumn.AllowEdit = false;
            this.colOrderOutcomeMoney.Visible = true;
            this.colOrderOutcomeMoney.VisibleIndex = 8;
            // 
            // colSampleOutcomeNum
            // 
            this.colSampleOutcomeNum.Caption = "SampleOutcomeNum";
            this.colSampleOutcomeNum.FieldName = "SampleOutcomeNum";
            this.colSampleOutcomeNum.Name = "colSampleOutcomeNum";
            this.colSampleOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colSampleOutcomeNum.Visible = true;
            this.colSampleOutcomeNum.VisibleIndex = 9;
            // 
            // colSampleOutcomeMoney
            // 
            this.colSampleOutcomeMoney.Caption = "SampleOutcomeMoney";
            this.colSampleOutcomeMoney.FieldName = "SampleOutcomeMoney";
            this.colSampleOutcomeMoney.Name = "colSampleOutcomeMoney";
            this.colSampleOutcomeMoney.OptionsColumn.AllowEdit = false;
            this.colSampleOutcomeMoney.Visible = true;
            this.colSampleOutcomeMoney.VisibleIndex = 10;
            // 
            // colDyeOutcomeNum
            // 
            this.colDyeOutcomeNum.Caption = "DyeOutcomeNum";
            this.colDyeOutcomeNum.FieldName = "DyeOutcomeNum";
            this.colDyeOutcomeNum.Name = "colDyeOutcomeNum";
            this.colDyeOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colDyeOutcomeNum.Visible = true;
            this.colDyeOutcomeNum.VisibleIndex = 11;
            // 
            // colDyeOutcomeMoney
            // 
            this.colDyeOutcomeMoney.Caption = "DyeOutcomeMoney";
            this.colDyeOutcomeMoney.FieldName = "DyeOutcomeMoney";
            this.colDyeOutcomeMoney.Name = "colDyeOutcomeMoney";
            this.colDyeOutcomeMoney.OptionsColumn.AllowEdit = false;
            this.colDyeOutcomeMoney.Visible = true;
            this.colDyeOutcomeMoney.VisibleIndex = 12;
            // 
            // colThisStockNum
            // 
            this.colThisStockNum.Caption = "ThisStockNum";
            this.colThisStockNum.FieldName = "ThisStockNum";
            this.colThisStockNum.Name = "colThisStockNum";
            this.colThisStockNum.OptionsColumn.AllowEdit = false;
            this.colThisStockNum.Visible = true;
            this.colThisStockNum.VisibleIndex = 13;
            // 
            // colThisStockMoney
            // 
            this.colThisStockMoney.Caption = "ThisStockMoney";
            this.colThisStockMoney.FieldName = "ThisStockMoney";
            this.colThisStockMoney.Name = "colThisStockMoney";
            this.colThisStockMoney.OptionsColumn.AllowEdit = false;
            this.colThisStockMoney.Visible = true;
            this.colThisStockMoney.VisibleIndex = 14;
            // 
            // colDyeStockNum
            // 
            this.colDyeStockNum.Caption = "DyeStockNum";
            this.colDyeStockNum.FieldName = "DyeStockNum";
            this.colDyeStockNum.Name = "colDyeStockNum";
            this.colDyeStockNum.OptionsColumn.AllowEdit = false;
            this.colDyeStockNum.Visible = true;
            this.colDyeStockNum.VisibleIndex = 15;
            // 
            // colProduceUseNum
            // 
            this.colProduceUseNum.Caption = "ProduceUseNum";
            this.colProduceUseNum.FieldName = "ProduceUseNum";
            this.colProduceUseNum.Name = "colProduceUseNum";
            this.colProduceUseNum.OptionsColumn.AllowEdit = false;
            this.colProduceUseNum.Visible = true;
            this.colProduceUseNum.VisibleIndex = 16;
            // 
            // colSampleUseNum
            // 
            this.colSampleUseNum.Caption = "SampleUseNum";
            this.colSampleUseNum.FieldName = "SampleUseNum";
            this.colSampleUseNum.Name = "colSampleUseNum";
            this.colSampleUseNum.OptionsColumn.AllowEdit = false;
            this.colSampleUseNum.Visible = true;
            this.colSampleUseNum.VisibleIndex = 17;
            // 
            // item_value_show_01TableAdapter
            // 
            this.item_value_show_01TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_02TableAdapter
            // 
            this.item_value_show_02TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_03TableAdapter
            // 
            this.item_value_show_03TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_04TableAdapter
            // 
            this.item_value_show_04TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_05TableAdapter
            // 
            this.item_value_show_05TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_06TableAdapter
            // 
            this.item_value_show_06TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_07TableAdapter
            // 
            this.item_value_show_07TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_08TableAdapter
            // 
            this.item_value_show_08TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_09TableAdapter
            // 
            this.item_value_show_09TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_10TableAdapter
            // 
            this.item_value_show_10TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_11TableAdapter
            // 
            this.item_value_show_11TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_12TableAdapter
            // 
            this.item_value_show_12TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_13TableAdapter
            // 
            this.item_value_show_13TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_14TableAdapter
            // 
            this.item_value_show_14TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_15TableAdapter
            // 
            this.item_value_show_15TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_16TableAdapter
            // 
            this.item_value_show_16TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_17TableAdapter
            // 
            this.item_value_show_17TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_18TableAdapter
            // 
            this.item_value_show_18TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_19TableAdapter
            // 
            this.item_value_show_19TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_20TableAdapter
            // 
            this.item_value_show_20TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_21TableAdapter
            // 
            this.item_value_show_21TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_22TableAdapter
            // 
            this.item_value_show_22TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_23TableAdapter
            // 
            this.item_value_show_23TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_24TableAdapter
            // 
            this.item_value_show_24TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_25TableAdapter
            // 
            this.item_value_show_25TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_26TableAdapter
            // 
            this.item_value_show_26TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_27TableAdapter
            // 
            this.item_value_show_27TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_28TableAdapter
            // 
            this.item_value_show_28TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_29TableAdapter
            // 
            this.item_value_show_29TableAdapter.ClearBeforeFill = true;
            // 
            // item_value_show_30TableAdapter
            // 
            this.item_value_show_30TableAdapter.ClearBeforeFill = true;
            // 
            // factory_produce_needleTableAdapter
            // 
            this.factory_produce_needleTableAdapter.ClearBeforeFill = true;
            // 
            // finance_material_inoutTableAdapter
            // 
            this.finance_material_inoutTableAdapter.ClearBeforeFill = true;
            // 
            // sample_make_needle_queryTableAdapter
            // 
            this.sample_make_needle_queryTableAdapter.ClearBeforeFill = true;
            // 
            // sample_make_needle_detailTableAdapter
            // 
            this.sample_make_needle_detailTableAdapter.ClearBeforeFill = true;
            // 
            // sample_make_businessTableAdapter
            // 
            this.sample_make_businessTableAdapter.ClearBeforeFill = true;
            // 
            // sample_make_orderTableAdapter
            // 
            this.sample_make_orderTableAdapter.ClearBeforeFill = true;
            // 
            // gh_order_design_queryTableAdapter
            // 
            this.gh_order_design_queryTableAdapter.ClearBeforeFill = true;
            // 
            // material_inventory_in_outTableAdapter
            // 
            this.material_inventory_in_outTableAdapter.ClearBeforeFill = true;
            // 
            // FrmReportWeek
            // 
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Name = "FrmReportWeek";
            this.Shown += new System.EventHandler(this.FrmReportWeek_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialinventoryinoutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdesignqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemakeorderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemakebusinessBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemakeneedledetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplemakeneedlequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow30BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow29BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow28BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow27BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow26BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow25BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow24BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow23BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow22BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow21BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow20BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow19BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow18BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow17BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow16BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_workshop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow15BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow14BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow13BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow12BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow10BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow09BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow08BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow07BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow06BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow05BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow04BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow02BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow03BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow01BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financematerialinoutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryproduceneedleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
