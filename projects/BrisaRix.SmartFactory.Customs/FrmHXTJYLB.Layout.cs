/*
 * Lays out the order cost report's grids, charts and profit colour rules.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using kanban.Common;
namespace kanban
{
    internal partial class FrmHXTJYLB : ComInputForm
    {
        /// <summary>
        /// Binds every grid and chart to a ds_HXTJYLB table.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.OverlappingOptions overlappingOptions1 = new DevExpress.XtraCharts.OverlappingOptions();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions2 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions3 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions4 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions5 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions6 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series7 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions7 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series8 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions8 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series9 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions9 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series10 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions10 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series11 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions11 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series12 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions12 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series13 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions13 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series14 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions14 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series15 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions15 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series16 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions16 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series17 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.PieSeriesLabel pieSeriesLabel1 = new DevExpress.XtraCharts.PieSeriesLabel();
            DevExpress.XtraCharts.OverlappingOptions overlappingOptions2 = new DevExpress.XtraCharts.OverlappingOptions();
            DevExpress.XtraCharts.PiePointOptions piePointOptions1 = new DevExpress.XtraCharts.PiePointOptions();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView2 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series18 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SplineSeriesView splineSeriesView1 = new DevExpress.XtraCharts.SplineSeriesView();
            DevExpress.XtraCharts.PointOptions pointOptions17 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.SplineSeriesView splineSeriesView2 = new DevExpress.XtraCharts.SplineSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram3 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series19 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SplineSeriesView splineSeriesView3 = new DevExpress.XtraCharts.SplineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.PointOptions pointOptions18 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.SplineSeriesView splineSeriesView4 = new DevExpress.XtraCharts.SplineSeriesView();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.coltotal_profit_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colestimate_total_profit_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduct_outcome_ahead_days = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductOutcomeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.v_gh_order_product_total_costTableAdapter = new kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_total_costTableAdapter();
            this.vghorderproducttotalcostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_HXTJYLB = new kanban.Customs.DB.ds_HXTJYLB();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.v_gh_order_product_share_costTableAdapter = new kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_share_costTableAdapter();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghorderproductmaterialcostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_d_setProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_need_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_useinstock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_plan_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_plan_outnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_average_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_need_cost_money1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_useinstock_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_plan_cost_money1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_plan_outmoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.vghorderproductlaborcostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsequenceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalaryItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalaryMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colsalaryCalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalaryMoneySum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.vghorderproductarrangecostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgao_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_lotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_t_numFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgad_t_numMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_d_sum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl4 = new DevExpress.XtraCharts.ChartControl();
            this.gh_machine_dailydetailTableAdapter = new kanban.Customs.DB.ds_HXTJYLBTableAdapters.gh_machine_dailydetailTableAdapter();
            this.ghmachinedailydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl3 = new DevExpress.XtraCharts.ChartControl();
            this.kanban_pin_countsTableAdapter = new kanban.Customs.DB.ds_HXTJYLBTableAdapters.kanban_pin_countsTableAdapter();
            this.kanbanpincountsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.vghorderproductsharecostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.coldj_produce_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldj_wholebadpiece_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadpoint_start_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colbadpoint_end_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbadpoint_cost_hours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguc_n_cost_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshare_total_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshare_cost_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshare_cost_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshare_cost_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshare_cost_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshare_cost_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshare_cost_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshare_cost_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_order_info_queryTableAdapter = new kanban.Customs.DB.ds_HXTJYLBTableAdapters.gh_order_info_queryTableAdapter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghorderinfoqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_contract = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_customer_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_customer_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_piece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_sum_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.money_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colmaterial_need_cost_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_plan_cost_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmaterial_plan_outmoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsalaryMoneySum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgad_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_n_exchange_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_setProduceFan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal_profit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colestimate_total_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colestimate_total_profit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colestimate_cost_hours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colestimate_share_total_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_stockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_number_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduct_outcome_money_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome_last = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_reduceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_i_sendFinish_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.god_i_sendFinish_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgod_t_sendFinish_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_finishDeal_result = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_otherCost_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_otherCost_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.v_gh_order_product_material_costTableAdapter = new kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_material_costTableAdapter();
            this.v_gh_order_product_labor_costTableAdapter = new kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_labor_costTableAdapter();
            this.v_gh_order_product_arrange_costTableAdapter = new kanban.Customs.DB.ds_HXTJYLBTableAdapters.v_gh_order_product_arrange_costTableAdapter();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();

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
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproducttotalcostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_HXTJYLB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductmaterialcostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductlaborcostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit3)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductarrangecostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit4)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmachinedailydetailBindingSource)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbanpincountsBindingSource)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductsharecostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_i_sendFinish_state_CheckEdit)).BeginInit();
            this.panel4.SuspendLayout();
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
            this.com_listTabPage.Text = "统计信息";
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
            this.com_panel1.Controls.Add(this.label3);
            this.com_panel1.Controls.Add(this.label4);
            this.com_panel1.Controls.Add(this.label5);
            this.com_panel1.Controls.Add(this.label6);
            this.com_panel1.Controls.Add(this.label9);
            this.com_panel1.Controls.Add(this.label10);
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.label10, 0);
            this.com_panel1.Controls.SetChildIndex(this.label9, 0);
            this.com_panel1.Controls.SetChildIndex(this.label6, 0);
            this.com_panel1.Controls.SetChildIndex(this.label5, 0);
            this.com_panel1.Controls.SetChildIndex(this.label4, 0);
            this.com_panel1.Controls.SetChildIndex(this.label3, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(317, 10);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(30, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "订单日期";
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
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            this.com_panel2.Controls.Add(this.panel4);
            this.com_panel2.Controls.Add(this.panel3);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(1002, 641);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // coltotal_profit_rate
            // 
            this.coltotal_profit_rate.Caption = "利润率";
            this.coltotal_profit_rate.ColumnEdit = this.p_TextEdit;
            this.coltotal_profit_rate.FieldName = "total_profit_rate";
            this.coltotal_profit_rate.Name = "coltotal_profit_rate";
            this.coltotal_profit_rate.OptionsColumn.AllowEdit = false;
            this.coltotal_profit_rate.OptionsColumn.AllowFocus = false;
            this.coltotal_profit_rate.Visible = true;
            this.coltotal_profit_rate.VisibleIndex = 25;
            // 
            // p_TextEdit
            // 
            this.p_TextEdit.AutoHeight = false;
            this.p_TextEdit.DisplayFormat.FormatString = "p2";
            this.p_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit.Name = "p_TextEdit";
            // 
            // colestimate_total_profit_rate
            // 
            this.colestimate_total_profit_rate.Caption = "预计利润率";
            this.colestimate_total_profit_rate.ColumnEdit = this.p_TextEdit;
            this.colestimate_total_profit_rate.FieldName = "estimate_total_profit_rate";
            this.colestimate_total_profit_rate.Name = "colestimate_total_profit_rate";
            this.colestimate_total_profit_rate.OptionsColumn.AllowEdit = false;
            this.colestimate_total_profit_rate.OptionsColumn.AllowFocus = false;
            this.colestimate_total_profit_rate.Visible = true;
            this.colestimate_total_profit_rate.VisibleIndex = 21;
            this.colestimate_total_profit_rate.Width = 85;
            // 
            // colproduct_outcome_ahead_days
            // 
            this.colproduct_outcome_ahead_days.Caption = "出货提前";
            this.colproduct_outcome_ahead_days.FieldName = "product_outcome_ahead_days";
            this.colproduct_outcome_ahead_days.Name = "colproduct_outcome_ahead_days";
            this.colproduct_outcome_ahead_days.OptionsColumn.AllowEdit = false;
            this.colproduct_outcome_ahead_days.OptionsColumn.AllowFocus = false;
            this.colproduct_outcome_ahead_days.Visible = true;
            this.colproduct_outcome_ahead_days.VisibleIndex = 36;
            // 
            // colProductOutcomeRate
            // 
            this.colProductOutcomeRate.Caption = "出货比例";
            this.colProductOutcomeRate.ColumnEdit = this.p_TextEdit;
            this.colProductOutcomeRate.FieldName = "ProductOutcomeRate";
            this.colProductOutcomeRate.Name = "colProductOutcomeRate";
            this.colProductOutcomeRate.OptionsColumn.AllowEdit = false;
            this.colProductOutcomeRate.OptionsColumn.AllowFocus = false;
            this.colProductOutcomeRate.Visible = true;
            this.colProductOutcomeRate.VisibleIndex = 29;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 0);
            this.panel1.TabIndex = 0;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 0);
            this.panel2.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1002, 271);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.chartControl1);
            this.xtraTabPage1.Controls.Add(this.chartControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(993, 239);
            this.xtraTabPage1.Text = "利润";
            // 
            // chartControl1
            // 
            this.chartControl1.DataAdapter = this.v_gh_order_product_total_costTableAdapter;
            this.chartControl1.DataSource = this.vghorderproducttotalcostBindingSource;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Legend.Visible = false;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            series1.Name = "订单金额";
            series1.ArgumentDataMember = "sum_rmb_name";
            series1.ValueDataMembersSerializable = "god_d_sum_rmb";
            overlappingOptions1.Indent = 5;
            sideBySideBarSeriesLabel1.OverlappingOptions = overlappingOptions1;
            sideBySideBarSeriesLabel1.OverlappingOptionsTypeName = "OverlappingOptions";
            series1.Label = sideBySideBarSeriesLabel1;
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions1.ValueNumericOptions.Precision = 0;
            series1.PointOptions = pointOptions1;
            series2.Name = "订单税金成本";
            series2.ArgumentDataMember = "tax_cost_name";
            series2.ValueDataMembersSerializable = "order_money_tax_rmb";
            pointOptions2.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions2.ValueNumericOptions.Precision = 0;
            series2.PointOptions = pointOptions2;
            series3.Name = "预计材料成本";
            series3.ArgumentDataMember = "material_cost_name";
            series3.ValueDataMembersSerializable = "estimate_material_cost_money";
            pointOptions3.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions3.ValueNumericOptions.Precision = 0;
            series3.PointOptions = pointOptions3;
            series4.Name = "预计整理成本";
            series4.ArgumentDataMember = "salary_cost_name";
            series4.ValueDataMembersSerializable = "estimate_salaryMoneySum";
            pointOptions4.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions4.ValueNumericOptions.Precision = 0;
            series4.PointOptions = pointOptions4;
            series5.Name = "预计染整成本";
            series5.ArgumentDataMember = "arrange_cost_name";
            series5.ValueDataMembersSerializable = "estimate_gad_d_sum";
            pointOptions5.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions5.ValueNumericOptions.Precision = 0;
            series5.PointOptions = pointOptions5;
            series6.Name = "预计机台工费";
            series6.ArgumentDataMember = "share_cost_name";
            series6.ValueDataMembersSerializable = "estimate_share_total_cost";
            pointOptions6.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions6.ValueNumericOptions.Precision = 0;
            series6.PointOptions = pointOptions6;
            series7.Name = "扣款成本";
            series7.ArgumentDataMember = "debit_cost_name";
            series7.ValueDataMembersSerializable = "gpod_n_reduceMoney";
            pointOptions7.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions7.ValueNumericOptions.Precision = 0;
            series7.PointOptions = pointOptions7;
            series8.Name = "其他成本";
            series8.ArgumentDataMember = "other_cost_name";
            series8.ValueDataMembersSerializable = "god_n_otherCost_money";
            pointOptions8.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions8.ValueNumericOptions.Precision = 0;
            series8.PointOptions = pointOptions8;
            series9.Name = "预计利润";
            series9.ArgumentDataMember = "profit_rmb_name";
            series9.ValueDataMembersSerializable = "estimate_profit_sum_rmb";
            pointOptions9.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions9.ValueNumericOptions.Precision = 0;
            series9.PointOptions = pointOptions9;
            series10.Name = "出货金额";
            series10.ArgumentDataMember = "sum_rmb_name";
            series10.ValueDataMembersSerializable = "product_outcome_money_rmb";
            pointOptions10.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions10.ValueNumericOptions.Precision = 0;
            series10.PointOptions = pointOptions10;
            series11.Name = "出货税金成本";
            series11.ArgumentDataMember = "tax_cost_name";
            series11.ValueDataMembersSerializable = "outcome_money_tax_rmb";
            pointOptions11.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions11.ValueNumericOptions.Precision = 0;
            series11.PointOptions = pointOptions11;
            series12.Name = "材料成本";
            series12.ArgumentDataMember = "material_cost_name";
            series12.ValueDataMembersSerializable = "material_plan_cost_money";
            pointOptions12.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions12.ValueNumericOptions.Precision = 0;
            series12.PointOptions = pointOptions12;
            series13.Name = "整理成本";
            series13.ArgumentDataMember = "salary_cost_name";
            series13.ValueDataMembersSerializable = "salaryMoneySum";
            pointOptions13.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions13.ValueNumericOptions.Precision = 0;
            series13.PointOptions = pointOptions13;
            series14.Name = "染整成本";
            series14.ArgumentDataMember = "arrange_cost_name";
            series14.ValueDataMembersSerializable = "gad_d_sum";
            pointOptions14.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions14.ValueNumericOptions.Precision = 0;
            series14.PointOptions = pointOptions14;
            series15.Name = "机台工费";
            series15.ArgumentDataMember = "share_cost_name";
            series15.ValueDataMembersSerializable = "share_total_cost";
            pointOptions15.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions15.ValueNumericOptions.Precision = 0;
            series15.PointOptions = pointOptions15;
            series16.Name = "利润";
            series16.ArgumentDataMember = "profit_rmb_name";
            series16.ValueDataMembersSerializable = "profit_sum_rmb";
            pointOptions16.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions16.ValueNumericOptions.Precision = 0;
            series16.PointOptions = pointOptions16;
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1,
            series2,
            series3,
            series4,
            series5,
            series6,
            series7,
            series8,
            series9,
            series10,
            series11,
            series12,
            series13,
            series14,
            series15,
            series16};
            this.chartControl1.Size = new System.Drawing.Size(698, 239);
            this.chartControl1.TabIndex = 3;
            // 
            // v_gh_order_product_total_costTableAdapter
            // 
            this.v_gh_order_product_total_costTableAdapter.ClearBeforeFill = true;
            // 
            // vghorderproducttotalcostBindingSource
            // 
            this.vghorderproducttotalcostBindingSource.DataMember = "v_gh_order_product_total_cost";
            this.vghorderproducttotalcostBindingSource.DataSource = this.ds_HXTJYLB;
            // 
            // ds_HXTJYLB
            // 
            this.ds_HXTJYLB.DataSetName = "ds_HXTJYLB";
            this.ds_HXTJYLB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chartControl2
            // 
            this.chartControl2.DataAdapter = this.v_gh_order_product_share_costTableAdapter;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.chartControl2.Legend.Visible = false;
            this.chartControl2.Location = new System.Drawing.Point(698, 0);
            this.chartControl2.Name = "chartControl2";
            series17.Name = "Series 1";
            pieSeriesView1.RuntimeExploding = false;
            series17.View = pieSeriesView1;
            overlappingOptions2.ResolveOverlapping = true;
            pieSeriesLabel1.OverlappingOptions = overlappingOptions2;
            pieSeriesLabel1.OverlappingOptionsTypeName = "OverlappingOptions";
            series17.Label = pieSeriesLabel1;
            piePointOptions1.PercentOptions.PercentageAccuracy = 4;
            piePointOptions1.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            piePointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
            series17.PointOptions = piePointOptions1;
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series17};
            pieSeriesView2.RuntimeExploding = false;
            this.chartControl2.SeriesTemplate.View = pieSeriesView2;
            this.chartControl2.Size = new System.Drawing.Size(295, 239);
            this.chartControl2.TabIndex = 2;
            chartTitle1.Visible = false;
            this.chartControl2.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // v_gh_order_product_share_costTableAdapter
            // 
            this.v_gh_order_product_share_costTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(993, 239);
            this.xtraTabPage2.Text = "材料成本";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.vghorderproductmaterialcostBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(993, 239);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // vghorderproductmaterialcostBindingSource
            // 
            this.vghorderproductmaterialcostBindingSource.DataMember = "v_gh_order_product_material_cost";
            this.vghorderproductmaterialcostBindingSource.DataSource = this.ds_HXTJYLB;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id1,
            this.colgpl_a_id1,
            this.colgmc_a_id,
            this.colgmt_t_name,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_unit,
            this.colgpu_n_cost,
            this.colgod_d_setProduceFan,
            this.colmaterial_need_cost,
            this.colgsd_d_num,
            this.colgsd_n_useinstock,
            this.colmaterial_plan_cost,
            this.colmaterial_plan_outnum,
            this.colmaterial_average_price,
            this.colmaterial_need_cost_money1,
            this.colgsd_d_sum,
            this.colmaterial_useinstock_money,
            this.colmaterial_plan_cost_money1,
            this.colmaterial_plan_outmoney1,
            this.colgsd_d_price});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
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
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 0;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 5;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "一匹耗用量";
            this.colgpu_n_cost.ColumnEdit = this.n3_TextEdit2;
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 6;
            this.colgpu_n_cost.Width = 85;
            // 
            // n3_TextEdit2
            // 
            this.n3_TextEdit2.AutoHeight = false;
            this.n3_TextEdit2.DisplayFormat.FormatString = "f2";
            this.n3_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit2.Name = "n3_TextEdit2";
            // 
            // colgod_d_setProduceFan
            // 
            this.colgod_d_setProduceFan.Caption = "生产匹数";
            this.colgod_d_setProduceFan.ColumnEdit = this.n3_TextEdit2;
            this.colgod_d_setProduceFan.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan.Name = "colgod_d_setProduceFan";
            this.colgod_d_setProduceFan.OptionsColumn.AllowEdit = false;
            this.colgod_d_setProduceFan.OptionsColumn.AllowFocus = false;
            this.colgod_d_setProduceFan.Visible = true;
            this.colgod_d_setProduceFan.VisibleIndex = 7;
            // 
            // colmaterial_need_cost
            // 
            this.colmaterial_need_cost.Caption = "理论数量";
            this.colmaterial_need_cost.ColumnEdit = this.n3_TextEdit2;
            this.colmaterial_need_cost.FieldName = "material_need_cost";
            this.colmaterial_need_cost.Name = "colmaterial_need_cost";
            this.colmaterial_need_cost.OptionsColumn.AllowEdit = false;
            this.colmaterial_need_cost.OptionsColumn.AllowFocus = false;
            this.colmaterial_need_cost.OptionsColumn.ReadOnly = true;
            this.colmaterial_need_cost.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_need_cost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colmaterial_need_cost.Visible = true;
            this.colmaterial_need_cost.VisibleIndex = 8;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.ColumnEdit = this.n3_TextEdit2;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.OptionsColumn.ReadOnly = true;
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 9;
            // 
            // colgsd_n_useinstock
            // 
            this.colgsd_n_useinstock.Caption = "使用库存";
            this.colgsd_n_useinstock.ColumnEdit = this.n3_TextEdit2;
            this.colgsd_n_useinstock.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock.Name = "colgsd_n_useinstock";
            this.colgsd_n_useinstock.OptionsColumn.AllowEdit = false;
            this.colgsd_n_useinstock.OptionsColumn.AllowFocus = false;
            this.colgsd_n_useinstock.OptionsColumn.ReadOnly = true;
            this.colgsd_n_useinstock.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_n_useinstock.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_n_useinstock.Visible = true;
            this.colgsd_n_useinstock.VisibleIndex = 10;
            // 
            // colmaterial_plan_cost
            // 
            this.colmaterial_plan_cost.Caption = "计划使用";
            this.colmaterial_plan_cost.ColumnEdit = this.n3_TextEdit2;
            this.colmaterial_plan_cost.FieldName = "material_plan_cost";
            this.colmaterial_plan_cost.Name = "colmaterial_plan_cost";
            this.colmaterial_plan_cost.OptionsColumn.AllowEdit = false;
            this.colmaterial_plan_cost.OptionsColumn.AllowFocus = false;
            this.colmaterial_plan_cost.OptionsColumn.ReadOnly = true;
            this.colmaterial_plan_cost.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_plan_cost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colmaterial_plan_cost.Visible = true;
            this.colmaterial_plan_cost.VisibleIndex = 11;
            // 
            // colmaterial_plan_outnum
            // 
            this.colmaterial_plan_outnum.Caption = "计划超出数量";
            this.colmaterial_plan_outnum.ColumnEdit = this.n3_TextEdit2;
            this.colmaterial_plan_outnum.FieldName = "material_plan_outnum";
            this.colmaterial_plan_outnum.Name = "colmaterial_plan_outnum";
            this.colmaterial_plan_outnum.OptionsColumn.AllowEdit = false;
            this.colmaterial_plan_outnum.OptionsColumn.AllowFocus = false;
            this.colmaterial_plan_outnum.OptionsColumn.ReadOnly = true;
            this.colmaterial_plan_outnum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_plan_outnum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colmaterial_plan_outnum.Visible = true;
            this.colmaterial_plan_outnum.VisibleIndex = 12;
            this.colmaterial_plan_outnum.Width = 95;
            // 
            // colmaterial_average_price
            // 
            this.colmaterial_average_price.Caption = "材料价格";
            this.colmaterial_average_price.ColumnEdit = this.n3_TextEdit2;
            this.colmaterial_average_price.FieldName = "material_average_price";
            this.colmaterial_average_price.Name = "colmaterial_average_price";
            this.colmaterial_average_price.OptionsColumn.AllowEdit = false;
            this.colmaterial_average_price.OptionsColumn.AllowFocus = false;
            this.colmaterial_average_price.OptionsColumn.ReadOnly = true;
            this.colmaterial_average_price.Visible = true;
            this.colmaterial_average_price.VisibleIndex = 13;
            // 
            // colmaterial_need_cost_money1
            // 
            this.colmaterial_need_cost_money1.Caption = "理论金额";
            this.colmaterial_need_cost_money1.ColumnEdit = this.n3_TextEdit2;
            this.colmaterial_need_cost_money1.FieldName = "material_need_cost_money";
            this.colmaterial_need_cost_money1.Name = "colmaterial_need_cost_money1";
            this.colmaterial_need_cost_money1.OptionsColumn.AllowEdit = false;
            this.colmaterial_need_cost_money1.OptionsColumn.AllowFocus = false;
            this.colmaterial_need_cost_money1.OptionsColumn.ReadOnly = true;
            this.colmaterial_need_cost_money1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_need_cost_money1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colmaterial_need_cost_money1.Visible = true;
            this.colmaterial_need_cost_money1.VisibleIndex = 15;
            // 
            // colgsd_d_sum
            // 
            this.colgsd_d_sum.Caption = "购买金额";
            this.colgsd_d_sum.ColumnEdit = this.n3_TextEdit2;
            this.colgsd_d_sum.FieldName = "gsd_d_sum";
            this.colgsd_d_sum.Name = "colgsd_d_sum";
            this.colgsd_d_sum.OptionsColumn.AllowEdit = false;
            this.colgsd_d_sum.OptionsColumn.AllowFocus = false;
            this.colgsd_d_sum.OptionsColumn.ReadOnly = true;
            this.colgsd_d_sum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_d_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_sum.Visible = true;
            this.colgsd_d_sum.VisibleIndex = 16;
            // 
            // colmaterial_useinstock_money
            // 
            this.colmaterial_useinstock_money.Caption = "库存金额";
            this.colmaterial_useinstock_money.ColumnEdit = this.n3_TextEdit2;
            this.colmaterial_useinstock_money.FieldName = "material_useinstock_money";
            this.colmaterial_useinstock_money.Name = "colmaterial_useinstock_money";
            this.colmaterial_useinstock_money.OptionsColumn.AllowEdit = false;
            this.colmaterial_useinstock_money.OptionsColumn.AllowFocus = false;
            this.colmaterial_useinstock_money.OptionsColumn.ReadOnly = true;
            this.colmaterial_useinstock_money.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_useinstock_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colmaterial_useinstock_money.Visible = true;
            this.colmaterial_useinstock_money.VisibleIndex = 17;
            // 
            // colmaterial_plan_cost_money1
            // 
            this.colmaterial_plan_cost_money1.Caption = "计划金额";
            this.colmaterial_plan_cost_money1.ColumnEdit = this.n3_TextEdit2;
            this.colmaterial_plan_cost_money1.FieldName = "material_plan_cost_money";
            this.colmaterial_plan_cost_money1.Name = "colmaterial_plan_cost_money1";
            this.colmaterial_plan_cost_money1.OptionsColumn.AllowEdit = false;
            this.colmaterial_plan_cost_money1.OptionsColumn.AllowFocus = false;
            this.colmaterial_plan_cost_money1.OptionsColumn.ReadOnly = true;
            this.colmaterial_plan_cost_money1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_plan_cost_money1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colmaterial_plan_cost_money1.Visible = true;
            this.colmaterial_plan_cost_money1.VisibleIndex = 18;
            // 
            // colmaterial_plan_outmoney1
            // 
            this.colmaterial_plan_outmoney1.Caption = "计划超出金额";
            this.colmaterial_plan_outmoney1.ColumnEdit = this.n3_TextEdit2;
            this.colmaterial_plan_outmoney1.FieldName = "material_plan_outmoney";
            this.colmaterial_plan_outmoney1.Name = "colmaterial_plan_outmoney1";
            this.colmaterial_plan_outmoney1.OptionsColumn.AllowEdit = false;
            this.colmaterial_plan_outmoney1.OptionsColumn.AllowFocus = false;
            this.colmaterial_plan_outmoney1.OptionsColumn.ReadOnly = true;
            this.colmaterial_plan_outmoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_plan_outmoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colmaterial_plan_outmoney1.Visible = true;
            this.colmaterial_plan_outmoney1.VisibleIndex = 19;
            this.colmaterial_plan_outmoney1.Width = 95;
            // 
            // colgsd_d_price
            // 
            this.colgsd_d_price.Caption = "采购单价";
            this.colgsd_d_price.ColumnEdit = this.n3_TextEdit2;
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price.OptionsColumn.AllowFocus = false;
            this.colgsd_d_price.Visible = true;
            this.colgsd_d_price.VisibleIndex = 14;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(993, 239);
            this.xtraTabPage3.Text = "整理成本";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vghorderproductlaborcostBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit3});
            this.gridControl3.Size = new System.Drawing.Size(993, 239);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // vghorderproductlaborcostBindingSource
            // 
            this.vghorderproductlaborcostBindingSource.DataMember = "v_gh_order_product_labor_cost";
            this.vghorderproductlaborcostBindingSource.DataSource = this.ds_HXTJYLB;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id2,
            this.colgpl_a_id2,
            this.colsequenceName,
            this.colsalaryItem,
            this.colsalaryMoney,
            this.colsalaryCalNum,
            this.colsalaryMoneySum1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_a_id2
            // 
            this.colgoi_a_id2.Caption = "goi_a_id";
            this.colgoi_a_id2.FieldName = "goi_a_id";
            this.colgoi_a_id2.Name = "colgoi_a_id2";
            this.colgoi_a_id2.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "gpl_a_id";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            this.colgpl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colsequenceName
            // 
            this.colsequenceName.Caption = "工序名称";
            this.colsequenceName.FieldName = "sequenceName";
            this.colsequenceName.Name = "colsequenceName";
            this.colsequenceName.OptionsColumn.AllowEdit = false;
            this.colsequenceName.OptionsColumn.AllowFocus = false;
            this.colsequenceName.OptionsColumn.ReadOnly = true;
            this.colsequenceName.Visible = true;
            this.colsequenceName.VisibleIndex = 0;
            // 
            // colsalaryItem
            // 
            this.colsalaryItem.Caption = "计件项目";
            this.colsalaryItem.FieldName = "salaryItem";
            this.colsalaryItem.Name = "colsalaryItem";
            this.colsalaryItem.OptionsColumn.AllowEdit = false;
            this.colsalaryItem.OptionsColumn.AllowFocus = false;
            this.colsalaryItem.Visible = true;
            this.colsalaryItem.VisibleIndex = 1;
            // 
            // colsalaryMoney
            // 
            this.colsalaryMoney.Caption = "计件单价";
            this.colsalaryMoney.ColumnEdit = this.n3_TextEdit3;
            this.colsalaryMoney.FieldName = "salaryMoney";
            this.colsalaryMoney.Name = "colsalaryMoney";
            this.colsalaryMoney.OptionsColumn.AllowEdit = false;
            this.colsalaryMoney.OptionsColumn.AllowFocus = false;
            this.colsalaryMoney.Visible = true;
            this.colsalaryMoney.VisibleIndex = 2;
            // 
            // n3_TextEdit3
            // 
            this.n3_TextEdit3.AutoHeight = false;
            this.n3_TextEdit3.DisplayFormat.FormatString = "f2";
            this.n3_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit3.Name = "n3_TextEdit3";
            // 
            // colsalaryCalNum
            // 
            this.colsalaryCalNum.Caption = "计件数量";
            this.colsalaryCalNum.ColumnEdit = this.n3_TextEdit3;
            this.colsalaryCalNum.FieldName = "salaryCalNum";
            this.colsalaryCalNum.Name = "colsalaryCalNum";
            this.colsalaryCalNum.OptionsColumn.AllowEdit = false;
            this.colsalaryCalNum.OptionsColumn.AllowFocus = false;
            this.colsalaryCalNum.Visible = true;
            this.colsalaryCalNum.VisibleIndex = 3;
            // 
            // colsalaryMoneySum1
            // 
            this.colsalaryMoneySum1.Caption = "计件金额";
            this.colsalaryMoneySum1.ColumnEdit = this.n3_TextEdit3;
            this.colsalaryMoneySum1.FieldName = "salaryMoneySum";
            this.colsalaryMoneySum1.Name = "colsalaryMoneySum1";
            this.colsalaryMoneySum1.OptionsColumn.AllowEdit = false;
            this.colsalaryMoneySum1.OptionsColumn.AllowFocus = false;
            this.colsalaryMoneySum1.OptionsColumn.ReadOnly = true;
            this.colsalaryMoneySum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colsalaryMoneySum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colsalaryMoneySum1.Visible = true;
            this.colsalaryMoneySum1.VisibleIndex = 4;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Size = new System.Drawing.Size(993, 239);
            this.xtraTabPage4.Text = "染整成本";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.vghorderproductarrangecostBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit4});
            this.gridControl4.Size = new System.Drawing.Size(993, 239);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // vghorderproductarrangecostBindingSource
            // 
            this.vghorderproductarrangecostBindingSource.DataMember = "v_gh_order_product_arrange_cost";
            this.vghorderproductarrangecostBindingSource.DataSource = this.ds_HXTJYLB;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id3,
            this.colgpl_a_id3,
            this.colgcc_t_name,
            this.colgao_da_order,
            this.colgad_t_lotnumber,
            this.colgad_t_numFan,
            this.colgad_t_numMeter,
            this.colgad_n_price,
            this.colgad_d_sum1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_a_id3
            // 
            this.colgoi_a_id3.Caption = "goi_a_id";
            this.colgoi_a_id3.FieldName = "goi_a_id";
            this.colgoi_a_id3.Name = "colgoi_a_id3";
            this.colgoi_a_id3.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id3.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id3
            // 
            this.colgpl_a_id3.Caption = "gpl_a_id";
            this.colgpl_a_id3.FieldName = "gpl_a_id";
            this.colgpl_a_id3.Name = "colgpl_a_id3";
            this.colgpl_a_id3.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id3.OptionsColumn.AllowFocus = false;
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "染色工厂";
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Name = "colgcc_t_name";
            this.colgcc_t_name.OptionsColumn.AllowEdit = false;
            this.colgcc_t_name.OptionsColumn.AllowFocus = false;
            this.colgcc_t_name.Visible = true;
            this.colgcc_t_name.VisibleIndex = 0;
            // 
            // colgao_da_order
            // 
            this.colgao_da_order.Caption = "订单日期";
            this.colgao_da_order.FieldName = "gao_da_order";
            this.colgao_da_order.Name = "colgao_da_order";
            this.colgao_da_order.OptionsColumn.AllowEdit = false;
            this.colgao_da_order.OptionsColumn.AllowFocus = false;
            this.colgao_da_order.Visible = true;
            this.colgao_da_order.VisibleIndex = 1;
            // 
            // colgad_t_lotnumber
            // 
            this.colgad_t_lotnumber.Caption = "缸号";
            this.colgad_t_lotnumber.FieldName = "gad_t_lotnumber";
            this.colgad_t_lotnumber.Name = "colgad_t_lotnumber";
            this.colgad_t_lotnumber.OptionsColumn.AllowEdit = false;
            this.colgad_t_lotnumber.OptionsColumn.AllowFocus = false;
            this.colgad_t_lotnumber.Visible = true;
            this.colgad_t_lotnumber.VisibleIndex = 2;
            // 
            // colgad_t_numFan
            // 
            this.colgad_t_numFan.Caption = "匹数";
            this.colgad_t_numFan.ColumnEdit = this.n3_TextEdit4;
            this.colgad_t_numFan.FieldName = "gad_t_numFan";
            this.colgad_t_numFan.Name = "colgad_t_numFan";
            this.colgad_t_numFan.OptionsColumn.AllowEdit = false;
            this.colgad_t_numFan.OptionsColumn.AllowFocus = false;
            this.colgad_t_numFan.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgad_t_numFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgad_t_numFan.Visible = true;
            this.colgad_t_numFan.VisibleIndex = 3;
            // 
            // n3_TextEdit4
            // 
            this.n3_TextEdit4.AutoHeight = false;
            this.n3_TextEdit4.DisplayFormat.FormatString = "f2";
            this.n3_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit4.Name = "n3_TextEdit4";
            // 
            // colgad_t_numMeter
            // 
            this.colgad_t_numMeter.Caption = "米数";
            this.colgad_t_numMeter.ColumnEdit = this.n3_TextEdit4;
            this.colgad_t_numMeter.FieldName = "gad_t_numMeter";
            this.colgad_t_numMeter.Name = "colgad_t_numMeter";
            this.colgad_t_numMeter.OptionsColumn.AllowEdit = false;
            this.colgad_t_numMeter.OptionsColumn.AllowFocus = false;
            this.colgad_t_numMeter.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgad_t_numMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgad_t_numMeter.Visible = true;
            this.colgad_t_numMeter.VisibleIndex = 4;
            // 
            // colgad_n_price
            // 
            this.colgad_n_price.Caption = "单价";
            this.colgad_n_price.ColumnEdit = this.n3_TextEdit4;
            this.colgad_n_price.FieldName = "gad_n_price";
            this.colgad_n_price.Name = "colgad_n_price";
            this.colgad_n_price.OptionsColumn.AllowEdit = false;
            this.colgad_n_price.OptionsColumn.AllowFocus = false;
            this.colgad_n_price.Visible = true;
            this.colgad_n_price.VisibleIndex = 5;
            // 
            // colgad_d_sum1
            // 
            this.colgad_d_sum1.Caption = "金额";
            this.colgad_d_sum1.ColumnEdit = this.n3_TextEdit4;
            this.colgad_d_sum1.FieldName = "gad_d_sum";
            this.colgad_d_sum1.Name = "colgad_d_sum1";
            this.colgad_d_sum1.OptionsColumn.AllowEdit = false;
            this.colgad_d_sum1.OptionsColumn.AllowFocus = false;
            this.colgad_d_sum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgad_d_sum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgad_d_sum1.Visible = true;
            this.colgad_d_sum1.VisibleIndex = 6;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.panel6);
            this.xtraTabPage5.Controls.Add(this.panel5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.PageVisible = false;
            this.xtraTabPage5.Size = new System.Drawing.Size(993, 239);
            this.xtraTabPage5.Text = "机台工费";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.panel8);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(750, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(243, 239);
            this.panel6.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.xtraTabControl2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 25);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(243, 214);
            this.panel8.TabIndex = 2;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage6;
            this.xtraTabControl2.Size = new System.Drawing.Size(243, 214);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6,
            this.xtraTabPage7});
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.chartControl4);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(234, 182);
            this.xtraTabPage6.Text = "开动率";
            // 
            // chartControl4
            // 
            this.chartControl4.DataAdapter = this.gh_machine_dailydetailTableAdapter;
            this.chartControl4.DataSource = this.ghmachinedailydetailBindingSource;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram2.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
            xyDiagram2.AxisX.DateTimeOptions.FormatString = "MM-dd";
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram2.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
            this.chartControl4.Diagram = xyDiagram2;
            this.chartControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl4.Legend.Visible = false;
            this.chartControl4.Location = new System.Drawing.Point(0, 0);
            this.chartControl4.Name = "chartControl4";
            series18.Name = "开动率";
            series18.View = splineSeriesView1;
            series18.ArgumentDataMember = "gmd_d_report";
            series18.ValueDataMembersSerializable = "gmdd_n_runRate";
            series18.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointOptions17.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Percent;
            series18.PointOptions = pointOptions17;
            this.chartControl4.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series18};
            this.chartControl4.SeriesTemplate.View = splineSeriesView2;
            this.chartControl4.Size = new System.Drawing.Size(234, 182);
            this.chartControl4.TabIndex = 0;
            // 
            // gh_machine_dailydetailTableAdapter
            // 
            this.gh_machine_dailydetailTableAdapter.ClearBeforeFill = true;
            // 
            // ghmachinedailydetailBindingSource
            // 
            this.ghmachinedailydetailBindingSource.DataMember = "gh_machine_dailydetail";
            this.ghmachinedailydetailBindingSource.DataSource = this.ds_HXTJYLB;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.chartControl3);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(234, 182);
            this.xtraTabPage7.Text = "针数";
            // 
            // chartControl3
            // 
            this.chartControl3.DataAdapter = this.kanban_pin_countsTableAdapter;
            this.chartControl3.DataSource = this.kanbanpincountsBindingSource;
            xyDiagram3.AxisX.Visible = false;
            xyDiagram3.AxisX.Label.Angle = 30;
            xyDiagram3.AxisX.Label.Antialiasing = true;
            xyDiagram3.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisX.DateTimeMeasureUnit = DevExpress.XtraCharts.DateTimeMeasurementUnit.Minute;
            xyDiagram3.AxisX.DateTimeGridAlignment = DevExpress.XtraCharts.DateTimeMeasurementUnit.Minute;
            xyDiagram3.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram3.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
            xyDiagram3.AxisX.DateTimeOptions.FormatString = "yyyy-MM-dd HH:mm";
            xyDiagram3.AxisY.Label.EndText = "针";
            xyDiagram3.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisY.Range.AlwaysShowZeroLevel = false;
            xyDiagram3.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram3.AxisY.NumericOptions.Precision = 0;
            this.chartControl3.Diagram = xyDiagram3;
            this.chartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl3.Legend.Visible = false;
            this.chartControl3.Location = new System.Drawing.Point(0, 0);
            this.chartControl3.Name = "chartControl3";
            series19.Name = "针数";
            splineSeriesView3.LineMarkerOptions.Visible = false;
            series19.View = splineSeriesView3;
            series19.ArgumentDataMember = "kpc_d_date";
            series19.ValueDataMembersSerializable = "kpc_n_counts";
            series19.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel1.OverlappingOptionsTypeName = "PointOverlappingOptions";
            pointSeriesLabel1.Visible = false;
            series19.Label = pointSeriesLabel1;
            pointOptions18.ValueNumericOptions.Precision = 0;
            pointOptions18.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
            pointOptions18.ArgumentDateTimeOptions.FormatString = "yyyy-MM-dd HH:mm";
            series19.PointOptions = pointOptions18;
            this.chartControl3.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series19};
            this.chartControl3.SeriesTemplate.View = splineSeriesView4;
            this.chartControl3.Size = new System.Drawing.Size(234, 182);
            this.chartControl3.TabIndex = 0;
            // 
            // kanban_pin_countsTableAdapter
            // 
            this.kanban_pin_countsTableAdapter.ClearBeforeFill = true;
            // 
            // kanbanpincountsBindingSource
            // 
            this.kanbanpincountsBindingSource.DataMember = "kanban_pin_counts";
            this.kanbanpincountsBindingSource.DataSource = this.ds_HXTJYLB;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.labelControl1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(243, 25);
            this.panel7.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(124, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "预计用时0.0小时 0.0元";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(750, 239);
            this.panel5.TabIndex = 1;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.vghorderproductsharecostBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.n3_TextEdit});
            this.gridControl5.Size = new System.Drawing.Size(750, 239);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // vghorderproductsharecostBindingSource
            // 
            this.vghorderproductsharecostBindingSource.DataMember = "v_gh_order_product_share_cost";
            this.vghorderproductsharecostBindingSource.DataSource = this.ds_HXTJYLB;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id4,
            this.colgpl_a_id4,
            this.colgws_a_id,
            this.colgul_a_id,
            this.colgul_t_name,
            this.colgws_n_quantity,
            this.coldj_produce_num,
            this.coldj_wholebadpiece_num,
            this.colbadpoint_start_time,
            this.colbadpoint_end_time,
            this.colbadpoint_cost_hours,
            this.colguc_n_cost,
            this.colguc_n_cost_1,
            this.colguc_n_cost_2,
            this.colguc_n_cost_3,
            this.colguc_n_cost_4,
            this.colguc_n_cost_5,
            this.colguc_n_cost_6,
            this.colguc_n_cost_7,
            this.colshare_total_cost,
            this.colshare_cost_1,
            this.colshare_cost_2,
            this.colshare_cost_3,
            this.colshare_cost_4,
            this.colshare_cost_5,
            this.colshare_cost_6,
            this.colshare_cost_7});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView5_FocusedRowChanged);
            // 
            // colgoi_a_id4
            // 
            this.colgoi_a_id4.Caption = "goi_a_id";
            this.colgoi_a_id4.FieldName = "goi_a_id";
            this.colgoi_a_id4.Name = "colgoi_a_id4";
            this.colgoi_a_id4.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id4.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id4
            // 
            this.colgpl_a_id4.Caption = "gpl_a_id";
            this.colgpl_a_id4.FieldName = "gpl_a_id";
            this.colgpl_a_id4.Name = "colgpl_a_id4";
            this.colgpl_a_id4.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id4.OptionsColumn.AllowFocus = false;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gul_a_id";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            this.colgul_a_id.OptionsColumn.AllowEdit = false;
            this.colgul_a_id.OptionsColumn.AllowFocus = false;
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
            this.colgul_t_name.Width = 45;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "生产匹数";
            this.colgws_n_quantity.ColumnEdit = this.n3_TextEdit;
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgws_n_quantity.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 1;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f2";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // coldj_produce_num
            // 
            this.coldj_produce_num.Caption = "生产匹数";
            this.coldj_produce_num.FieldName = "dj_produce_num";
            this.coldj_produce_num.Name = "coldj_produce_num";
            this.coldj_produce_num.OptionsColumn.AllowEdit = false;
            this.coldj_produce_num.OptionsColumn.AllowFocus = false;
            this.coldj_produce_num.OptionsColumn.ReadOnly = true;
            this.coldj_produce_num.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldj_produce_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coldj_produce_num.Visible = true;
            this.coldj_produce_num.VisibleIndex = 2;
            // 
            // coldj_wholebadpiece_num
            // 
            this.coldj_wholebadpiece_num.Caption = "不良条数";
            this.coldj_wholebadpiece_num.FieldName = "dj_wholebadpiece_num";
            this.coldj_wholebadpiece_num.Name = "coldj_wholebadpiece_num";
            this.coldj_wholebadpiece_num.OptionsColumn.AllowEdit = false;
            this.coldj_wholebadpiece_num.OptionsColumn.AllowFocus = false;
            this.coldj_wholebadpiece_num.OptionsColumn.ReadOnly = true;
            this.coldj_wholebadpiece_num.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldj_wholebadpiece_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coldj_wholebadpiece_num.Visible = true;
            this.coldj_wholebadpiece_num.VisibleIndex = 3;
            // 
            // colbadpoint_start_time
            // 
            this.colbadpoint_start_time.Caption = "开始时间";
            this.colbadpoint_start_time.ColumnEdit = this.g_DateEdit;
            this.colbadpoint_start_time.FieldName = "badpoint_start_time";
            this.colbadpoint_start_time.Name = "colbadpoint_start_time";
            this.colbadpoint_start_time.OptionsColumn.AllowEdit = false;
            this.colbadpoint_start_time.OptionsColumn.AllowFocus = false;
            this.colbadpoint_start_time.Visible = true;
            this.colbadpoint_start_time.VisibleIndex = 4;
            this.colbadpoint_start_time.Width = 110;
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
            // 
            // g_DateEdit.VistaTimeProperties
            // 
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colbadpoint_end_time
            // 
            this.colbadpoint_end_time.Caption = "结束时间";
            this.colbadpoint_end_time.ColumnEdit = this.g_DateEdit;
            this.colbadpoint_end_time.FieldName = "badpoint_end_time";
            this.colbadpoint_end_time.Name = "colbadpoint_end_time";
            this.colbadpoint_end_time.OptionsColumn.AllowEdit = false;
            this.colbadpoint_end_time.OptionsColumn.AllowFocus = false;
            this.colbadpoint_end_time.Visible = true;
            this.colbadpoint_end_time.VisibleIndex = 5;
            this.colbadpoint_end_time.Width = 110;
            // 
            // colbadpoint_cost_hours
            // 
            this.colbadpoint_cost_hours.Caption = "用时";
            this.colbadpoint_cost_hours.ColumnEdit = this.n3_TextEdit;
            this.colbadpoint_cost_hours.FieldName = "badpoint_cost_hours";
            this.colbadpoint_cost_hours.Name = "colbadpoint_cost_hours";
            this.colbadpoint_cost_hours.OptionsColumn.AllowEdit = false;
            this.colbadpoint_cost_hours.OptionsColumn.AllowFocus = false;
            this.colbadpoint_cost_hours.OptionsColumn.ReadOnly = true;
            this.colbadpoint_cost_hours.SummaryItem.DisplayFormat = "{0:f2}";
            this.colbadpoint_cost_hours.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colbadpoint_cost_hours.Visible = true;
            this.colbadpoint_cost_hours.VisibleIndex = 6;
            this.colbadpoint_cost_hours.Width = 60;
            // 
            // colguc_n_cost
            // 
            this.colguc_n_cost.Caption = "分摊/小时";
            this.colguc_n_cost.FieldName = "guc_n_cost";
            this.colguc_n_cost.Name = "colguc_n_cost";
            this.colguc_n_cost.OptionsColumn.AllowEdit = false;
            this.colguc_n_cost.OptionsColumn.AllowFocus = false;
            // 
            // colguc_n_cost_1
            // 
            this.colguc_n_cost_1.Caption = "guc_n_cost_1";
            this.colguc_n_cost_1.FieldName = "guc_n_cost_1";
            this.colguc_n_cost_1.Name = "colguc_n_cost_1";
            this.colguc_n_cost_1.OptionsColumn.AllowEdit = false;
            this.colguc_n_cost_1.OptionsColumn.AllowFocus = false;
            // 
            // colguc_n_cost_2
            // 
            this.colguc_n_cost_2.Caption = "guc_n_cost_2";
            this.colguc_n_cost_2.FieldName = "guc_n_cost_2";
            this.colguc_n_cost_2.Name = "colguc_n_cost_2";
            this.colguc_n_cost_2.OptionsColumn.AllowEdit = false;
            this.colguc_n_cost_2.OptionsColumn.AllowFocus = false;
            // 
            // colguc_n_cost_3
            // 
            this.colguc_n_cost_3.Caption = "guc_n_cost_3";
            this.colguc_n_cost_3.FieldName = "guc_n_cost_3";
            this.colguc_n_cost_3.Name = "colguc_n_cost_3";
            this.colguc_n_cost_3.OptionsColumn.AllowEdit = false;
            this.colguc_n_cost_3.OptionsColumn.AllowFocus = false;
            // 
            // colguc_n_cost_4
            // 
            this.colguc_n_cost_4.Caption = "guc_n_cost_4";
            this.colguc_n_cost_4.FieldName = "guc_n_cost_4";
            this.colguc_n_cost_4.Name = "colguc_n_cost_4";
            this.colguc_n_cost_4.OptionsColumn.AllowEdit = false;
            this.colguc_n_cost_4.OptionsColumn.AllowFocus = false;
            // 
            // colguc_n_cost_5
            // 
            this.colguc_n_cost_5.Caption = "guc_n_cost_5";
            this.colguc_n_cost_5.FieldName = "guc_n_cost_5";
            this.colguc_n_cost_5.Name = "colguc_n_cost_5";
            this.colguc_n_cost_5.OptionsColumn.AllowEdit = false;
            this.colguc_n_cost_5.OptionsColumn.AllowFocus = false;
            // 
            // colguc_n_cost_6
            // 
            this.colguc_n_cost_6.Caption = "guc_n_cost_6";
            this.colguc_n_cost_6.FieldName = "guc_n_cost_6";
            this.colguc_n_cost_6.Name = "colguc_n_cost_6";
            this.colguc_n_cost_6.OptionsColumn.AllowEdit = false;
            this.colguc_n_cost_6.OptionsColumn.AllowFocus = false;
            // 
            // colguc_n_cost_7
            // 
            this.colguc_n_cost_7.Caption = "guc_n_cost_7";
            this.colguc_n_cost_7.FieldName = "guc_n_cost_7";
            this.colguc_n_cost_7.Name = "colguc_n_cost_7";
            this.colguc_n_cost_7.OptionsColumn.AllowEdit = false;
            this.colguc_n_cost_7.OptionsColumn.AllowFocus = false;
            // 
            // colshare_total_cost
            // 
            this.colshare_total_cost.Caption = "机台工费";
            this.colshare_total_cost.ColumnEdit = this.n3_TextEdit;
            this.colshare_total_cost.FieldName = "share_total_cost";
            this.colshare_total_cost.Name = "colshare_total_cost";
            this.colshare_total_cost.OptionsColumn.AllowEdit = false;
            this.colshare_total_cost.OptionsColumn.AllowFocus = false;
            this.colshare_total_cost.OptionsColumn.ReadOnly = true;
            this.colshare_total_cost.SummaryItem.DisplayFormat = "{0:f2}";
            this.colshare_total_cost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colshare_total_cost.Visible = true;
            this.colshare_total_cost.VisibleIndex = 7;
            // 
            // colshare_cost_1
            // 
            this.colshare_cost_1.Caption = "成本1";
            this.colshare_cost_1.FieldName = "share_cost_1";
            this.colshare_cost_1.Name = "colshare_cost_1";
            this.colshare_cost_1.OptionsColumn.AllowEdit = false;
            this.colshare_cost_1.OptionsColumn.AllowFocus = false;
            this.colshare_cost_1.OptionsColumn.ReadOnly = true;
            // 
            // colshare_cost_2
            // 
            this.colshare_cost_2.Caption = "成本2";
            this.colshare_cost_2.FieldName = "share_cost_2";
            this.colshare_cost_2.Name = "colshare_cost_2";
            this.colshare_cost_2.OptionsColumn.AllowEdit = false;
            this.colshare_cost_2.OptionsColumn.AllowFocus = false;
            this.colshare_cost_2.OptionsColumn.ReadOnly = true;
            // 
            // colshare_cost_3
            // 
            this.colshare_cost_3.Caption = "成本3";
            this.colshare_cost_3.FieldName = "share_cost_3";
            this.colshare_cost_3.Name = "colshare_cost_3";
            this.colshare_cost_3.OptionsColumn.AllowEdit = false;
            this.colshare_cost_3.OptionsColumn.AllowFocus = false;
            this.colshare_cost_3.OptionsColumn.ReadOnly = true;
            // 
            // colshare_cost_4
            // 
            this.colshare_cost_4.Caption = "成本4";
            this.colshare_cost_4.FieldName = "share_cost_4";
            this.colshare_cost_4.Name = "colshare_cost_4";
            this.colshare_cost_4.OptionsColumn.AllowEdit = false;
            this.colshare_cost_4.OptionsColumn.AllowFocus = false;
            this.colshare_cost_4.OptionsColumn.ReadOnly = true;
            // 
            // colshare_cost_5
            // 
            this.colshare_cost_5.Caption = "成本5";
            this.colshare_cost_5.FieldName = "share_cost_5";
            this.colshare_cost_5.Name = "colshare_cost_5";
            this.colshare_cost_5.OptionsColumn.AllowEdit = false;
            this.colshare_cost_5.OptionsColumn.AllowFocus = false;
            this.colshare_cost_5.OptionsColumn.ReadOnly = true;
            // 
            // colshare_cost_6
            // 
            this.colshare_cost_6.Caption = "成本6";
            this.colshare_cost_6.FieldName = "share_cost_6";
            this.colshare_cost_6.Name = "colshare_cost_6";
            this.colshare_cost_6.OptionsColumn.AllowEdit = false;
            this.colshare_cost_6.OptionsColumn.AllowFocus = false;
            this.colshare_cost_6.OptionsColumn.ReadOnly = true;
            // 
            // colshare_cost_7
            // 
            this.colshare_cost_7.Caption = "成本7";
            this.colshare_cost_7.FieldName = "share_cost_7";
            this.colshare_cost_7.Name = "colshare_cost_7";
            this.colshare_cost_7.OptionsColumn.AllowEdit = false;
            this.colshare_cost_7.OptionsColumn.AllowFocus = false;
            this.colshare_cost_7.OptionsColumn.ReadOnly = true;
            // 
            // gh_order_info_queryTableAdapter
            // 
            this.gh_order_info_queryTableAdapter.ClearBeforeFill = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1002, 370);
            this.panel3.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghorderinfoqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.money_TextEdit,
            this.n0_TextEdit,
            this.p_TextEdit,
            this.f1_TextEdit,
            this.god_i_sendFinish_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 370);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghorderinfoqueryBindingSource
            // 
            this.ghorderinfoqueryBindingSource.DataMember = "gh_order_info_query";
            this.ghorderinfoqueryBindingSource.DataSource = this.ds_HXTJYLB;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgoi_t_contract,
            this.colgoi_da_order,
            this.colgod_da_delivery,
            this.colgcl_a_id,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgoi_t_customer_do,
            this.colgoi_t_customer_confirm,
            this.colgoi_t_principal,
            this.colgoi_t_minister,
            this.colgoi_i_verify_state,
            this.colgoi_i_close_state,
            this.colgoi_t_remark,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgod_d_piece,
            this.colgod_d_num,
            this.colgci_a_id,
            this.colgod_d_price,
            this.colgod_d_sum,
            this.colgod_d_sum_rmb,
            this.colmaterial_need_cost_money,
            this.colmaterial_plan_cost_money,
            this.colmaterial_plan_outmoney,
            this.colsalaryMoneySum,
            this.colgad_d_sum,
            this.colgci_n_exchange_rate,
            this.colgod_d_setProduceFan1,
            this.colgpl_n_coursePiece,
            this.coltotal_cost,
            this.coltotal_profit,
            this.coltotal_profit_rate,
            this.colestimate_total_cost,
            this.colestimate_total_profit,
            this.colestimate_total_profit_rate,
            this.colestimate_cost_hours,
            this.colestimate_share_total_cost,
            this.colgcl_t_name,
            this.colgod_d_price_rmb,
            this.colgpl_n_needlePiece,
            this.colgod_d_stockNum,
            this.colgot_n_number_12,
            this.colgcl_t_code,
            this.colgtm_t_name,
            this.colgod_t_order_type,
            this.colgpod_d_outcomeMeter,
            this.colproduct_outcome_money_rmb,
            this.colgpo_da_outcome_last,
            this.colproduct_outcome_ahead_days,
            this.colgpod_n_reduceMoney,
            this.colgod_i_sendFinish_state,
            this.colgod_t_sendFinish_remark,
            this.colgod_t_finishDeal_result,
            this.colgod_n_otherCost_money,
            this.colgod_t_otherCost_item,
            this.colgod_a_id,
            this.colgpid_d_incomeMeter,
            this.colProductInStockNum,
            this.colProductOutcomeRate});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Gold;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.coltotal_profit_rate;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0.1D;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.HotPink;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.coltotal_profit_rate;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colestimate_total_profit_rate;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = 0;
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colproduct_outcome_ahead_days;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = 0;
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colProductOutcomeRate;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.GreaterOrEqual;
            styleFormatCondition5.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgoi_t_code, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 1;
            this.colgoi_t_code.Width = 95;
            // 
            // colgoi_t_contract
            // 
            this.colgoi_t_contract.Caption = "goi_t_contract";
            this.colgoi_t_contract.FieldName = "goi_t_contract";
            this.colgoi_t_contract.Name = "colgoi_t_contract";
            this.colgoi_t_contract.OptionsColumn.AllowEdit = false;
            this.colgoi_t_contract.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 0;
            this.colgoi_da_order.Width = 95;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "订单交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 34;
            this.colgod_da_delivery.Width = 95;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "gcl_t_person";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "gcl_t_phone";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "gcl_t_fax";
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.OptionsColumn.AllowEdit = false;
            this.colgcl_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_customer_do
            // 
            this.colgoi_t_customer_do.Caption = "goi_t_customer_do";
            this.colgoi_t_customer_do.FieldName = "goi_t_customer_do";
            this.colgoi_t_customer_do.Name = "colgoi_t_customer_do";
            this.colgoi_t_customer_do.OptionsColumn.AllowEdit = false;
            this.colgoi_t_customer_do.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_customer_confirm
            // 
            this.colgoi_t_customer_confirm.Caption = "goi_t_customer_confirm";
            this.colgoi_t_customer_confirm.FieldName = "goi_t_customer_confirm";
            this.colgoi_t_customer_confirm.Name = "colgoi_t_customer_confirm";
            this.colgoi_t_customer_confirm.OptionsColumn.AllowEdit = false;
            this.colgoi_t_customer_confirm.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 7;
            // 
            // colgoi_t_minister
            // 
            this.colgoi_t_minister.Caption = "goi_t_minister";
            this.colgoi_t_minister.FieldName = "goi_t_minister";
            this.colgoi_t_minister.Name = "colgoi_t_minister";
            this.colgoi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgoi_t_minister.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_i_verify_state
            // 
            this.colgoi_i_verify_state.Caption = "goi_i_verify_state";
            this.colgoi_i_verify_state.FieldName = "goi_i_verify_state";
            this.colgoi_i_verify_state.Name = "colgoi_i_verify_state";
            this.colgoi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgoi_i_verify_state.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_i_close_state
            // 
            this.colgoi_i_close_state.Caption = "goi_i_close_state";
            this.colgoi_i_close_state.FieldName = "goi_i_close_state";
            this.colgoi_i_close_state.Name = "colgoi_i_close_state";
            this.colgoi_i_close_state.OptionsColumn.AllowEdit = false;
            this.colgoi_i_close_state.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_remark
            // 
            this.colgoi_t_remark.Caption = "goi_t_remark";
            this.colgoi_t_remark.FieldName = "goi_t_remark";
            this.colgoi_t_remark.Name = "colgoi_t_remark";
            this.colgoi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgoi_t_remark.OptionsColumn.AllowFocus = false;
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
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 5;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "gpl_t_series";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 6;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "分类";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 9;
            this.colgpl_t_unit.Width = 45;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgod_d_piece
            // 
            this.colgod_d_piece.Caption = "订单匹数";
            this.colgod_d_piece.FieldName = "god_d_piece";
            this.colgod_d_piece.Name = "colgod_d_piece";
            this.colgod_d_piece.OptionsColumn.AllowEdit = false;
            this.colgod_d_piece.OptionsColumn.AllowFocus = false;
            this.colgod_d_piece.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgod_d_piece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.ColumnEdit = this.f1_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 13;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Mask.EditMask = "f1";
            this.f1_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.OptionsColumn.AllowEdit = false;
            this.colgod_d_price.OptionsColumn.AllowFocus = false;
            // 
            // colgod_d_sum
            // 
            this.colgod_d_sum.Caption = "金额";
            this.colgod_d_sum.FieldName = "god_d_sum";
            this.colgod_d_sum.Name = "colgod_d_sum";
            this.colgod_d_sum.OptionsColumn.AllowEdit = false;
            this.colgod_d_sum.OptionsColumn.AllowFocus = false;
            // 
            // colgod_d_sum_rmb
            // 
            this.colgod_d_sum_rmb.Caption = "金额(RMB)";
            this.colgod_d_sum_rmb.ColumnEdit = this.money_TextEdit;
            this.colgod_d_sum_rmb.FieldName = "god_d_sum_rmb";
            this.colgod_d_sum_rmb.Name = "colgod_d_sum_rmb";
            this.colgod_d_sum_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_d_sum_rmb.OptionsColumn.AllowFocus = false;
            this.colgod_d_sum_rmb.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_sum_rmb.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_sum_rmb.Visible = true;
            this.colgod_d_sum_rmb.VisibleIndex = 18;
            this.colgod_d_sum_rmb.Width = 85;
            // 
            // money_TextEdit
            // 
            this.money_TextEdit.AutoHeight = false;
            this.money_TextEdit.DisplayFormat.FormatString = "f2";
            this.money_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.EditFormat.FormatString = "f2";
            this.money_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.Name = "money_TextEdit";
            // 
            // colmaterial_need_cost_money
            // 
            this.colmaterial_need_cost_money.Caption = "理论用料";
            this.colmaterial_need_cost_money.ColumnEdit = this.money_TextEdit;
            this.colmaterial_need_cost_money.FieldName = "material_need_cost_money";
            this.colmaterial_need_cost_money.Name = "colmaterial_need_cost_money";
            this.colmaterial_need_cost_money.OptionsColumn.AllowEdit = false;
            this.colmaterial_need_cost_money.OptionsColumn.AllowFocus = false;
            this.colmaterial_need_cost_money.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_need_cost_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colmaterial_need_cost_money.Visible = true;
            this.colmaterial_need_cost_money.VisibleIndex = 37;
            // 
            // colmaterial_plan_cost_money
            // 
            this.colmaterial_plan_cost_money.Caption = "计划用料";
            this.colmaterial_plan_cost_money.ColumnEdit = this.money_TextEdit;
            this.colmaterial_plan_cost_money.FieldName = "material_plan_cost_money";
            this.colmaterial_plan_cost_money.Name = "colmaterial_plan_cost_money";
            this.colmaterial_plan_cost_money.OptionsColumn.AllowEdit = false;
            this.colmaterial_plan_cost_money.OptionsColumn.AllowFocus = false;
            this.colmaterial_plan_cost_money.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_plan_cost_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colmaterial_plan_outmoney
            // 
            this.colmaterial_plan_outmoney.Caption = "计划超出";
            this.colmaterial_plan_outmoney.ColumnEdit = this.money_TextEdit;
            this.colmaterial_plan_outmoney.FieldName = "material_plan_outmoney";
            this.colmaterial_plan_outmoney.Name = "colmaterial_plan_outmoney";
            this.colmaterial_plan_outmoney.OptionsColumn.AllowEdit = false;
            this.colmaterial_plan_outmoney.OptionsColumn.AllowFocus = false;
            this.colmaterial_plan_outmoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colmaterial_plan_outmoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colsalaryMoneySum
            // 
            this.colsalaryMoneySum.Caption = "整理成本";
            this.colsalaryMoneySum.ColumnEdit = this.money_TextEdit;
            this.colsalaryMoneySum.FieldName = "salaryMoneySum";
            this.colsalaryMoneySum.Name = "colsalaryMoneySum";
            this.colsalaryMoneySum.OptionsColumn.AllowEdit = false;
            this.colsalaryMoneySum.OptionsColumn.AllowFocus = false;
            this.colsalaryMoneySum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colsalaryMoneySum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgad_d_sum
            // 
            this.colgad_d_sum.Caption = "染整成本";
            this.colgad_d_sum.ColumnEdit = this.money_TextEdit;
            this.colgad_d_sum.FieldName = "gad_d_sum";
            this.colgad_d_sum.Name = "colgad_d_sum";
            this.colgad_d_sum.OptionsColumn.AllowEdit = false;
            this.colgad_d_sum.OptionsColumn.AllowFocus = false;
            this.colgad_d_sum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgad_d_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgci_n_exchange_rate
            // 
            this.colgci_n_exchange_rate.Caption = "gci_n_exchange_rate";
            this.colgci_n_exchange_rate.FieldName = "gci_n_exchange_rate";
            this.colgci_n_exchange_rate.Name = "colgci_n_exchange_rate";
            this.colgci_n_exchange_rate.OptionsColumn.AllowEdit = false;
            this.colgci_n_exchange_rate.OptionsColumn.AllowFocus = false;
            // 
            // colgod_d_setProduceFan1
            // 
            this.colgod_d_setProduceFan1.Caption = "生产匹数";
            this.colgod_d_setProduceFan1.ColumnEdit = this.n0_TextEdit;
            this.colgod_d_setProduceFan1.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan1.Name = "colgod_d_setProduceFan1";
            this.colgod_d_setProduceFan1.OptionsColumn.AllowEdit = false;
            this.colgod_d_setProduceFan1.OptionsColumn.AllowFocus = false;
            this.colgod_d_setProduceFan1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgod_d_setProduceFan1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_setProduceFan1.Visible = true;
            this.colgod_d_setProduceFan1.VisibleIndex = 10;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.EditFormat.FormatString = "f0";
            this.n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "每匹条数";
            this.colgpl_n_coursePiece.ColumnEdit = this.n0_TextEdit;
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_coursePiece.OptionsColumn.AllowFocus = false;
            this.colgpl_n_coursePiece.Visible = true;
            this.colgpl_n_coursePiece.VisibleIndex = 16;
            // 
            // coltotal_cost
            // 
            this.coltotal_cost.Caption = "成本";
            this.coltotal_cost.ColumnEdit = this.money_TextEdit;
            this.coltotal_cost.FieldName = "total_cost";
            this.coltotal_cost.Name = "coltotal_cost";
            this.coltotal_cost.OptionsColumn.AllowEdit = false;
            this.coltotal_cost.OptionsColumn.AllowFocus = false;
            this.coltotal_cost.SummaryItem.DisplayFormat = "{0:f1}";
            this.coltotal_cost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coltotal_cost.Visible = true;
            this.coltotal_cost.VisibleIndex = 23;
            // 
            // coltotal_profit
            // 
            this.coltotal_profit.Caption = "利润";
            this.coltotal_profit.ColumnEdit = this.money_TextEdit;
            this.coltotal_profit.FieldName = "total_profit";
            this.coltotal_profit.Name = "coltotal_profit";
            this.coltotal_profit.OptionsColumn.AllowEdit = false;
            this.coltotal_profit.OptionsColumn.AllowFocus = false;
            this.coltotal_profit.SummaryItem.DisplayFormat = "{0:f1}";
            this.coltotal_profit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coltotal_profit.Visible = true;
            this.coltotal_profit.VisibleIndex = 24;
            // 
            // colestimate_total_cost
            // 
            this.colestimate_total_cost.Caption = "预计成本";
            this.colestimate_total_cost.ColumnEdit = this.money_TextEdit;
            this.colestimate_total_cost.FieldName = "estimate_total_cost";
            this.colestimate_total_cost.Name = "colestimate_total_cost";
            this.colestimate_total_cost.OptionsColumn.AllowEdit = false;
            this.colestimate_total_cost.OptionsColumn.AllowFocus = false;
            this.colestimate_total_cost.SummaryItem.DisplayFormat = "{0:f1}";
            this.colestimate_total_cost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colestimate_total_cost.Visible = true;
            this.colestimate_total_cost.VisibleIndex = 19;
            // 
            // colestimate_total_profit
            // 
            this.colestimate_total_profit.Caption = "预计利润";
            this.colestimate_total_profit.ColumnEdit = this.money_TextEdit;
            this.colestimate_total_profit.FieldName = "estimate_total_profit";
            this.colestimate_total_profit.Name = "colestimate_total_profit";
            this.colestimate_total_profit.OptionsColumn.AllowEdit = false;
            this.colestimate_total_profit.OptionsColumn.AllowFocus = false;
            this.colestimate_total_profit.SummaryItem.DisplayFormat = "{0:f1}";
            this.colestimate_total_profit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colestimate_total_profit.Visible = true;
            this.colestimate_total_profit.VisibleIndex = 20;
            // 
            // colestimate_cost_hours
            // 
            this.colestimate_cost_hours.Caption = "estimate_cost_hours";
            this.colestimate_cost_hours.FieldName = "estimate_cost_hours";
            this.colestimate_cost_hours.Name = "colestimate_cost_hours";
            // 
            // colestimate_share_total_cost
            // 
            this.colestimate_share_total_cost.Caption = "estimate_share_total_cost";
            this.colestimate_share_total_cost.FieldName = "estimate_share_total_cost";
            this.colestimate_share_total_cost.Name = "colestimate_share_total_cost";
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 3;
            // 
            // colgod_d_price_rmb
            // 
            this.colgod_d_price_rmb.Caption = "单价(RMB)";
            this.colgod_d_price_rmb.ColumnEdit = this.money_TextEdit;
            this.colgod_d_price_rmb.FieldName = "god_d_price_rmb";
            this.colgod_d_price_rmb.Name = "colgod_d_price_rmb";
            this.colgod_d_price_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_d_price_rmb.OptionsColumn.AllowFocus = false;
            this.colgod_d_price_rmb.Visible = true;
            this.colgod_d_price_rmb.VisibleIndex = 15;
            this.colgod_d_price_rmb.Width = 95;
            // 
            // colgpl_n_needlePiece
            // 
            this.colgpl_n_needlePiece.Caption = "每条针数";
            this.colgpl_n_needlePiece.ColumnEdit = this.n0_TextEdit;
            this.colgpl_n_needlePiece.FieldName = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.Name = "colgpl_n_needlePiece";
            this.colgpl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgpl_n_needlePiece.Visible = true;
            this.colgpl_n_needlePiece.VisibleIndex = 17;
            // 
            // colgod_d_stockNum
            // 
            this.colgod_d_stockNum.Caption = "存货数量";
            this.colgod_d_stockNum.ColumnEdit = this.f1_TextEdit;
            this.colgod_d_stockNum.FieldName = "god_d_stockNum";
            this.colgod_d_stockNum.Name = "colgod_d_stockNum";
            this.colgod_d_stockNum.OptionsColumn.AllowEdit = false;
            this.colgod_d_stockNum.OptionsColumn.AllowFocus = false;
            this.colgod_d_stockNum.Visible = true;
            this.colgod_d_stockNum.VisibleIndex = 12;
            // 
            // colgot_n_number_12
            // 
            this.colgot_n_number_12.Caption = "生产数量";
            this.colgot_n_number_12.ColumnEdit = this.f1_TextEdit;
            this.colgot_n_number_12.FieldName = "got_n_number_12";
            this.colgot_n_number_12.Name = "colgot_n_number_12";
            this.colgot_n_number_12.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_12.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_12.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_number_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_number_12.Visible = true;
            this.colgot_n_number_12.VisibleIndex = 11;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 4;
            this.colgcl_t_code.Width = 100;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 8;
            // 
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type.Visible = true;
            this.colgod_t_order_type.VisibleIndex = 2;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "出货数量";
            this.colgpod_d_outcomeMeter.ColumnEdit = this.f1_TextEdit;
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpod_d_outcomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 14;
            // 
            // colproduct_outcome_money_rmb
            // 
            this.colproduct_outcome_money_rmb.Caption = "出货金额(RMB)";
            this.colproduct_outcome_money_rmb.ColumnEdit = this.money_TextEdit;
            this.colproduct_outcome_money_rmb.FieldName = "product_outcome_money_rmb";
            this.colproduct_outcome_money_rmb.Name = "colproduct_outcome_money_rmb";
            this.colproduct_outcome_money_rmb.OptionsColumn.AllowEdit = false;
            this.colproduct_outcome_money_rmb.OptionsColumn.AllowFocus = false;
            this.colproduct_outcome_money_rmb.SummaryItem.DisplayFormat = "{0:f1}";
            this.colproduct_outcome_money_rmb.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colproduct_outcome_money_rmb.Visible = true;
            this.colproduct_outcome_money_rmb.VisibleIndex = 22;
            this.colproduct_outcome_money_rmb.Width = 105;
            // 
            // colgpo_da_outcome_last
            // 
            this.colgpo_da_outcome_last.Caption = "最后出货日期";
            this.colgpo_da_outcome_last.FieldName = "gpo_da_outcome_last";
            this.colgpo_da_outcome_last.Name = "colgpo_da_outcome_last";
            this.colgpo_da_outcome_last.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome_last.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome_last.Visible = true;
            this.colgpo_da_outcome_last.VisibleIndex = 35;
            this.colgpo_da_outcome_last.Width = 95;
            // 
            // colgpod_n_reduceMoney
            // 
            this.colgpod_n_reduceMoney.Caption = "扣款金额";
            this.colgpod_n_reduceMoney.ColumnEdit = this.f1_TextEdit;
            this.colgpod_n_reduceMoney.FieldName = "gpod_n_reduceMoney";
            this.colgpod_n_reduceMoney.Name = "colgpod_n_reduceMoney";
            this.colgpod_n_reduceMoney.OptionsColumn.AllowEdit = false;
            this.colgpod_n_reduceMoney.OptionsColumn.AllowFocus = false;
            this.colgpod_n_reduceMoney.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpod_n_reduceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_reduceMoney.Visible = true;
            this.colgpod_n_reduceMoney.VisibleIndex = 26;
            // 
            // colgod_i_sendFinish_state
            // 
            this.colgod_i_sendFinish_state.Caption = "出货结束";
            this.colgod_i_sendFinish_state.ColumnEdit = this.god_i_sendFinish_state_CheckEdit;
            this.colgod_i_sendFinish_state.FieldName = "god_i_sendFinish_state";
            this.colgod_i_sendFinish_state.Name = "colgod_i_sendFinish_state";
            this.colgod_i_sendFinish_state.OptionsColumn.AllowEdit = false;
            this.colgod_i_sendFinish_state.OptionsColumn.AllowFocus = false;
            this.colgod_i_sendFinish_state.Visible = true;
            this.colgod_i_sendFinish_state.VisibleIndex = 32;
            // 
            // god_i_sendFinish_state_CheckEdit
            // 
            this.god_i_sendFinish_state_CheckEdit.AutoHeight = false;
            this.god_i_sendFinish_state_CheckEdit.Name = "god_i_sendFinish_state_CheckEdit";
            this.god_i_sendFinish_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.god_i_sendFinish_state_CheckEdit.ValueChecked = 1;
            this.god_i_sendFinish_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgod_t_sendFinish_remark
            // 
            this.colgod_t_sendFinish_remark.Caption = "出货结束备注";
            this.colgod_t_sendFinish_remark.FieldName = "god_t_sendFinish_remark";
            this.colgod_t_sendFinish_remark.Name = "colgod_t_sendFinish_remark";
            this.colgod_t_sendFinish_remark.OptionsColumn.AllowEdit = false;
            this.colgod_t_sendFinish_remark.OptionsColumn.AllowFocus = false;
            this.colgod_t_sendFinish_remark.Visible = true;
            this.colgod_t_sendFinish_remark.VisibleIndex = 33;
            this.colgod_t_sendFinish_remark.Width = 200;
            // 
            // colgod_t_finishDeal_result
            // 
            this.colgod_t_finishDeal_result.Caption = "余品处理";
            this.colgod_t_finishDeal_result.FieldName = "god_t_finishDeal_result";
            this.colgod_t_finishDeal_result.Name = "colgod_t_finishDeal_result";
            this.colgod_t_finishDeal_result.OptionsColumn.AllowEdit = false;
            this.colgod_t_finishDeal_result.OptionsColumn.AllowFocus = false;
            this.colgod_t_finishDeal_result.Visible = true;
            this.colgod_t_finishDeal_result.VisibleIndex = 31;
            this.colgod_t_finishDeal_result.Width = 100;
            // 
            // colgod_n_otherCost_money
            // 
            this.colgod_n_otherCost_money.Caption = "其他成本";
            this.colgod_n_otherCost_money.ColumnEdit = this.f1_TextEdit;
            this.colgod_n_otherCost_money.FieldName = "god_n_otherCost_money";
            this.colgod_n_otherCost_money.Name = "colgod_n_otherCost_money";
            this.colgod_n_otherCost_money.OptionsColumn.AllowEdit = false;
            this.colgod_n_otherCost_money.OptionsColumn.AllowFocus = false;
            this.colgod_n_otherCost_money.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_n_otherCost_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_n_otherCost_money.Visible = true;
            this.colgod_n_otherCost_money.VisibleIndex = 27;
            // 
            // colgod_t_otherCost_item
            // 
            this.colgod_t_otherCost_item.Caption = "其他成本原因";
            this.colgod_t_otherCost_item.FieldName = "god_t_otherCost_item";
            this.colgod_t_otherCost_item.Name = "colgod_t_otherCost_item";
            this.colgod_t_otherCost_item.OptionsColumn.AllowEdit = false;
            this.colgod_t_otherCost_item.OptionsColumn.AllowFocus = false;
            this.colgod_t_otherCost_item.Visible = true;
            this.colgod_t_otherCost_item.VisibleIndex = 28;
            this.colgod_t_otherCost_item.Width = 95;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "god_a_id";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpid_d_incomeMeter
            // 
            this.colgpid_d_incomeMeter.Caption = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.FieldName = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.Name = "colgpid_d_incomeMeter";
            // 
            // colProductInStockNum
            // 
            this.colProductInStockNum.Caption = "余品";
            this.colProductInStockNum.ColumnEdit = this.f1_TextEdit;
            this.colProductInStockNum.FieldName = "ProductInStockNum";
            this.colProductInStockNum.Name = "colProductInStockNum";
            this.colProductInStockNum.OptionsColumn.AllowEdit = false;
            this.colProductInStockNum.OptionsColumn.AllowFocus = false;
            this.colProductInStockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProductInStockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProductInStockNum.Visible = true;
            this.colProductInStockNum.VisibleIndex = 30;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.xtraTabControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 370);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1002, 271);
            this.panel4.TabIndex = 4;
            // 
            // v_gh_order_product_material_costTableAdapter
            // 
            this.v_gh_order_product_material_costTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_order_product_labor_costTableAdapter
            // 
            this.v_gh_order_product_labor_costTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_order_product_arrange_costTableAdapter
            // 
            this.v_gh_order_product_arrange_costTableAdapter.ClearBeforeFill = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(424, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 55;
            this.label9.Text = "预计负利润";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.OrangeRed;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(398, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 12);
            this.label10.TabIndex = 54;
            this.label10.Text = "   ";

            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(518, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 57;
            this.label5.Text = "实际负利润";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.HotPink;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(491, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 56;
            this.label6.Text = "   ";

            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(610, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 59;
            this.label3.Text = "实际低利润";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Gold;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(584, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 58;
            this.label4.Text = "   ";
            // 
            // FrmHXTJYLB
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmHXTJYLB";
            this.Text = "订单成本核算";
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
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproducttotalcostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_HXTJYLB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductmaterialcostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductlaborcostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit3)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductarrangecostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit4)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmachinedailydetailBindingSource)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kanbanpincountsBindingSource)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductsharecostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_i_sendFinish_state_CheckEdit)).EndInit();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
