/*
 * Builds a daily production report for the machines of one workshop over a date range and shows it
 * three ways: a per-machine grid, a bar chart and a per-pattern detail grid. The base form drives
 * it through overridden hooks: SetDefaultValue puts yesterday into both date editors and picks the
 * output measure, and FreshListPageData does all querying and computing. That method fills the
 * typed dataset's three tables in order: machine totals first, then chart rows copied from them
 * for the chosen measure, then pattern rows whose machine labels are rewritten with summed
 * needles, output value and efficiency. The day buttons and the measure box change inputs and call
 * FreshListPageData again, and the export button writes whichever bottom tab is open to an Excel
 * file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 机台生产日报
    /// </summary>
    class FrmDJSCRB_LC : ComInputForm
    {
        /// <summary>
        /// Bottom tab control holding the machine page and the pattern page; the export button
        /// reads its selected page to decide which grid to write.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        /// <summary>
        /// Right-hand tab control on the machine page; its chart page is selected at start and its
        /// second page is set to PageVisible false with no controls added.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1_1;
        /// <summary>
        /// Hidden page with no child controls, so it adds nothing to what the refresh fills or the
        /// export writes.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1_2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Its Text is compared by exact string against the four listed items when the chart rows
        /// are built, so renaming an item means changing those comparisons too.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_queryType;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        /// <summary>
        /// ClearBeforeFill is on, and the refresh clears the table again right after filling, so
        /// the rows this adapter loads never reach the grid.
        /// </summary>
        private kanban.Made.DB.ds_DJSCRB_LCTableAdapters.machine_reportTableAdapter machine_reportTableAdapter;
        /// <summary>
        /// Holds machine_report (left grid), machine_gram (chart) and machine_daily_report (pattern
        /// tab); every refresh rebuilds all three, so nothing in them survives a date or measure
        /// change.
        /// </summary>
        private kanban.Made.DB.ds_DJSCRB_LC ds_DJSCRB_LC;
        /// <summary>
        /// Binds the left grid to the machine_report table, so rows added by hand in the refresh
        /// show up without further wiring.
        /// </summary>
        private System.Windows.Forms.BindingSource machinereportBindingSource;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_item;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_01;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_02;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_03;
        /// <summary>
        /// Chart data source over machine_gram; the chart draws whatever rows the refresh copies
        /// into that table.
        /// </summary>
        private System.Windows.Forms.BindingSource machinegramBindingSource;
        /// <summary>
        /// Also assigned as the chart's DataAdapter, but the refresh fills the table itself and
        /// then clears it.
        /// </summary>
        private kanban.Made.DB.ds_DJSCRB_LCTableAdapters.machine_gramTableAdapter machine_gramTableAdapter;
        /// <summary>
        /// Zero-decimal numeric format shared by the needle, piece and defect columns of the left
        /// grid; f1_TextEdit gives the fan column one decimal.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_04;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_05;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_06;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Kept in the pattern grid but never made visible; it holds the id the two pattern passes
        /// use as their hash key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colproducePiece;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colPieceNeedle;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanProducePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_price_rmb;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan;
        private System.Windows.Forms.BindingSource machinedailyreportBindingSource;
        /// <summary>
        /// The only adapter whose loaded rows are kept; its Fill takes the start and end dates, and
        /// the pattern passes work on exactly those rows.
        /// </summary>
        private kanban.Made.DB.ds_DJSCRB_LCTableAdapters.machine_daily_reportTableAdapter machine_daily_reportTableAdapter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;

        /// <summary>
        /// Removes the base form's trace and relation tabs and hides its tool strip, so only the
        /// list page with the date bar and report remains.
        /// </summary>
        public FrmDJSCRB_LC()
        {
            InitializeComponent();
            this.Name = "FrmDJSCRB_LC";

            // Removing the pages from the tab control's Controls takes them off the tab strip; the
            // base-form fields still refer to them.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            // With the tool strip hidden, the date bar's query button, day buttons, measure box
            // and export button are the only ways to trigger work.
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Lays out the machine tab as a 600-pixel grid docked left with the chart filling the
        /// rest, plus a pattern tab; every column is read-only with footer sums. The chart makes
        /// one series per gram_item value, and the pattern grid merges equal gul_t_name cells,
        /// which FreshListPageData relies on when it rewrites that column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1_1 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.machine_gramTableAdapter = new kanban.Made.DB.ds_DJSCRB_LCTableAdapters.machine_gramTableAdapter();
            this.machinegramBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DJSCRB_LC = new kanban.Made.DB.ds_DJSCRB_LC();
            this.xtraTabPage1_2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.machinereportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colreport_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport_num_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colreport_num_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport_num_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colreport_num_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport_num_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport_num_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.machinedailyreportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproducePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPieceNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colPlanProducePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_produceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_queryType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.machine_reportTableAdapter = new kanban.Made.DB.ds_DJSCRB_LCTableAdapters.machine_reportTableAdapter();
            this.machine_daily_reportTableAdapter = new kanban.Made.DB.ds_DJSCRB_LCTableAdapters.machine_daily_reportTableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            this.com_dateEdit_start.Properties.VistaTimeProperties.BeginInit();
            this.com_dateEdit_start.Properties.BeginInit();
            this.com_dateEdit_end.Properties.VistaTimeProperties.BeginInit();
            this.com_dateEdit_end.Properties.BeginInit();
            this.ds_COMMON.BeginInit();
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
            this.verifyStateCheckEdit.Properties.BeginInit();
            this.closeStateCheckEdit.Properties.BeginInit();
            this.f2_TextEdit.BeginInit();
            this.xtraTabControl1.BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.xtraTabControl2.BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage1_1.SuspendLayout();
            this.chartControl1.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinegramBindingSource)).BeginInit();
            this.ds_DJSCRB_LC.BeginInit();
            this.panel1.SuspendLayout();
            this.gridControl1.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinereportBindingSource)).BeginInit();
            this.gridView1.BeginInit();
            this.f0_TextEdit.BeginInit();
            this.f1_TextEdit.BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.gridControl2.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinedailyreportBindingSource)).BeginInit();
            this.gridView2.BeginInit();
            this.f1_TextEdit2.BeginInit();
            this.f0_TextEdit2.BeginInit();
            this.comboBoxEdit_queryType.Properties.BeginInit();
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
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Controls.Add(this.comboBoxEdit_queryType);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Size = new System.Drawing.Size(1250, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextday, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_queryType, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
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
            this.com_panel2.Size = new System.Drawing.Size(1250, 630);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1250, 630);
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
            this.xtraTabPage1.Size = new System.Drawing.Size(1241, 598);
            this.xtraTabPage1.Text = "机台";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(600, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(641, 598);
            this.panel2.TabIndex = 1;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage1_1;
            this.xtraTabControl2.Size = new System.Drawing.Size(641, 598);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1_1,
            this.xtraTabPage1_2});
            // 
            // xtraTabPage1_1
            // 
            this.xtraTabPage1_1.Controls.Add(this.chartControl1);
            this.xtraTabPage1_1.Name = "xtraTabPage1_1";
            this.xtraTabPage1_1.Size = new System.Drawing.Size(632, 566);
            this.xtraTabPage1_1.Text = "图表显示";
            // 
            // chartControl1
            // 
            this.chartControl1.DataAdapter = this.machine_gramTableAdapter;
            this.chartControl1.DataSource = this.machinegramBindingSource;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram1.Rotated = true;
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Legend.Visible = false;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.SeriesDataMember = "gram_item";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "gram_item";
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "gram_num";
            this.chartControl1.Size = new System.Drawing.Size(632, 566);
            this.chartControl1.TabIndex = 1;
            // 
            // machine_gramTableAdapter
            // 
            this.machine_gramTableAdapter.ClearBeforeFill = true;
            // 
            // machinegramBindingSource
            // 
            this.machinegramBindingSource.DataMember = "machine_gram";
            this.machinegramBindingSource.DataSource = this.ds_DJSCRB_LC;
            // 
            // ds_DJSCRB_LC
            // 
            this.ds_DJSCRB_LC.DataSetName = "ds_DJSCRB_LC";
            this.ds_DJSCRB_LC.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xtraTabPage1_2
            // 
            this.xtraTabPage1_2.Name = "xtraTabPage1_2";
            this.xtraTabPage1_2.PageVisible = false;
            this.xtraTabPage1_2.Size = new System.Drawing.Size(632, 566);
            this.xtraTabPage1_2.Text = "明细数据";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 598);
            this.panel1.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.machinereportBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(600, 598);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // machinereportBindingSource
            // 
            this.machinereportBindingSource.DataMember = "machine_report";
            this.machinereportBindingSource.DataSource = this.ds_DJSCRB_LC;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colreport_item,
            this.colreport_num_01,
            this.colreport_num_02,
            this.colreport_num_03,
            this.colreport_num_04,
            this.colreport_num_05,
            this.colreport_num_06});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colreport_item
            // 
            this.colreport_item.Caption = "机台名称";
            this.colreport_item.FieldName = "report_item";
            this.colreport_item.Name = "colreport_item";
            this.colreport_item.OptionsColumn.AllowEdit = false;
            this.colreport_item.OptionsColumn.AllowFocus = false;
            this.colreport_item.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_item.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colreport_item.Visible = true;
            this.colreport_item.VisibleIndex = 0;
            // 
            // colreport_num_01
            // 
            this.colreport_num_01.Caption = "针数";
            this.colreport_num_01.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_01.FieldName = "report_num_01";
            this.colreport_num_01.Name = "colreport_num_01";
            this.colreport_num_01.OptionsColumn.AllowEdit = false;
            this.colreport_num_01.OptionsColumn.AllowFocus = false;
            this.colreport_num_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colreport_num_01.Visible = true;
            this.colreport_num_01.VisibleIndex = 1;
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
            // colreport_num_02
            // 
            this.colreport_num_02.Caption = "条数";
            this.colreport_num_02.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_02.FieldName = "report_num_02";
            this.colreport_num_02.Name = "colreport_num_02";
            this.colreport_num_02.OptionsColumn.AllowEdit = false;
            this.colreport_num_02.OptionsColumn.AllowFocus = false;
            this.colreport_num_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colreport_num_02.Visible = true;
            this.colreport_num_02.VisibleIndex = 2;
            // 
            // colreport_num_03
            // 
            this.colreport_num_03.Caption = "匹数";
            this.colreport_num_03.ColumnEdit = this.f1_TextEdit;
            this.colreport_num_03.FieldName = "report_num_03";
            this.colreport_num_03.Name = "colreport_num_03";
            this.colreport_num_03.OptionsColumn.AllowEdit = false;
            this.colreport_num_03.OptionsColumn.AllowFocus = false;
            this.colreport_num_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colreport_num_03.Visible = true;
            this.colreport_num_03.VisibleIndex = 3;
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
            // colreport_num_04
            // 
            this.colreport_num_04.Caption = "漏绣";
            this.colreport_num_04.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_04.FieldName = "report_num_04";
            this.colreport_num_04.Name = "colreport_num_04";
            this.colreport_num_04.OptionsColumn.AllowEdit = false;
            this.colreport_num_04.OptionsColumn.AllowFocus = false;
            this.colreport_num_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colreport_num_04.Visible = true;
            this.colreport_num_04.VisibleIndex = 4;
            // 
            // colreport_num_05
            // 
            this.colreport_num_05.Caption = "大漏绣";
            this.colreport_num_05.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_05.FieldName = "report_num_05";
            this.colreport_num_05.Name = "colreport_num_05";
            this.colreport_num_05.OptionsColumn.AllowEdit = false;
            this.colreport_num_05.OptionsColumn.AllowFocus = false;
            this.colreport_num_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colreport_num_05.Visible = true;
            this.colreport_num_05.VisibleIndex = 5;
            // 
            // colreport_num_06
            // 
            this.colreport_num_06.Caption = "断针";
            this.colreport_num_06.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_06.FieldName = "report_num_06";
            this.colreport_num_06.Name = "colreport_num_06";
            this.colreport_num_06.OptionsColumn.AllowEdit = false;
            this.colreport_num_06.OptionsColumn.AllowFocus = false;
            this.colreport_num_06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colreport_num_06.Visible = true;
            this.colreport_num_06.VisibleIndex = 6;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1241, 598);
            this.xtraTabPage2.Text = "花型明细";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.machinedailyreportBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.f1_TextEdit2,
            this.f2_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(1241, 598);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // machinedailyreportBindingSource
            // 
            this.machinedailyreportBindingSource.DataMember = "machine_daily_report";
            this.machinedailyreportBindingSource.DataSource = this.ds_DJSCRB_LC;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.colgpl_t_needleDistance,
            this.colgbp_n_produceFan});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.AllowCellMerge = true;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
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
            this.colproducePiece.ColumnEdit = this.f1_TextEdit2;
            this.colproducePiece.FieldName = "producePiece";
            this.colproducePiece.Name = "colproducePiece";
            this.colproducePiece.OptionsColumn.AllowEdit = false;
            this.colproducePiece.OptionsColumn.AllowFocus = false;
            this.colproducePiece.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colproducePiece.SummaryItem.DisplayFormat = "{0:f0}";
            this.colproducePiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colproducePiece.Visible = true;
            this.colproducePiece.VisibleIndex = 5;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            this.f1_TextEdit2.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f1";
            this.f1_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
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
            this.colPieceNeedle.ColumnEdit = this.f0_TextEdit2;
            this.colPieceNeedle.FieldName = "PieceNeedle";
            this.colPieceNeedle.Name = "colPieceNeedle";
            this.colPieceNeedle.OptionsColumn.AllowEdit = false;
            this.colPieceNeedle.OptionsColumn.AllowFocus = false;
            this.colPieceNeedle.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPieceNeedle.Visible = true;
            this.colPieceNeedle.VisibleIndex = 4;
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
            // colPlanProducePiece
            // 
            this.colPlanProducePiece.Caption = "总条数";
            this.colPlanProducePiece.ColumnEdit = this.f0_TextEdit2;
            this.colPlanProducePiece.FieldName = "PlanProducePiece";
            this.colPlanProducePiece.Name = "colPlanProducePiece";
            this.colPlanProducePiece.OptionsColumn.AllowEdit = false;
            this.colPlanProducePiece.OptionsColumn.AllowFocus = false;
            this.colPlanProducePiece.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "单价";
            this.colgod_n_price_rmb.ColumnEdit = this.f1_TextEdit2;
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
            this.colgod_d_num.ColumnEdit = this.f0_TextEdit2;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 9;
            // 
            // colProduceNeedle
            // 
            this.colProduceNeedle.Caption = "开动针数";
            this.colProduceNeedle.ColumnEdit = this.f0_TextEdit2;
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
            this.colProduceMoney.ColumnEdit = this.f1_TextEdit2;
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
            this.colgpl_t_needleDistance.VisibleIndex = 11;
            this.colgpl_t_needleDistance.Width = 45;
            // 
            // colgbp_n_produceFan
            // 
            this.colgbp_n_produceFan.Caption = "匹数";
            this.colgbp_n_produceFan.ColumnEdit = this.f1_TextEdit2;
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgbp_n_produceFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan.Visible = true;
            this.colgbp_n_produceFan.VisibleIndex = 12;
            this.colgbp_n_produceFan.Width = 45;
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 52;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 50;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(583, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 63;
            this.labelControl1.Text = "查询类型";
            // 
            // comboBoxEdit_queryType
            // 
            this.comboBoxEdit_queryType.EditValue = "";
            this.comboBoxEdit_queryType.Location = new System.Drawing.Point(637, 11);
            this.comboBoxEdit_queryType.Name = "comboBoxEdit_queryType";
            this.comboBoxEdit_queryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_queryType.Properties.DropDownRows = 20;
            this.comboBoxEdit_queryType.Properties.Items.AddRange(new object[] {
            "产量",
            "漏绣",
            "大漏绣",
            "断针"});
            this.comboBoxEdit_queryType.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_queryType.TabIndex = 54;
            this.comboBoxEdit_queryType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_queryType_SelectedValueChanged);
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(718, 10);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 56;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // machine_reportTableAdapter
            // 
            this.machine_reportTableAdapter.ClearBeforeFill = true;
            // 
            // machine_daily_reportTableAdapter
            // 
            this.machine_daily_reportTableAdapter.ClearBeforeFill = true;
            // 
            // FrmDJSCRB_LC
            // 
            this.ClientSize = new System.Drawing.Size(1264, 730);
            this.Name = "FrmDJSCRB_LC";
            this.Text = "机台生产日报";
            this.Load += new System.EventHandler(this.FrmDJSCRB_LC_Load);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            this.com_dateEdit_start.Properties.VistaTimeProperties.EndInit();
            this.com_dateEdit_start.Properties.EndInit();
            this.com_dateEdit_end.Properties.VistaTimeProperties.EndInit();
            this.com_dateEdit_end.Properties.EndInit();
            this.ds_COMMON.EndInit();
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
            this.verifyStateCheckEdit.Properties.EndInit();
            this.closeStateCheckEdit.Properties.EndInit();
            this.f2_TextEdit.EndInit();
            this.xtraTabControl1.EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.xtraTabControl2.EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage1_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            this.chartControl1.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinegramBindingSource)).EndInit();
            this.ds_DJSCRB_LC.EndInit();
            this.panel1.ResumeLayout(false);
            this.gridControl1.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinereportBindingSource)).EndInit();
            this.gridView1.EndInit();
            this.f0_TextEdit.EndInit();
            this.f1_TextEdit.EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.gridControl2.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinedailyreportBindingSource)).EndInit();
            this.gridView2.EndInit();
            this.f1_TextEdit2.EndInit();
            this.f0_TextEdit2.EndInit();
            this.comboBoxEdit_queryType.Properties.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Base-form hook for initial condition values; it only writes the two date editors and the
        /// measure box and runs no query itself.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to a date string and parsing back drops the time part, so both editors
            // hold yesterday at midnight and the default range is that single day.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            // This text must match one of the four strings FreshListPageData compares against, or
            // the chart values stay empty.
            this.comboBoxEdit_queryType.Text = "产量";
        }

        /// <summary>
        /// Overrides the base hook with an empty body and does not call base.OnLoad, so nothing the
        /// base version does on load runs for this form.
        /// </summary>
        protected override void OnLoad()
        {
        }

        /// <summary>
        /// Always accepts the conditions, so any date pair, including start after end, reaches
        /// FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Rebuilds the whole report from the database for the range in the date editors. Machine
        /// rows come from four separate queries joined in memory by gul_a_id; chart rows copy one
        /// column of those; pattern rows come from the typed adapter and get output value per row
        /// and per-machine totals in two passes.
        /// </summary>
        protected override void FreshListPageData()
        { 
            // These base-form defaults apply only when an editor is empty; otherwise the editor's
            // date is used.
            DateTime startTime = defaultStartTime;
            // defaultStartTime and defaultEndTime come from the base form; they matter only when
            // an editor has no value.
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                // The later hand-written queries keep only the date part, since they format it as
                // yyyy-MM-dd, while the daily-report adapter receives the full DateTime including
                // any time of day.
                startTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endTime = com_dateEdit_end.DateTime;
            }

            //查询条件成立，数据集才能创建 
            machine_reportTableAdapter.Fill(ds_DJSCRB_LC.machine_report);
            machine_gramTableAdapter.Fill(ds_DJSCRB_LC.machine_gram);

            // Both tables are emptied before rows are built by hand, so each refresh starts from
            // no rows whatever the adapters loaded.
            ds_DJSCRB_LC.machine_report.Clear();
            ds_DJSCRB_LC.machine_gram.Clear();

            // The machine list decides which rows the grid shows and in what order (by
            // gul_t_code); a machine with no production still gets a row, with blank numbers.
            System.Data.DataSet ds_MachineList = GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gsi_a_id = 4 and gul_t_workShop = '大机车间' order by gul_t_code", "MachineList"); 
            // Totals per machine for dates from start to end inclusive, compared as yyyy-MM-dd
            // strings; pieces add left and right counts with missing sides as 0, e.g. 12 left and
            // null right gives 12.
            System.Data.DataSet ds_MachineProduce = GetDataSetFromDB("select gul_a_id,sum(gbp_n_runNeedle) as RunNeedle,sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0)) as ProducePiece,sum(gbp_n_produceFan) as ProduceFan from gh_barcode_produce where gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' group by gul_a_id", "MachineProduce"); 
            // Only ineffective needles whose work name is 直线边 are summed; they are later added
            // onto the run needles.
            System.Data.DataSet ds_MachineIneffective = GetDataSetFromDB("select gul_a_id,sum(gbit_n_ineffectiveNeedle) as IneffectiveNeedle from gh_barcode_ineffective_time where gbit_t_workName = '直线边' and gbit_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' group by gul_a_id", "MachineIneffective"); 
            // One row per machine and defect type, holding how many defect records fall in the
            // range.
            System.Data.DataSet ds_MachineBabpoint = GetDataSetFromDB("select gul_a_id,gppb_t_badpoint_type,count(1) as BadpointNum from gh_product_pin_badpoint where gppb_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gppb_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' group by gul_a_id,gppb_t_badpoint_type","MachineBabpoint");

            // One report row is built per machine-list row and added in list order; two machines
            // with the same name would give two chart rows with the same gram_item, and the chart
            // would put them into one series.
            foreach (System.Data.DataRow dr_Machine in ds_MachineList.Tables["MachineList"].Rows)
            {
                // The new row is detached and gets the table's schema; it joins the table only
                // when it is added at the end of the loop body.
                kanban.Made.DB.ds_DJSCRB_LC.machine_reportRow dr_MachineReport = ds_DJSCRB_LC.machine_report.Newmachine_reportRow();
                // This name becomes both the grid's first column and, through the chart loop, the
                // bar's argument and series key.
                dr_MachineReport["report_item"] = dr_Machine["gul_t_name"];

                //生产数据
                int gulaid = -1;
                // The id is parsed from its text form, so a value that is not an integer raises
                // FormatException and stops the whole refresh.
                if (!IsObjectNullOrEmpty(dr_Machine["gul_a_id"]))
                {
                    // A machine without an id keeps -1, which then matches no production or defect
                    // row.
                    gulaid = int.Parse(dr_Machine["gul_a_id"].ToString());
                }
                // The queries group by gul_a_id, so at most one row matches and only element 0 is
                // read.
                System.Data.DataRow[] drArr_Produce = ds_MachineProduce.Tables["MachineProduce"].Select("gul_a_id = '" + gulaid.ToString() + "'");
                // With no production row, all three production columns stay DBNull and the grid
                // shows them blank.
                if ((drArr_Produce.Length > 0))
                {
                    // SUM over a group whose gbp_n_runNeedle values are all NULL yields NULL, so
                    // this cell can be DBNull even when a production row exists.
                    dr_MachineReport["report_num_01"] = drArr_Produce[0]["RunNeedle"];
                    dr_MachineReport["report_num_02"] = drArr_Produce[0]["ProducePiece"];
                    dr_MachineReport["report_num_03"] = drArr_Produce[0]["ProduceFan"];
                }

                //调试数据
                System.Data.DataRow[] drArr_Ineffective = ds_MachineIneffective.Tables["MachineIneffective"].Select("gul_a_id = '" + gulaid.ToString() + "'");
                // Without a 直线边 record for this machine, the needle column keeps only the run
                // needles copied from the production query.
                if ((drArr_Ineffective.Length > 0))
                {
                    decimal producenum = 0;
                    decimal ineffectivenum = 0;
                    // report_num_01 is still DBNull here when the machine had no production row;
                    // producenum then stays 0, and the cell gets the ineffective needles alone.
                    if (!IsObjectNullOrEmpty(dr_MachineReport["report_num_01"]))
                    {
                        producenum = decimal.Parse(dr_MachineReport["report_num_01"].ToString());
                    }
                    if ((!IsObjectNullOrEmpty(drArr_Ineffective[0]["IneffectiveNeedle"])))
                    {
                        ineffectivenum = decimal.Parse(drArr_Ineffective[0]["IneffectiveNeedle"].ToString());
                    }

                    // Adds the ineffective needles into the needle column, e.g. 300000 run plus
                    // 20000 ineffective shows 320000; when both are zero the cell keeps its
                    // earlier value.
                    if (producenum > 0 || ineffectivenum > 0)
                    {
                        dr_MachineReport["report_num_01"] = producenum + ineffectivenum;
                    }
                }
              
                //漏绣
                System.Data.DataRow[] drArr_BadpointLX = ds_MachineBabpoint.Tables["MachineBabpoint"].Select("gul_a_id = '" + gulaid.ToString() + "' and gppb_t_badpoint_type = '漏绣'");
                //大漏绣
                System.Data.DataRow[] drArr_BadpointBLX = ds_MachineBabpoint.Tables["MachineBabpoint"].Select("gul_a_id = '" + gulaid.ToString() + "' and gppb_t_badpoint_type = '大漏绣'");
                //断针
                System.Data.DataRow[] drArr_BadpointDZ = ds_MachineBabpoint.Tables["MachineBabpoint"].Select("gul_a_id = '" + gulaid.ToString() + "' and gppb_t_badpoint_type = '断针'");

                // Each defect column is set only when that machine has records of that type;
                // otherwise it stays blank rather than 0.
                if ((drArr_BadpointLX.Length > 0))
                {
                    // The defect query groups by machine and type, so this is the record count for
                    // one pair, e.g. 3 漏绣 records in the range give 3.
                    dr_MachineReport["report_num_04"] = drArr_BadpointLX[0]["BadpointNum"];
                }
                if ((drArr_BadpointBLX.Length > 0))
                {
                    dr_MachineReport["report_num_05"] = drArr_BadpointBLX[0]["BadpointNum"];
                }
                if ((drArr_BadpointDZ.Length > 0))
                {
                    dr_MachineReport["report_num_06"] = drArr_BadpointDZ[0]["BadpointNum"];
                }
                // Rows go into the table in machine-list order, so the grid shows machines in
                // gul_t_code order unless the user sorts.
                ds_DJSCRB_LC.machine_report.Rows.Add(dr_MachineReport);
            }
            // Walks the report rows from last to first, so the chart receives machines in the
            // reverse order of the grid.
            for (int i = ds_DJSCRB_LC.machine_report.Rows.Count - 1; i >= 0; i--)
            {
                // One chart row is built per report row, so the chart has exactly as many bars as
                // the grid has machines.
                kanban.Made.DB.ds_DJSCRB_LC.machine_gramRow dr_MachineGram = ds_DJSCRB_LC.machine_gram.Newmachine_gramRow();
                // The machine name is both the series key and the argument, so each bar is its own
                // series.
                dr_MachineGram["gram_item"] = ds_DJSCRB_LC.machine_report.Rows[i]["report_item"];
                // Picks which report column feeds the bars; text matching none of the four options
                // leaves gram_num unset for every machine.
                if("产量".Equals(this.comboBoxEdit_queryType.Text))
                {
                    // A DBNull needle cell is copied as it is, so that machine's series gets a
                    // point with no value.
                    dr_MachineGram["gram_num"] = ds_DJSCRB_LC.machine_report.Rows[i]["report_num_01"];
                }
                else if ("漏绣".Equals(this.comboBoxEdit_queryType.Text))
                {
                    // The defect columns are blank for machines with no records of that type, so
                    // those bars have no value rather than a zero.
                    dr_MachineGram["gram_num"] = ds_DJSCRB_LC.machine_report.Rows[i]["report_num_04"];
                }
                else if ("大漏绣".Equals(this.comboBoxEdit_queryType.Text))
                {
                    dr_MachineGram["gram_num"] = ds_DJSCRB_LC.machine_report.Rows[i]["report_num_05"];
                }
                else if ("断针".Equals(this.comboBoxEdit_queryType.Text))
                {
                    dr_MachineGram["gram_num"] = ds_DJSCRB_LC.machine_report.Rows[i]["report_num_06"];
                }
                // Rows are added one at a time to the bound table, and the chart reads them
                // through machinegramBindingSource.
                ds_DJSCRB_LC.machine_gram.Rows.Add(dr_MachineGram);
            }

            // The adapter takes the same start and end as the hand-written queries, so both tabs
            // cover the same range.
            machine_daily_reportTableAdapter.Fill(ds_DJSCRB_LC.machine_daily_report, startTime, endTime);

            //计算每台机每天的效率、产值
            System.Collections.Hashtable ht_MachineRunNeedle = new System.Collections.Hashtable();
            // Both tables are keyed by the boxed int machine id and collect totals across all
            // pattern rows of that machine in the range; the second loop reads them.
            System.Collections.Hashtable ht_MachineProduceMoney = new System.Collections.Hashtable();

            // The first pass computes output value per row and sums needles and output value per
            // machine; it must finish before the second pass, which reads the complete totals.
            foreach (kanban.Made.DB.ds_DJSCRB_LC.machine_daily_reportRow dr_daily_report in ds_DJSCRB_LC.machine_daily_report.Rows)
            { 
                // Rows without a machine id keep -1, so all of them are pooled under the single
                // key -1 in both hash tables.
                int gul_a_id = -1;
                decimal producePiece = 0;
                decimal PieceNeedle = 0;
                decimal PlanProducePiece = 0;
                // Used only in the output-value formula; the pattern grid has no column for it.
                decimal PlanProduceNum = 0;
                decimal god_n_price_rmb = 0;
                decimal god_d_num = 0;
                decimal ProduceNeedle = 0;

                // Holds this row's output value at first, then is reused to carry the machine's
                // running total into the hash table.
                decimal ByDayProduceNum = 0;

                if (!IsObjectNullOrEmpty(dr_daily_report["gul_a_id"]))
                {
                    gul_a_id = int.Parse(dr_daily_report["gul_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["producePiece"]))
                {
                    producePiece = decimal.Parse(dr_daily_report["producePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["PieceNeedle"]))
                {
                    PieceNeedle = decimal.Parse(dr_daily_report["PieceNeedle"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["PlanProducePiece"]))
                {
                    PlanProducePiece = decimal.Parse(dr_daily_report["PlanProducePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["PlanProduceNum"]))
                {
                    PlanProduceNum = decimal.Parse(dr_daily_report["PlanProduceNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["god_n_price_rmb"]))
                {
                    god_n_price_rmb = decimal.Parse(dr_daily_report["god_n_price_rmb"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["god_d_num"]))
                {
                    god_d_num = decimal.Parse(dr_daily_report["god_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["ProduceNeedle"]))
                {
                    ProduceNeedle = decimal.Parse(dr_daily_report["ProduceNeedle"].ToString());
                }

                // Output value is the order's price times the planned quantity times the share of
                // pieces produced, e.g. 2 × 1000 × 50 / 200 = 500. Rows with no planned pieces get
                // 0, which also avoids dividing by zero.
                if (PlanProducePiece > 0)
                {
                    ByDayProduceNum = god_n_price_rmb * PlanProduceNum * producePiece / PlanProducePiece;
                }
                // Written on every row and replacing whatever the adapter loaded, so rows with no
                // planned pieces show 0 and still add 0 to the footer sum.
                dr_daily_report["ProduceMoney"] = ByDayProduceNum;

                //保存每台机的当日下达的针数
                if (!IsObjectNullOrEmpty(ht_MachineRunNeedle[gul_a_id]))
                {
                    // The stored value is a boxed decimal, so the unboxing cast is exact; e.g. two
                    // rows of 100000 and 50000 needles on one machine leave 150000.
                    ProduceNeedle = ((decimal)ht_MachineRunNeedle[gul_a_id]) + ProduceNeedle;
                    ht_MachineRunNeedle[gul_a_id] = ProduceNeedle;
                }
                else
                {
                    // First row seen for this machine starts its total with this row's needles.
                    ht_MachineRunNeedle.Add(gul_a_id, ProduceNeedle);
                }

                //保存每台机的当日产值
                if (!IsObjectNullOrEmpty(ht_MachineProduceMoney[gul_a_id]))
                {
                    // Same accumulation for output value, e.g. 500 and 300 from two patterns leave
                    // 800 for that machine.
                    ByDayProduceNum = (decimal)ht_MachineProduceMoney[gul_a_id] + ByDayProduceNum;
                    ht_MachineProduceMoney[gul_a_id] = ByDayProduceNum;
                }
                else
                {
                    // First row seen for this machine starts its output-value total.
                    ht_MachineProduceMoney.Add(gul_a_id, ByDayProduceNum);
                }  
            }

            //按天计算每个机台的效率、产值，放到图表显示字段内
            foreach (kanban.Made.DB.ds_DJSCRB_LC.machine_daily_reportRow dr_daily_report in ds_DJSCRB_LC.machine_daily_report.Rows)
            {
                // The second pass rewrites each row's machine label from the finished per-machine
                // totals; it does not change any numeric column.
                int gul_a_id = -1;
                string gul_t_name = string.Empty;
                decimal gul_n_minuteNeedle = 0;//每分钟的针数
                decimal gul_n_rowNum = 0;//行数

                if (!IsObjectNullOrEmpty(dr_daily_report["gul_a_id"]))
                {
                    gul_a_id = int.Parse(dr_daily_report["gul_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["gul_t_name"]))
                {
                    // The original name is read before being overwritten below, and the adapter
                    // reloads fresh rows each refresh, so labels do not pile up across refreshes.
                    gul_t_name = dr_daily_report["gul_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["gul_n_minuteNeedle"]))
                {
                    // Machine rate and row count come from the same pattern row, so rows of one
                    // machine are expected to carry the same values.
                    gul_n_minuteNeedle = decimal.Parse(dr_daily_report["gul_n_minuteNeedle"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr_daily_report["gul_n_rowNum"]))
                {
                    gul_n_rowNum = decimal.Parse(dr_daily_report["gul_n_rowNum"].ToString());
                }

                decimal ByDayRunNeedle = 0;
                decimal ByDayProduceMoney = 0;
                // Every id seen here was added to both tables in the first pass, so these lookups
                // find a total for each row.
                if (!IsObjectNullOrEmpty(ht_MachineRunNeedle[gul_a_id]))
                {
                    ByDayRunNeedle = (decimal)ht_MachineRunNeedle[gul_a_id];
                }
                if (!IsObjectNullOrEmpty(ht_MachineProduceMoney[gul_a_id]))
                {
                    ByDayProduceMoney = (decimal)ht_MachineProduceMoney[gul_a_id];
                }

                // The denominator is one full day of capacity whatever the range, so needles
                // totalled over several days are divided by a single day. E.g. 1000000 needles at
                // 500 per minute and 2 rows gives 100 × 1000000 / 1440000 ≈ 69.4%.
                decimal efficiency = 0;
                // Without a per-minute rate or a row count the efficiency stays 0 instead of
                // dividing by zero.
                if (gul_n_minuteNeedle > 0 && gul_n_rowNum > 0)
                {
                    //效率 = 产量 平均每分钟 * 100 / (理论每分钟针数 * 理论布行数 * 60分钟 * 24小时)
                    efficiency = ((decimal)100) * ByDayRunNeedle / (gul_n_minuteNeedle * gul_n_rowNum * ((decimal)60) * ((decimal)24));
                }

                // Every row of a machine gets the same label because the totals are per machine,
                // and the merged gul_t_name column then shows it once, e.g. 1234567 needles
                // appears as 123.5 万针. decimal.Round here rounds halves to even.
                dr_daily_report["gul_t_name"] = gul_t_name + " " + decimal.Round((ByDayRunNeedle/10000),1).ToString() + "万针 产值" + decimal.Round(ByDayProduceMoney,0).ToString() + "元 效率" + decimal.Round(efficiency,1).ToString() + "%";
            } 
            return;
        }
         
        /// <summary>
        /// Both day buttons change only the date editors and call the refresh directly.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Moves the end date back one day and collapses the range to that single day, e.g.
            // 3rd–5th becomes 4th–4th, then rebuilds everything.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Same as the previous-day button but one day forward; the start is always copied from
            // the new end date.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            FreshListPageData(); 
        }

        /// <summary>
        /// Changing the measure rebuilds the grid and pattern tabs too, because the chart rows come
        /// only from FreshListPageData.
        /// </summary>
        private void comboBoxEdit_queryType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any change of measure reruns every query, not only the chart rows.
            FreshListPageData(); 
        }

        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            // Exports the grid of the bottom tab now open to a fixed file in the program folder,
            // overwriting the last export, then opens that file with the shell's associated
            // program. The chart is not exported.
            try
            {
                // On the machine page only the left grid is written, not the chart beside it.
                if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
                {
                    // A fixed file name means each export overwrites the previous one for that
                    // page.
                    gridView1.ExportToXls(Application.StartupPath + @"\MachineDailyReport.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\MachineDailyReport.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
                {
                    gridView2.ExportToXls(Application.StartupPath + @"\OrderProductMachineDailyReport.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\OrderProductMachineDailyReport.xls");
                }
            }
            catch (System.IO.IOException ex)
            {
                // Only file-access errors are caught and shown; any other exception type, such as
                // the Win32Exception that Process.Start raises when it cannot open the file, is
                // not handled here.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent; it has an empty body, so loading
        /// is left to the base form's hooks.
        /// </summary>
        private void FrmDJSCRB_LC_Load(object sender, EventArgs e)
        { 
        }

    }
}
