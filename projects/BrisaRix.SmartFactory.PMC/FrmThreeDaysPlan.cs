/*
 * Builds a three-day rolling board of machine jobs. FreshListPageData reads the worksheets that
 * overlap today through today plus three, and the machines of the chosen workshop. It writes one
 * text summary per machine and day into Machine_Produce_Plan, which gridView1 shows. Focusing a
 * cell in gridView1 loads that machine's worksheets for the column's day into gridView2. Focusing
 * a worksheet there loads its materials into gridView3, where CalMaterialAvaliable and a waste
 * formula add stock, progress, waste and need figures. All three grids read from the one
 * ds_ThreeDaysPlan instance, and isLoadData stops the workshop combo from reloading the board
 * while OnLoad fills it.
 */
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace kanban
{
    class FrmThreeDaysPlan : ComInputForm
    {
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_workshop;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource machineProducePlanBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Single typed DataSet behind all three binding sources. Each table adapter fills one of
        /// its tables, so a Fill replaces what the matching grid shows.
        /// </summary>
        private kanban.PMC.DB.ds_ThreeDaysPlan ds_ThreeDaysPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        /// <summary>
        /// Called only with -1, just before FreshListPageData builds the plan rows in code.
        /// ClearBeforeFill is set, so that call also drops the previous rows.
        /// </summary>
        private kanban.PMC.DB.ds_ThreeDaysPlanTableAdapters.Machine_Produce_PlanTableAdapter machine_Produce_PlanTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentPlan;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit MemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_1;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_2;
        private DevExpress.XtraGrid.Columns.GridColumn colNextPlan_3;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialIncome;
        /// <summary>
        /// Its Text, not a selected index, is what simpleButton_materialIncome stores, and the text
        /// is cleared after each save.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gws_t_materialIncome_state_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialPrepare_1;
        private DevExpress.XtraEditors.ComboBoxEdit gws_t_materialPrepare_state_1_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialPrepare_2;
        private DevExpress.XtraEditors.ComboBoxEdit gws_t_materialPrepare_state_2_comboBoxEdit;
        private System.Windows.Forms.BindingSource ghworksheetmainBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_startdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_enddate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_costday;
        /// <summary>
        /// Fills gh_worksheet_main for one machine and one day. FocusedCellChanged picks Fill or
        /// FillBy depending on whether that day is after today.
        /// </summary>
        private kanban.PMC.DB.ds_ThreeDaysPlanTableAdapters.gh_worksheet_mainTableAdapter gh_worksheet_mainTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_materialIncome_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_materialPrepare_state_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_materialPrepare_state_2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_fresh;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_orderSheet;
        private System.Windows.Forms.BindingSource ghmaterialavaliableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_t_needle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_useinstock;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialPurchaseRate;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialAvaliableRate;
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialWasteNum;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNeedNum;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialLockInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        /// <summary>
        /// Filled from an order id and a product id. The rate, lock, waste and need columns are
        /// written afterwards in code, row by row.
        /// </summary>
        private kanban.PMC.DB.ds_ThreeDaysPlanTableAdapters.gh_material_avaliableTableAdapter gh_material_avaliableTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar rate_ProgressBar;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

        /// <summary>
        /// Removes the base form's trace and relation tab pages and hides its tool strip. The board
        /// itself sits in com_listTabPage through com_panel2.
        /// </summary>
        public FrmThreeDaysPlan()
        {
            InitializeComponent();
            this.Name = "FrmThreeDaysPlan";
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);

            this.com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Lays out the machine grid on the left, the worksheet grid at top right, and under it the
        /// state combos and the material grid. It also wires the focus, draw, click and combo
        /// events the methods below rely on. Every grid column has AllowEdit off, so all changes go
        /// through the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colMaterialNeedNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialavaliableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ThreeDaysPlan = new kanban.PMC.DB.ds_ThreeDaysPlan();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_useinstock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialPurchaseRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rate_ProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colMaterialAvaliableRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialWasteNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialLockInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.simpleButton_materialPrepare_2 = new DevExpress.XtraEditors.SimpleButton();
            this.gws_t_materialPrepare_state_2_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gws_t_materialIncome_state_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_materialPrepare_1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_materialIncome = new DevExpress.XtraEditors.SimpleButton();
            this.gws_t_materialPrepare_state_1_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghworksheetmainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_startdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_enddate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgws_n_costday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_materialIncome_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_materialPrepare_state_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_materialPrepare_state_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.machineProducePlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colNextPlan_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextPlan_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_materialRequest = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_orderSheet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_fresh = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_workshop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.machine_Produce_PlanTableAdapter = new kanban.PMC.DB.ds_ThreeDaysPlanTableAdapters.Machine_Produce_PlanTableAdapter();
            this.gh_worksheet_mainTableAdapter = new kanban.PMC.DB.ds_ThreeDaysPlanTableAdapters.gh_worksheet_mainTableAdapter();
            this.gh_material_avaliableTableAdapter = new kanban.PMC.DB.ds_ThreeDaysPlanTableAdapters.gh_material_avaliableTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialavaliableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ThreeDaysPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gws_t_materialPrepare_state_2_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_t_materialIncome_state_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_t_materialPrepare_state_1_comboBoxEdit.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineProducePlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_workshop.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_listTabPage.Text = "计划信息";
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
            this.com_panel1.Size = new System.Drawing.Size(994, 0);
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
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            this.com_panel2.Size = new System.Drawing.Size(994, 672);
            // 
            // colMaterialNeedNum
            // 
            this.colMaterialNeedNum.AppearanceCell.BackColor = System.Drawing.Color.Yellow;
            this.colMaterialNeedNum.AppearanceCell.Options.UseBackColor = true;
            this.colMaterialNeedNum.Caption = "需求数量";
            this.colMaterialNeedNum.ColumnEdit = this.f1_TextEdit1;
            this.colMaterialNeedNum.FieldName = "MaterialNeedNum";
            this.colMaterialNeedNum.Name = "colMaterialNeedNum";
            this.colMaterialNeedNum.OptionsColumn.AllowEdit = false;
            this.colMaterialNeedNum.OptionsColumn.AllowFocus = false;
            this.colMaterialNeedNum.Visible = true;
            this.colMaterialNeedNum.VisibleIndex = 13;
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 672);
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
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 640);
            this.xtraTabPage1.Text = "机台";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 38);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(985, 602);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.xtraTabControl2);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(710, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(275, 602);
            this.panel4.TabIndex = 1;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 140);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl2.Size = new System.Drawing.Size(275, 462);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel7);
            this.xtraTabPage3.Controls.Add(this.panel6);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(266, 430);
            this.xtraTabPage3.Text = "材料";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.gridControl3);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 87);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(266, 343);
            this.panel7.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghmaterialavaliableBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rate_ProgressBar,
            this.f1_TextEdit1});
            this.gridControl3.Size = new System.Drawing.Size(266, 343);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghmaterialavaliableBindingSource
            // 
            this.ghmaterialavaliableBindingSource.DataMember = "gh_material_avaliable";
            this.ghmaterialavaliableBindingSource.DataSource = this.ds_ThreeDaysPlan;
            // 
            // ds_ThreeDaysPlan
            // 
            this.ds_ThreeDaysPlan.DataSetName = "ds_ThreeDaysPlan";
            this.ds_ThreeDaysPlan.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id,
            this.colgpu_t_needle,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_type,
            this.colgmt_t_name,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgoi_t_code,
            this.colgpu_n_cost,
            this.colgsd_n_useinstock,
            this.colgsd_d_num,
            this.colgmid_d_num,
            this.colMaterialPurchaseRate,
            this.colMaterialAvaliableRate,
            this.colinstocknum,
            this.colMaterialWasteNum,
            this.colMaterialNeedNum,
            this.colMaterialLockInStockNum,
            this.colgot_n_produceNum,
            this.colgsd_da_todate});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_t_needle
            // 
            this.colgpu_t_needle.Caption = "针位";
            this.colgpu_t_needle.FieldName = "gpu_t_needle";
            this.colgpu_t_needle.Name = "colgpu_t_needle";
            this.colgpu_t_needle.OptionsColumn.AllowEdit = false;
            this.colgpu_t_needle.OptionsColumn.AllowFocus = false;
            this.colgpu_t_needle.Visible = true;
            this.colgpu_t_needle.VisibleIndex = 5;
            this.colgpu_t_needle.Width = 45;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 0;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "gmc_t_type";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 6;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 7;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 8;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 10;
            this.colgmc_t_colorNo.Width = 105;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 9;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "gmc_t_unit";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "goi_t_code";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "工艺用量";
            this.colgpu_n_cost.ColumnEdit = this.f1_TextEdit1;
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 11;
            // 
            // colgsd_n_useinstock
            // 
            this.colgsd_n_useinstock.Caption = "使用库存";
            this.colgsd_n_useinstock.ColumnEdit = this.f1_TextEdit1;
            this.colgsd_n_useinstock.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock.Name = "colgsd_n_useinstock";
            this.colgsd_n_useinstock.OptionsColumn.AllowEdit = false;
            this.colgsd_n_useinstock.OptionsColumn.AllowFocus = false;
            this.colgsd_n_useinstock.Visible = true;
            this.colgsd_n_useinstock.VisibleIndex = 16;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.ColumnEdit = this.f1_TextEdit1;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 17;
            // 
            // colgmid_d_num
            // 
            this.colgmid_d_num.Caption = "入库数量";
            this.colgmid_d_num.ColumnEdit = this.f1_TextEdit1;
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num.Visible = true;
            this.colgmid_d_num.VisibleIndex = 18;
            // 
            // colMaterialPurchaseRate
            // 
            this.colMaterialPurchaseRate.Caption = "采购进度";
            this.colMaterialPurchaseRate.ColumnEdit = this.rate_ProgressBar;
            this.colMaterialPurchaseRate.FieldName = "MaterialPurchaseRate";
            this.colMaterialPurchaseRate.Name = "colMaterialPurchaseRate";
            this.colMaterialPurchaseRate.OptionsColumn.AllowEdit = false;
            this.colMaterialPurchaseRate.OptionsColumn.AllowFocus = false;
            this.colMaterialPurchaseRate.Visible = true;
            this.colMaterialPurchaseRate.VisibleIndex = 2;
            // 
            // rate_ProgressBar
            // 
            this.rate_ProgressBar.Name = "rate_ProgressBar";
            this.rate_ProgressBar.ReadOnly = true;
            this.rate_ProgressBar.ShowTitle = true;
            this.rate_ProgressBar.Step = 5;
            // 
            // colMaterialAvaliableRate
            // 
            this.colMaterialAvaliableRate.Caption = "齐料进度";
            this.colMaterialAvaliableRate.ColumnEdit = this.rate_ProgressBar;
            this.colMaterialAvaliableRate.FieldName = "MaterialAvaliableRate";
            this.colMaterialAvaliableRate.Name = "colMaterialAvaliableRate";
            this.colMaterialAvaliableRate.OptionsColumn.AllowEdit = false;
            this.colMaterialAvaliableRate.OptionsColumn.AllowFocus = false;
            this.colMaterialAvaliableRate.Visible = true;
            this.colMaterialAvaliableRate.VisibleIndex = 3;
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "实时库存";
            this.colinstocknum.ColumnEdit = this.f1_TextEdit1;
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.AllowEdit = false;
            this.colinstocknum.OptionsColumn.AllowFocus = false;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 14;
            // 
            // colMaterialWasteNum
            // 
            this.colMaterialWasteNum.Caption = "预计损耗";
            this.colMaterialWasteNum.ColumnEdit = this.f1_TextEdit1;
            this.colMaterialWasteNum.FieldName = "MaterialWasteNum";
            this.colMaterialWasteNum.Name = "colMaterialWasteNum";
            this.colMaterialWasteNum.OptionsColumn.AllowEdit = false;
            this.colMaterialWasteNum.OptionsColumn.AllowFocus = false;
            this.colMaterialWasteNum.Visible = true;
            this.colMaterialWasteNum.VisibleIndex = 12;
            // 
            // colMaterialLockInStockNum
            // 
            this.colMaterialLockInStockNum.Caption = "冻结库存";
            this.colMaterialLockInStockNum.ColumnEdit = this.f1_TextEdit1;
            this.colMaterialLockInStockNum.FieldName = "MaterialLockInStockNum";
            this.colMaterialLockInStockNum.Name = "colMaterialLockInStockNum";
            this.colMaterialLockInStockNum.OptionsColumn.AllowEdit = false;
            this.colMaterialLockInStockNum.OptionsColumn.AllowFocus = false;
            this.colMaterialLockInStockNum.Visible = true;
            this.colMaterialLockInStockNum.VisibleIndex = 15;
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "生产匹数";
            this.colgot_n_produceNum.ColumnEdit = this.f1_TextEdit1;
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 19;
            // 
            // colgsd_da_todate
            // 
            this.colgsd_da_todate.Caption = "预计到库";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.OptionsColumn.AllowEdit = false;
            this.colgsd_da_todate.OptionsColumn.AllowFocus = false;
            this.colgsd_da_todate.Visible = true;
            this.colgsd_da_todate.VisibleIndex = 4;
            this.colgsd_da_todate.Width = 95;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.simpleButton_materialPrepare_2);
            this.panel6.Controls.Add(this.gws_t_materialPrepare_state_2_comboBoxEdit);
            this.panel6.Controls.Add(this.gws_t_materialIncome_state_comboBoxEdit);
            this.panel6.Controls.Add(this.simpleButton_materialPrepare_1);
            this.panel6.Controls.Add(this.simpleButton_materialIncome);
            this.panel6.Controls.Add(this.gws_t_materialPrepare_state_1_comboBoxEdit);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(266, 87);
            this.panel6.TabIndex = 0;
            // 
            // simpleButton_materialPrepare_2
            // 
            this.simpleButton_materialPrepare_2.Location = new System.Drawing.Point(67, 59);
            this.simpleButton_materialPrepare_2.Name = "simpleButton_materialPrepare_2";
            this.simpleButton_materialPrepare_2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialPrepare_2.TabIndex = 6;
            this.simpleButton_materialPrepare_2.Text = "备梭设置";
            this.simpleButton_materialPrepare_2.Click += new System.EventHandler(this.simpleButton_materialPrepare_2_Click);
            // 
            // gws_t_materialPrepare_state_2_comboBoxEdit
            // 
            this.gws_t_materialPrepare_state_2_comboBoxEdit.Location = new System.Drawing.Point(6, 61);
            this.gws_t_materialPrepare_state_2_comboBoxEdit.Name = "gws_t_materialPrepare_state_2_comboBoxEdit";
            this.gws_t_materialPrepare_state_2_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gws_t_materialPrepare_state_2_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "梭",
            "梭ok"});
            this.gws_t_materialPrepare_state_2_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.gws_t_materialPrepare_state_2_comboBoxEdit.TabIndex = 5;
            // 
            // gws_t_materialIncome_state_comboBoxEdit
            // 
            this.gws_t_materialIncome_state_comboBoxEdit.Location = new System.Drawing.Point(6, 7);
            this.gws_t_materialIncome_state_comboBoxEdit.Name = "gws_t_materialIncome_state_comboBoxEdit";
            this.gws_t_materialIncome_state_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gws_t_materialIncome_state_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "齐",
            "x号齐"});
            this.gws_t_materialIncome_state_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.gws_t_materialIncome_state_comboBoxEdit.TabIndex = 1;
            // 
            // simpleButton_materialPrepare_1
            // 
            this.simpleButton_materialPrepare_1.Location = new System.Drawing.Point(67, 32);
            this.simpleButton_materialPrepare_1.Name = "simpleButton_materialPrepare_1";
            this.simpleButton_materialPrepare_1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialPrepare_1.TabIndex = 4;
            this.simpleButton_materialPrepare_1.Text = "备料设置";
            this.simpleButton_materialPrepare_1.Click += new System.EventHandler(this.simpleButton_materialPrepare_1_Click);
            // 
            // simpleButton_materialIncome
            // 
            this.simpleButton_materialIncome.Location = new System.Drawing.Point(67, 5);
            this.simpleButton_materialIncome.Name = "simpleButton_materialIncome";
            this.simpleButton_materialIncome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialIncome.TabIndex = 2;
            this.simpleButton_materialIncome.Text = "齐料设置";
            this.simpleButton_materialIncome.Click += new System.EventHandler(this.simpleButton_materialIncome_Click);
            // 
            // gws_t_materialPrepare_state_1_comboBoxEdit
            // 
            this.gws_t_materialPrepare_state_1_comboBoxEdit.Location = new System.Drawing.Point(6, 34);
            this.gws_t_materialPrepare_state_1_comboBoxEdit.Name = "gws_t_materialPrepare_state_1_comboBoxEdit";
            this.gws_t_materialPrepare_state_1_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gws_t_materialPrepare_state_1_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "备",
            "备ok"});
            this.gws_t_materialPrepare_state_1_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.gws_t_materialPrepare_state_1_comboBoxEdit.TabIndex = 3;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Size = new System.Drawing.Size(266, 430);
            this.xtraTabPage4.Text = "xtraTabPage4";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(275, 140);
            this.panel5.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghworksheetmainBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(275, 140);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghworksheetmainBindingSource
            // 
            this.ghworksheetmainBindingSource.DataMember = "gh_worksheet_main";
            this.ghworksheetmainBindingSource.DataSource = this.ds_ThreeDaysPlan;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id,
            this.colgws_d_startdate,
            this.colgws_d_enddate,
            this.colgws_n_quantity,
            this.colgws_n_costday,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgws_t_materialIncome_state,
            this.colgws_t_materialPrepare_state_1,
            this.colgws_t_materialPrepare_state_2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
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
            // colgws_d_startdate
            // 
            this.colgws_d_startdate.Caption = "上机日期";
            this.colgws_d_startdate.FieldName = "gws_d_startdate";
            this.colgws_d_startdate.Name = "colgws_d_startdate";
            this.colgws_d_startdate.OptionsColumn.AllowEdit = false;
            this.colgws_d_startdate.OptionsColumn.AllowFocus = false;
            this.colgws_d_startdate.Visible = true;
            this.colgws_d_startdate.VisibleIndex = 0;
            this.colgws_d_startdate.Width = 95;
            // 
            // colgws_d_enddate
            // 
            this.colgws_d_enddate.Caption = "下机日期";
            this.colgws_d_enddate.FieldName = "gws_d_enddate";
            this.colgws_d_enddate.Name = "colgws_d_enddate";
            this.colgws_d_enddate.OptionsColumn.AllowEdit = false;
            this.colgws_d_enddate.OptionsColumn.AllowFocus = false;
            this.colgws_d_enddate.Visible = true;
            this.colgws_d_enddate.VisibleIndex = 1;
            this.colgws_d_enddate.Width = 95;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "匹数";
            this.colgws_n_quantity.ColumnEdit = this.f0_TextEdit;
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 7;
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
            // colgws_n_costday
            // 
            this.colgws_n_costday.Caption = "天数";
            this.colgws_n_costday.ColumnEdit = this.f1_TextEdit;
            this.colgws_n_costday.FieldName = "gws_n_costday";
            this.colgws_n_costday.Name = "colgws_n_costday";
            this.colgws_n_costday.OptionsColumn.AllowEdit = false;
            this.colgws_n_costday.OptionsColumn.AllowFocus = false;
            this.colgws_n_costday.Visible = true;
            this.colgws_n_costday.VisibleIndex = 8;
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
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 2;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "颜色";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 3;
            // 
            // colgws_t_materialIncome_state
            // 
            this.colgws_t_materialIncome_state.Caption = "齐料";
            this.colgws_t_materialIncome_state.FieldName = "gws_t_materialIncome_state";
            this.colgws_t_materialIncome_state.Name = "colgws_t_materialIncome_state";
            this.colgws_t_materialIncome_state.OptionsColumn.AllowEdit = false;
            this.colgws_t_materialIncome_state.OptionsColumn.AllowFocus = false;
            this.colgws_t_materialIncome_state.Visible = true;
            this.colgws_t_materialIncome_state.VisibleIndex = 4;
            // 
            // colgws_t_materialPrepare_state_1
            // 
            this.colgws_t_materialPrepare_state_1.Caption = "备料";
            this.colgws_t_materialPrepare_state_1.FieldName = "gws_t_materialPrepare_state_1";
            this.colgws_t_materialPrepare_state_1.Name = "colgws_t_materialPrepare_state_1";
            this.colgws_t_materialPrepare_state_1.OptionsColumn.AllowEdit = false;
            this.colgws_t_materialPrepare_state_1.OptionsColumn.AllowFocus = false;
            this.colgws_t_materialPrepare_state_1.Visible = true;
            this.colgws_t_materialPrepare_state_1.VisibleIndex = 5;
            // 
            // colgws_t_materialPrepare_state_2
            // 
            this.colgws_t_materialPrepare_state_2.Caption = "备梭";
            this.colgws_t_materialPrepare_state_2.FieldName = "gws_t_materialPrepare_state_2";
            this.colgws_t_materialPrepare_state_2.Name = "colgws_t_materialPrepare_state_2";
            this.colgws_t_materialPrepare_state_2.OptionsColumn.AllowEdit = false;
            this.colgws_t_materialPrepare_state_2.OptionsColumn.AllowFocus = false;
            this.colgws_t_materialPrepare_state_2.Visible = true;
            this.colgws_t_materialPrepare_state_2.VisibleIndex = 6;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(710, 602);
            this.panel3.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.machineProducePlanBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.MemoEdit});
            this.gridControl1.Size = new System.Drawing.Size(710, 602);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // machineProducePlanBindingSource
            // 
            this.machineProducePlanBindingSource.DataMember = "Machine_Produce_Plan";
            this.machineProducePlanBindingSource.DataSource = this.ds_ThreeDaysPlan;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_a_id,
            this.colgul_t_name,
            this.colCurrentPlan,
            this.colNextPlan_1,
            this.colNextPlan_2,
            this.colNextPlan_3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView1_FocusedColumnChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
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
            // colCurrentPlan
            // 
            this.colCurrentPlan.Caption = "当天";
            this.colCurrentPlan.ColumnEdit = this.MemoEdit;
            this.colCurrentPlan.FieldName = "CurrentPlan";
            this.colCurrentPlan.Name = "colCurrentPlan";
            this.colCurrentPlan.OptionsColumn.AllowEdit = false;
            this.colCurrentPlan.Visible = true;
            this.colCurrentPlan.VisibleIndex = 1;
            this.colCurrentPlan.Width = 150;
            // 
            // MemoEdit
            // 
            this.MemoEdit.Name = "MemoEdit";
            // 
            // colNextPlan_1
            // 
            this.colNextPlan_1.Caption = "后1天";
            this.colNextPlan_1.ColumnEdit = this.MemoEdit;
            this.colNextPlan_1.FieldName = "NextPlan_1";
            this.colNextPlan_1.Name = "colNextPlan_1";
            this.colNextPlan_1.OptionsColumn.AllowEdit = false;
            this.colNextPlan_1.Visible = true;
            this.colNextPlan_1.VisibleIndex = 2;
            this.colNextPlan_1.Width = 150;
            // 
            // colNextPlan_2
            // 
            this.colNextPlan_2.Caption = "后2天";
            this.colNextPlan_2.ColumnEdit = this.MemoEdit;
            this.colNextPlan_2.FieldName = "NextPlan_2";
            this.colNextPlan_2.Name = "colNextPlan_2";
            this.colNextPlan_2.OptionsColumn.AllowEdit = false;
            this.colNextPlan_2.Visible = true;
            this.colNextPlan_2.VisibleIndex = 3;
            this.colNextPlan_2.Width = 150;
            // 
            // colNextPlan_3
            // 
            this.colNextPlan_3.Caption = "后3天";
            this.colNextPlan_3.ColumnEdit = this.MemoEdit;
            this.colNextPlan_3.FieldName = "NextPlan_3";
            this.colNextPlan_3.Name = "colNextPlan_3";
            this.colNextPlan_3.OptionsColumn.AllowEdit = false;
            this.colNextPlan_3.Visible = true;
            this.colNextPlan_3.VisibleIndex = 4;
            this.colNextPlan_3.Width = 150;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_materialRequest);
            this.panel1.Controls.Add(this.simpleButton_orderSheet);
            this.panel1.Controls.Add(this.simpleButton_fresh);
            this.panel1.Controls.Add(this.comboBoxEdit_workshop);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(985, 38);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_materialRequest
            // 
            this.simpleButton_materialRequest.Location = new System.Drawing.Point(331, 7);
            this.simpleButton_materialRequest.Name = "simpleButton_materialRequest";
            this.simpleButton_materialRequest.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_materialRequest.TabIndex = 112;
            this.simpleButton_materialRequest.Text = "材料领用";
            this.simpleButton_materialRequest.Click += new System.EventHandler(this.simpleButton_materialRequest_Click);
            // 
            // simpleButton_orderSheet
            // 
            this.simpleButton_orderSheet.Location = new System.Drawing.Point(250, 6);
            this.simpleButton_orderSheet.Name = "simpleButton_orderSheet";
            this.simpleButton_orderSheet.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_orderSheet.TabIndex = 111;
            this.simpleButton_orderSheet.Text = "加工订单";
            this.simpleButton_orderSheet.Click += new System.EventHandler(this.simpleButton_orderSheet_Click);
            // 
            // simpleButton_fresh
            // 
            this.simpleButton_fresh.Location = new System.Drawing.Point(169, 6);
            this.simpleButton_fresh.Name = "simpleButton_fresh";
            this.simpleButton_fresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_fresh.TabIndex = 97;
            this.simpleButton_fresh.Text = "刷新";
            this.simpleButton_fresh.Click += new System.EventHandler(this.simpleButton_fresh_Click);
            // 
            // comboBoxEdit_workshop
            // 
            this.comboBoxEdit_workshop.Location = new System.Drawing.Point(63, 8);
            this.comboBoxEdit_workshop.Name = "comboBoxEdit_workshop";
            this.comboBoxEdit_workshop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_workshop.Properties.DropDownRows = 20;
            this.comboBoxEdit_workshop.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_workshop.TabIndex = 96;
            this.comboBoxEdit_workshop.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_workshop_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 95;
            this.labelControl1.Text = "值机车间";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 640);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // machine_Produce_PlanTableAdapter
            // 
            this.machine_Produce_PlanTableAdapter.ClearBeforeFill = true;
            // 
            // gh_worksheet_mainTableAdapter
            // 
            this.gh_worksheet_mainTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_avaliableTableAdapter
            // 
            this.gh_material_avaliableTableAdapter.ClearBeforeFill = true;
            // 
            // FrmThreeDaysPlan
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmThreeDaysPlan";
            this.Text = "3日滚动计划";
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
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialavaliableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ThreeDaysPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gws_t_materialPrepare_state_2_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_t_materialIncome_state_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gws_t_materialPrepare_state_1_comboBoxEdit.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetmainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineProducePlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_workshop.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad()
        {
            // Set first so that assigning SelectedIndex below does not make
            // comboBoxEdit_workshop_SelectedIndexChanged reload the board during setup.
            isLoadData = true;
            // Workshop names are the dictionary entries whose gdm_a_id is 25. Entries with an
            // empty value are skipped.
            DataSet _ds = this.GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 25", "gh_dictionary_detail");

            this.comboBoxEdit_workshop.Properties.Items.Clear();
            foreach (DataRow row in _ds.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    this.comboBoxEdit_workshop.Properties.Items.Add(row["gdd_t_value"].ToString());
                }
            }
            // The all-machines item is added last. Index 0 therefore selects the first dictionary
            // workshop when any exist, and this item only when the dictionary returned none.
            this.comboBoxEdit_workshop.Properties.Items.Add("全部机台");
            this.comboBoxEdit_workshop.SelectedIndex = 0;
            // Captions show month-day for today and the next three days, the same offsets
            // FreshListPageData and FocusedCellChanged use. They are set only here, while each
            // refresh reads today from the clock again.
            this.colCurrentPlan.Caption = DateTime.Now.ToString("MM-dd");
            this.colNextPlan_1.Caption = DateTime.Now.AddDays(1).ToString("MM-dd");
            this.colNextPlan_2.Caption = DateTime.Now.AddDays(2).ToString("MM-dd");
            this.colNextPlan_3.Caption = DateTime.Now.AddDays(3).ToString("MM-dd");
            this.isLoadData = false;
        }

        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Rebuilds Machine_Produce_Plan from scratch. For each machine it keeps one cell for the
        /// job running today and one cell per following day listing the jobs that start that day.
        /// </summary>
        protected override void FreshListPageData()
        {
            this.machine_Produce_PlanTableAdapter.Fill(this.ds_ThreeDaysPlan.Machine_Produce_Plan, -1);

            #region 机台生产计划
            // Round-tripping through a yyyy-MM-dd string drops the time of day, so start is today
            // at midnight. The next-day checks below compare with ==, so they depend on this.
            DateTime start = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            DateTime end = start.AddDays(3);

            // Style 23 formats a date as yyyy-mm-dd, so both dates are cut to whole days on the
            // server. The filter keeps sheets whose day range overlaps start..end. For example,
            // with start 05-10 a sheet from 05-08 to 05-10 is kept and one ending 05-09 is not.
            DataSet ds = this.GetDataSetFromDB
                                (
                                "select gh_worksheet_main.gws_a_id,gh_worksheet_main.gul_a_id,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color," +
                                "convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_startdate,23)) as gws_d_startdate," +
                                "convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_enddate,23)) as gws_d_enddate,gh_order_info.goi_t_code," +
                                "gh_worksheet_main.gws_t_materialIncome_state,gh_worksheet_main.gws_t_materialPrepare_state_1,gh_worksheet_main.gws_t_materialPrepare_state_2," +
                                "gh_worksheet_main.gws_n_quantity " +
                                "from gh_worksheet_main left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id " +
                                "where convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_enddate,23)) >= '" + start.ToString("yyyy-MM-dd") + "' " +
                                "and convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_startdate,23)) <= '" + end.ToString("yyyy-MM-dd") + "'"
                                , "WorksheetMain"
                                );
            DataSet dsMachine = new DataSet();
            // Choosing A1 or A2 lists the machines of both. Choosing any of the three numbered
            // workshops lists all three. The all-machines item lists every machine, and any other
            // name matches one workshop exactly. Each list is ordered by gul_t_code.
            if ("全部机台".Equals(this.comboBoxEdit_workshop.Text))
            {
                dsMachine = this.GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list order by gul_t_code", "MachineList");
            }
            else if ("A1车间".Equals(this.comboBoxEdit_workshop.Text) || "A2车间".Equals(this.comboBoxEdit_workshop.Text))
            {
                dsMachine = this.GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = 'A1车间' or gul_t_workShop = 'A2车间' order by gul_t_code", "MachineList");
            }
            else if ("一车间".Equals(this.comboBoxEdit_workshop.Text) || "二车间".Equals(this.comboBoxEdit_workshop.Text) || "三车间".Equals(this.comboBoxEdit_workshop.Text))
            {
                dsMachine = this.GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = '一车间' or gul_t_workShop = '二车间' or gul_t_workShop = '三车间' order by gul_t_code", "MachineList");
            }
            else
            {
                // SqlText doubles single quotes, so a workshop name containing an apostrophe stays
                // inside the string literal.
                dsMachine = this.GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = '" + SqlText(this.comboBoxEdit_workshop.Text) + "' order by gul_t_code", "MachineList");
            }
            foreach (DataRow rowMachine in dsMachine.Tables["MachineList"].Rows)
            {
                DataRow newRow = this.ds_ThreeDaysPlan.Machine_Produce_Plan.NewRow();
                newRow["gul_a_id"] = rowMachine["gul_a_id"];
                newRow["gul_t_name"] = rowMachine["gul_t_name"];

                // int.Parse assumes gul_a_id is never null; a null value throws here.
                int nId = int.Parse(rowMachine["gul_a_id"].ToString());
                // Newest worksheet ids come first. When several sheets cover today, the one with
                // the highest gws_a_id is shown and the loop stops.
                DataRow[] rows = ds.Tables["WorksheetMain"].Select("gul_a_id = " + nId.ToString(), "gws_a_id desc");
                foreach (DataRow row in rows)
                {
                    // Missing dates default to 1901-01-01. A missing end date never covers today,
                    // while a missing start date with a later end counts as already started.
                    DateTime startDate = new DateTime(1901, 1, 1);
                    DateTime endDate = new DateTime(1901, 1, 1);
                    string gpl_t_code = string.Empty;
                    string gpl_t_color = string.Empty;
                    string goi_t_code = string.Empty;
                    string gws_t_materialIncome_state = string.Empty;
                    string gws_t_materialPrepare_state_1 = string.Empty;
                    string gws_t_materialPrepare_state_2 = string.Empty;
                    decimal gws_n_quantity = 0;

                    if (!IsObjectNullOrEmpty(row["gws_d_startdate"]))
                    {
                        startDate = (DateTime)row["gws_d_startdate"];
                    }
                    if (!IsObjectNullOrEmpty(row["gws_d_enddate"]))
                    {
                        endDate = (DateTime)row["gws_d_enddate"];
                    }
                    if (!IsObjectNullOrEmpty(row["gpl_t_code"]))
                    {
                        gpl_t_code = row["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gpl_t_color"]))
                    {
                        gpl_t_color = row["gpl_t_color"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["goi_t_code"]))
                    {
                        goi_t_code = row["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gws_t_materialIncome_state"]))
                    {
                        gws_t_materialIncome_state = row["gws_t_materialIncome_state"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gws_t_materialPrepare_state_1"]))
                    {
                        gws_t_materialPrepare_state_1 = row["gws_t_materialPrepare_state_1"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gws_t_materialPrepare_state_2"]))
                    {
                        gws_t_materialPrepare_state_2 = row["gws_t_materialPrepare_state_2"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gws_n_quantity"]))
                    {
                        gws_n_quantity = decimal.Parse(row["gws_n_quantity"].ToString());
                    }

                    // A sheet covers today when today lies between its start and end days
                    // inclusive. For example, start 05-08, end 05-12 and today 05-10 give a
                    // three-line cell: code and colour, then order code, 05-12 and the piece
                    // count, then the three state texts.
                    if (start >= startDate && start <= endDate)
                    {
                        // decimal.Round uses banker's rounding here, so 12.5 pieces shows as 12
                        // and 13.5 as 14.
                        newRow["CurrentPlan"] = gpl_t_code + " " + gpl_t_color + "\r\n" + goi_t_code + " " + endDate.ToString("MM-dd") + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹\r\n" + gws_t_materialIncome_state + " " + gws_t_materialPrepare_state_1 + " " + gws_t_materialPrepare_state_2;
                        break;
                    }
                }

                // A second pass over the same rows builds the next-day cells. Unlike the current
                // cell, it keeps every match instead of stopping at the first.
                string _nextPlan_1 = string.Empty;
                string _nextPlan_2 = string.Empty;
                string _nextPlan_3 = string.Empty;
                foreach (DataRow row in rows)
                {
                    DateTime startDate = new DateTime(1901, 1, 1);
                    DateTime endDate = new DateTime(1901, 1, 1);
                    string gpl_t_code = string.Empty;
                    string gpl_t_color = string.Empty;
                    string goi_t_code = string.Empty;
                    string gws_t_materialIncome_state = string.Empty;
                    string gws_t_materialPrepare_state_1 = string.Empty;
                    string gws_t_materialPrepare_state_2 = string.Empty;
                    decimal gws_n_quantity = 0;

                    if (!IsObjectNullOrEmpty(row["gws_d_startdate"]))
                    {
                        startDate = (DateTime)row["gws_d_startdate"];
                    }
                    if (!IsObjectNullOrEmpty(row["gws_d_enddate"]))
                    {
                        endDate = (DateTime)row["gws_d_enddate"];
                    }
                    if (!IsObjectNullOrEmpty(row["gpl_t_code"]))
                    {
                        gpl_t_code = row["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gpl_t_color"]))
                    {
                        gpl_t_color = row["gpl_t_color"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["goi_t_code"]))
                    {
                        goi_t_code = row["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gws_t_materialIncome_state"]))
                    {
                        gws_t_materialIncome_state = row["gws_t_materialIncome_state"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gws_t_materialPrepare_state_1"]))
                    {
                        gws_t_materialPrepare_state_1 = row["gws_t_materialPrepare_state_1"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gws_t_materialPrepare_state_2"]))
                    {
                        gws_t_materialPrepare_state_2 = row["gws_t_materialPrepare_state_2"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gws_n_quantity"]))
                    {
                        gws_n_quantity = decimal.Parse(row["gws_n_quantity"].ToString());
                    }

                    // Only sheets starting exactly on that day appear. A sheet started earlier and
                    // still running shows only under today, not in later columns. Several starts
                    // on one day are joined by a line break, newest id first.
                    if (start.AddDays(1) == startDate)
                    {
                        if (IsObjectNullOrEmpty(_nextPlan_1))
                        {
                            _nextPlan_1 = gpl_t_code + " " + gpl_t_color + "\r\n" + goi_t_code + " " + endDate.ToString("MM-dd") + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹\r\n" + gws_t_materialIncome_state + " " + gws_t_materialPrepare_state_1 + " " + gws_t_materialPrepare_state_2;
                        }
                        else
                        {
                            _nextPlan_1 = _nextPlan_1 + "\r\n" + gpl_t_code + " " + gpl_t_color + "\r\n" + goi_t_code + " " + endDate.ToString("MM-dd") + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹\r\n" + gws_t_materialIncome_state + " " + gws_t_materialPrepare_state_1 + " " + gws_t_materialPrepare_state_2;
                        }
                    }

                    if (start.AddDays(2) == startDate)
                    {
                        if (IsObjectNullOrEmpty(_nextPlan_2))
                        {
                            _nextPlan_2 = gpl_t_code + " " + gpl_t_color + "\r\n" + goi_t_code + " " + endDate.ToString("MM-dd") + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹\r\n" + gws_t_materialIncome_state + " " + gws_t_materialPrepare_state_1 + " " + gws_t_materialPrepare_state_2;
                        }
                        else
                        {
                            _nextPlan_2 = _nextPlan_2 + "\r\n" + gpl_t_code + " " + gpl_t_color + "\r\n" + goi_t_code + " " + endDate.ToString("MM-dd") + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹\r\n" + gws_t_materialIncome_state + " " + gws_t_materialPrepare_state_1 + " " + gws_t_materialPrepare_state_2;
                        }
                    }

                    if (start.AddDays(3) == startDate)
                    {
                        if (IsObjectNullOrEmpty(_nextPlan_3))
                        {
                            _nextPlan_3 = gpl_t_code + " " + gpl_t_color + "\r\n" + goi_t_code + " " + endDate.ToString("MM-dd") + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹\r\n" + gws_t_materialIncome_state + " " + gws_t_materialPrepare_state_1 + " " + gws_t_materialPrepare_state_2;
                        }
                        else
                        {
                            _nextPlan_3 = _nextPlan_3 + "\r\n" + gpl_t_code + " " + gpl_t_color + "\r\n" + goi_t_code + " " + endDate.ToString("MM-dd") + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹\r\n" + gws_t_materialIncome_state + " " + gws_t_materialPrepare_state_1 + " " + gws_t_materialPrepare_state_2;
                        }
                    }
                }
                newRow["NextPlan_1"] = _nextPlan_1;
                newRow["NextPlan_2"] = _nextPlan_2;
                newRow["NextPlan_3"] = _nextPlan_3;

                // Rows are added in the machine query's order, and gridView1 has sorting disabled,
                // so this is the order the planner sees.
                this.ds_ThreeDaysPlan.Machine_Produce_Plan.Rows.Add(newRow);
            }
            #endregion
        }

        /// <summary>
        /// Makes a value fit inside a quoted SQL literal by doubling single quotes, so A'1 becomes
        /// A''1. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Ignores the change OnLoad makes while filling the combo; any later pick reloads the
        /// whole board.
        /// </summary>
        private void comboBoxEdit_workshop_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.isLoadData) return;
            this.FreshListPageData();
        }

        /// <summary>
        /// Row and column focus changes both lead to the same reload of the worksheet grid.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.FocusedCellChanged();
        }
        private void gridView1_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            this.FocusedCellChanged();
        }
        /// <summary>
        /// Loads gridView2 for the focused machine and day. Moving focus can raise both the row and
        /// the column event for one cell, so the last row handle and column name are kept and a
        /// repeat is ignored.
        /// </summary>
        private void FocusedCellChanged()
        {
            if (this.nLastRow == this.gridView1.FocusedRowHandle && this.sLastColumn.Equals(this.gridView1.FocusedColumn.Name)) return;
            this.nLastRow = this.gridView1.FocusedRowHandle;
            this.sLastColumn = this.gridView1.FocusedColumn.Name;
            // Negative handles, such as no row or the new-item row, load nothing, and the previous
            // worksheet list stays in gridView2.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                int gul_a_id = -1;
                DateTime filterDate;
                filterDate = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

                // A missing machine id leaves -1 in the query.
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgul_a_id)))
                {
                    gul_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgul_a_id).ToString());
                }

                // Any column other than the three next-day columns, including the machine name, is
                // treated as today.
                if (this.colCurrentPlan != this.gridView1.FocusedColumn)
                {
                    if (this.colNextPlan_1 == this.gridView1.FocusedColumn)
                    {
                        filterDate = filterDate.AddDays(1);
                    }
                    else if (this.colNextPlan_2 == this.gridView1.FocusedColumn)
                    {
                        filterDate = filterDate.AddDays(2);
                    }
                    else if (this.colNextPlan_3 == this.gridView1.FocusedColumn)
                    {
                        filterDate = filterDate.AddDays(3);
                    }
                }

                // Days after today call Fill with the single date. Today calls FillBy with the
                // date passed twice as both bounds.
                if (filterDate > DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")))
                {
                    this.gh_worksheet_mainTableAdapter.Fill(this.ds_ThreeDaysPlan.gh_worksheet_main, gul_a_id, filterDate);
                }
                else
                {
                    this.gh_worksheet_mainTableAdapter.FillBy(this.ds_ThreeDaysPlan.gh_worksheet_main, gul_a_id, filterDate, filterDate);
                }
            }
        }

        /// <summary>
        /// Saves the chosen material-income state for the focused worksheet, with the current user
        /// and server time. It then copies the value into gridView2's row so it shows without a
        /// reload. gridView1's summary text changes only on the next refresh.
        /// </summary>
        private void simpleButton_materialIncome_Click(object sender, EventArgs e)
        {
            if (this.gridView2.FocusedRowHandle > -1)
            {
                int gws_a_id = -1;
                if (!this.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgws_a_id)))
                {
                    gws_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgws_a_id).ToString());
                }

                // SqlText quotes the state and the user name. The id is an int, so it goes in as
                // is.
                this.ExecuteUpdate("update gh_worksheet_main set gws_t_materialIncome_state = '" + SqlText(this.gws_t_materialIncome_state_comboBoxEdit.Text) + "',gws_t_materialIncome_people = '" + SqlText(GlobalManager.UserName) + "',gws_da_materialIncome = getDate() where gws_a_id = " + gws_a_id.ToString());

                this.ShowMessage("齐料设置成功");
              
                // SetFocusedRowCellValue writes into the bound DataRow even though AllowEdit is
                // off, since that option only blocks the user's in-place editor.
                this.gridView2.SetFocusedRowCellValue(this.colgws_t_materialIncome_state, this.gws_t_materialIncome_state_comboBoxEdit.Text);
                // With the combo cleared, a second click without a new choice stores an empty
                // state.
                this.gws_t_materialIncome_state_comboBoxEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same flow as the material-income button, but for the first prepare state. It also stamps
        /// the user and time into gws_t_materialIncome_people and gws_da_materialIncome.
        /// </summary>
        private void simpleButton_materialPrepare_1_Click(object sender, EventArgs e)
        {
            if (this.gridView2.FocusedRowHandle > -1)
            {
                int gws_a_id = -1;
                if (!this.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgws_a_id)))
                {
                    gws_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgws_a_id).ToString());
                }

                this.ExecuteUpdate("update gh_worksheet_main set gws_t_materialPrepare_state_1 = '" + SqlText(this.gws_t_materialPrepare_state_1_comboBoxEdit.Text) + "',gws_t_materialIncome_people = '" + SqlText(GlobalManager.UserName) + "',gws_da_materialIncome = getDate() where gws_a_id = " + gws_a_id.ToString());

                this.ShowMessage("备料设置成功");

                this.gridView2.SetFocusedRowCellValue(this.colgws_t_materialPrepare_state_1, this.gws_t_materialPrepare_state_1_comboBoxEdit.Text);
                this.gws_t_materialPrepare_state_1_comboBoxEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same flow for the second prepare state, writing to the same user and time columns as the
        /// other two buttons.
        /// </summary>
        private void simpleButton_materialPrepare_2_Click(object sender, EventArgs e)
        {
            if (this.gridView2.FocusedRowHandle > -1)
            {
                int gws_a_id = -1;
                if (!this.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgws_a_id)))
                {
                    gws_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgws_a_id).ToString());
                }

                this.ExecuteUpdate("update gh_worksheet_main set gws_t_materialPrepare_state_2 = '" + SqlText(this.gws_t_materialPrepare_state_2_comboBoxEdit.Text) + "',gws_t_materialIncome_people = '" + SqlText(GlobalManager.UserName) + "',gws_da_materialIncome = getDate() where gws_a_id = " + gws_a_id.ToString());

                this.ShowMessage("备梭设置成功");

                this.gridView2.SetFocusedRowCellValue(this.colgws_t_materialPrepare_state_2, this.gws_t_materialPrepare_state_2_comboBoxEdit.Text);
                this.gws_t_materialPrepare_state_2_comboBoxEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Rebuilds the board with the workshop currently in the combo.
        /// </summary>
        private void simpleButton_fresh_Click(object sender, EventArgs e)
        {
            this.FreshListPageData();
        }

        /// <summary>
        /// Opens the navigation entry nav_0102 through the MDI parent, between ShowProcessForm and
        /// CloseProcessForm. The cast assumes the form is hosted by an IMainForm MDI parent.
        /// </summary>
        private void simpleButton_orderSheet_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0102");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Loads the focused worksheet's materials into gridView3. It then computes lock stock and
        /// rates, and finally waste and need per material.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int gws_a_id = -1;
            if (!this.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgws_a_id)))
            {
                gws_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgws_a_id).ToString());
            }
            int nOiaid = -1;
            int nPlaid = -1;
            // The worksheet row is read again for its order and product ids, which gridView2 does
            // not carry. With no matching row, both ids stay -1.
            DataSet ds = this.GetDataSetFromDB("select gws_a_id,goi_a_id,gpl_a_id from gh_worksheet_main where gws_a_id = " + gws_a_id.ToString(), "WorksheetMain");
            if (ds.Tables["WorksheetMain"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["WorksheetMain"].Rows[0]["goi_a_id"]))
                {
                    nOiaid = int.Parse(ds.Tables["WorksheetMain"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["WorksheetMain"].Rows[0]["gpl_a_id"]))
                {
                    nPlaid = int.Parse(ds.Tables["WorksheetMain"].Rows[0]["gpl_a_id"].ToString());
                }
            }
            // ClearBeforeFill drops the previous worksheet's materials. CalMaterialAvaliable must
            // run after this Fill because it writes into the freshly loaded rows.
            this.gh_material_avaliableTableAdapter.Fill(this.ds_ThreeDaysPlan.gh_material_avaliable, nOiaid, nPlaid);

            this.CalMaterialAvaliable();

            decimal machinePiece = 0;
            decimal machineNum = 0;
            // Machine piece and machine count come from the first tech row for this order and
            // product. Without one both stay 0, and every needle-based waste term becomes 0.
            DataSet ds_tech = this.GetDataSetFromDB("select got_n_machinePiece,got_n_machineNum from gh_order_tech_1 where goi_a_id = " + nOiaid.ToString() + " and gpl_a_id = " + nPlaid.ToString(), "OrderTech");
            if (ds_tech.Tables["OrderTech"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds_tech.Tables["OrderTech"].Rows[0]["got_n_machinePiece"]))
                {
                    machinePiece = decimal.Parse(ds_tech.Tables["OrderTech"].Rows[0]["got_n_machinePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_tech.Tables["OrderTech"].Rows[0]["got_n_machineNum"]))
                {
                    machineNum = decimal.Parse(ds_tech.Tables["OrderTech"].Rows[0]["got_n_machineNum"].ToString());
                }
            }

            foreach (DataRow row in this.ds_ThreeDaysPlan.gh_material_avaliable.Rows)
            {
                int gmc_a_id = -1;
                string gmt_t_name = string.Empty;
                decimal gpu_n_cost = 0;
                decimal got_n_produceNum = 0;
                decimal gpu_n_needlePiece = 0;

                if (!this.IsObjectNullOrEmpty(row["gmc_a_id"]))
                {
                    gmc_a_id = int.Parse(row["gmc_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(row["gmt_t_name"]))
                {
                    gmt_t_name = row["gmt_t_name"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(row["gpu_n_cost"]))
                {
                    gpu_n_cost = decimal.Parse(row["gpu_n_cost"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(row["got_n_produceNum"]))
                {
                    got_n_produceNum = decimal.Parse(row["got_n_produceNum"].ToString());
                }
                // Runs one query per material row and sums needle pieces over every usage row of
                // this product and material.
                DataSet ds_used = this.GetDataSetFromDB("select gpu_n_needlePiece from gh_prodc_used where gpl_a_id = " + nPlaid.ToString() + " and gmc_a_id = " + gmc_a_id.ToString(), "MaterialUse");
                foreach (DataRow row_used in ds_used.Tables["MaterialUse"].Rows)
                {
                    if (!this.IsObjectNullOrEmpty(row_used["gpu_n_needlePiece"]))
                    {
                        gpu_n_needlePiece += decimal.Parse(row_used["gpu_n_needlePiece"].ToString());
                    }
                }

                // Waste starts at 0 and stays 0 when the process cost is not positive, so need
                // then equals cost.
                decimal waste_21 = 0;
                if (gpu_n_cost > 0)
                {
                    // With FactoryName LC, waste is the top-up to a 0.9 yield plus a needle term.
                    // Example: cost 90, needle pieces 2, machine piece 10, machine count 5 gives
                    // 90/0.9-90 = 10, plus 2*0.01*10*5 = 1, so waste is 11 and need is 101. The
                    // three named types use 0.02, giving 12.
                    if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        waste_21 = gpu_n_cost / (decimal.Parse("0.9")) - gpu_n_cost + gpu_n_needlePiece * new decimal(0.01) * machinePiece * machineNum;
                        if ("得意".Equals(gmt_t_name) || "天霞".Equals(gmt_t_name) || "得意至尊".Equals(gmt_t_name))
                        {
                            waste_21 = gpu_n_cost / (decimal.Parse("0.9")) - gpu_n_cost + gpu_n_needlePiece * new decimal(0.02) * machinePiece * machineNum;
                        }
                    }
                    else
                    {
                        // For other factories only two types get waste. 表线 uses only the needle
                        // term at 0.015: 2*0.015*10*5 = 1.5. 底线 uses the top-up to a 0.7 yield:
                        // 90/0.7-90 is about 38.57, stored as 38.6. Every other type gets 0.
                        if ("表线".Equals(gmt_t_name))
                        {
                            waste_21 = gpu_n_needlePiece * new decimal(0.015) * machinePiece * machineNum;
                        }
                        else if ("底线".Equals(gmt_t_name))
                        {
                            waste_21 = gpu_n_cost / (decimal.Parse("0.7")) - gpu_n_cost;
                        }
                    }


                }
                // Waste is stored only when positive, so other rows keep whatever the Fill left in
                // MaterialWasteNum. MaterialNeedNum is always written and is not rounded; the
                // column shows one decimal.
                if (waste_21 > 0)
                {
                    row["MaterialWasteNum"] = decimal.Round(waste_21, 1);
                }

                row["MaterialNeedNum"] = (gpu_n_cost + waste_21);
            }

        }

        /// <summary>
        /// For each loaded material it writes the locked stock and two percentage rates. It reads
        /// the row's cost, stock-use, purchased and received figures, treating missing values as 0.
        /// </summary>
        private void CalMaterialAvaliable()
        {
            foreach (DataRow row in this.ds_ThreeDaysPlan.gh_material_avaliable.Rows)
            {
                int gmc_a_id = -1;
                decimal gpu_n_cost = 0;
                decimal gsd_n_useinstock = 0;
                decimal gmid_d_num = 0;
                decimal gsd_d_num = 0;

                if (!this.IsObjectNullOrEmpty(row["gmc_a_id"]))
                {
                    gmc_a_id = int.Parse(row["gmc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gpu_n_cost"]))
                {
                    gpu_n_cost = decimal.Parse(row["gpu_n_cost"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gsd_n_useinstock"]))
                {
                    gsd_n_useinstock = decimal.Parse(row["gsd_n_useinstock"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_d_num"]))
                {
                    gmid_d_num = decimal.Parse(row["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gsd_d_num"]))
                {
                    gsd_d_num = decimal.Parse(row["gsd_d_num"].ToString());
                }

                decimal materialLockInStock = 0;
                // Locked stock sums the positive stock-use amounts of this material's stock
                // entries purchased in the last 30 days. It excludes entries whose input code
                // already appears as a material outcome code. One query runs per material row.
                DataSet ds_lock = this.GetDataSetFromDB
                                    (
                                    "select sum(gsd_n_useinstock) as gsd_n_useinstock from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id where gh_stock_detail.gmc_a_id = " + gmc_a_id.ToString() + " and gh_stock_input.gsi_da_purchase > dateadd(day,-30,getdate()) and isnull(gh_stock_detail.gsd_n_useinstock,0) > 0 and not exists(select gmo_t_code from gh_material_outcome where gh_material_outcome.gmo_t_code = gh_stock_input.gsi_t_code)"
                                    , "LockInStock"
                                    );
                if (ds_lock.Tables["LockInStock"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_lock.Tables["LockInStock"].Rows[0]["gsd_n_useinstock"]))
                {
                    materialLockInStock = decimal.Parse(ds_lock.Tables["LockInStock"].Rows[0]["gsd_n_useinstock"].ToString());
                }
                // Written as 0 when SUM yields null, which happens when no stock row matches.
                row["MaterialLockInStockNum"] = materialLockInStock;

                // Rates are skipped when the cost is 0 or less, which avoids dividing by zero. The
                // (int) cast truncates and nothing caps the result. Example: cost 80 and purchased
                // 60 give 75; in stock 20 plus received 50 give 87 from 87.5.
                if (gpu_n_cost > 0)
                {
                    row["MaterialPurchaseRate"] = (int)(100 * gsd_d_num / gpu_n_cost);
                    row["MaterialAvaliableRate"] = (int)(100 * (gsd_n_useinstock + gmid_d_num) / gpu_n_cost);

                }
            }
        }

        /// <summary>
        /// Opens the nav_MaterialRequest entry through the MDI parent, with the same process form
        /// handling as the order-sheet button.
        /// </summary>
        private void simpleButton_materialRequest_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_MaterialRequest");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Paints next-day cells green when their text marks material as complete. The today column
        /// is never coloured.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if ("colNextPlan_1".Equals(e.Column.Name))
            {
                if (this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)) || this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)["NextPlan_1"])) return;

                string content = this.gridView1.GetDataRow(e.RowHandle)["NextPlan_1"].ToString();
                // Both income states in the combo list contain this character, so any marked job
                // turns the cell green. The whole multi-job text is searched, so one marked job
                // colours the cell even if the day's other jobs are unmarked.
                if (content.Contains("齐"))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Lime;
                    return;
                }
            }
            else if ("colNextPlan_2".Equals(e.Column.Name))
            {
                if (this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)) || this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)["NextPlan_2"])) return;

                string content = this.gridView1.GetDataRow(e.RowHandle)["NextPlan_2"].ToString();
                if (content.Contains("齐"))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Lime;
                    return;
                }
            }
            else if ("colNextPlan_3".Equals(e.Column.Name))
            {
                if (this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)) || this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)["NextPlan_3"])) return;

                string content = this.gridView1.GetDataRow(e.RowHandle)["NextPlan_3"].ToString();
                if (content.Contains("齐"))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Lime;
                    return;
                }
            }
        }
        #region 变量
        /// <summary>
        /// True only while OnLoad fills the workshop combo;
        /// comboBoxEdit_workshop_SelectedIndexChanged checks it.
        /// </summary>
        private bool isLoadData;//加载数据状态
        /// <summary>
        /// Row handle and column name of the last cell FocusedCellChanged handled. They start at -1
        /// and empty, so the first focus always loads.
        /// </summary>
        private int nLastRow = -1;
        private string sLastColumn = string.Empty;
        #endregion
    }
}
