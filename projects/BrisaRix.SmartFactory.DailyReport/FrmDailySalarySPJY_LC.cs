/*
 * Builds a daily pay report for inspectors across three inspection stages and shows the rolls
 * behind any selected summary row. A query over a date range first fills the summary table through
 * a table adapter. Three grouped queries then count and total each stage per inspector and day,
 * and their results are merged into every summary row. Focusing a summary row refills three detail
 * tables for that row's date and inspector, one detail tab per stage. All four grids bind to
 * tables in one shared typed DataSet, and the summary grid can be written to a spreadsheet file
 * and opened.
 */
namespace kanban
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using kanban.Common;
    using kanban.DailyReport.DB;
    using kanban.DailyReport.DB.ds_DailySalarySPJY_LCTableAdapters;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Plugs into the query form through overrides that the base form calls: button state, list
    /// refresh, load, default values and input check.
    /// </summary>
    internal class FrmDailySalarySPJY_LC : ComInputForm
    {
        /// <summary>
        /// Hosts gridView1. It sits in panel2, which takes the space above the detail tabs docked
        /// at the bottom.
        /// </summary>
        private GridControl gridControl1;
        /// <summary>
        /// The adapter fills the same table instance that this source points at, so the summary
        /// grid shows each new query result without being rebound.
        /// </summary>
        private BindingSource dailysalaryspjyqueryBindingSource;
        /// <summary>
        /// Owns the four binding sources, which are all created with this container.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Holds the summary table and the three per-stage detail tables; each grid's binding
        /// source names one of these tables as its DataMember.
        /// </summary>
        private ds_DailySalarySPJY_LC ds_DailySalarySPJY_LC;
        /// <summary>
        /// Never made visible. It serves as the grouping column, and FocusedRowChanged reads its
        /// value as the date for the detail queries.
        /// </summary>
        private GridColumn colfactory_calendar_date;
        /// <summary>
        /// The first visible column. FocusedRowChanged reads its value as the inspector name that
        /// all three detail adapters receive.
        /// </summary>
        private GridColumn colgei_t_name;
        /// <summary>
        /// The field names of these summary columns have to match the column names the merge loop
        /// in FreshListPageData writes into each row, such as FirstExamineFan, or the grid shows
        /// nothing for them.
        /// </summary>
        private GridColumn colFirstExamineFan;
        /// <summary>
        /// Uses two-decimal formatting in cells, the footer and the group summary, so a weighted
        /// count of 3.456 is shown as 3.46.
        /// </summary>
        private GridColumn colFirstExamineCalFan;
        /// <summary>
        /// Fills the summary table; its ClearBeforeFill is true, so every refresh replaces the
        /// previous rows instead of appending to them.
        /// </summary>
        private daily_salary_spjy_queryTableAdapter daily_salary_spjy_queryTableAdapter;
        /// <summary>
        /// Shows whole-number formatting for count columns; f2_TextEdit does the same with two
        /// decimals for weighted counts and money.
        /// </summary>
        private RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Shared by every weighted-count and money column of gridView1. The first two detail grids
        /// each register their own copies.
        /// </summary>
        private RepositoryItemTextEdit f2_TextEdit;
        private Panel panel2;
        /// <summary>
        /// Docked at the bottom with a height of 208. panel2 is added to com_panel2 first, so
        /// panel1 docks first and panel2 fills only what is left above it.
        /// </summary>
        private Panel panel1;
        private GridControl gridControl2;
        /// <summary>
        /// Column auto width is off, so the many detail columns keep their set widths and the view
        /// scrolls sideways instead of squeezing them.
        /// </summary>
        private GridView gridView2;
        /// <summary>
        /// Whole-number format for the first-stage defect counts. It is registered only with
        /// gridControl2.
        /// </summary>
        private RepositoryItemTextEdit f0_TextEdit1;
        /// <summary>
        /// Added to the inherited query panel beside the date editors. Its handler exports the
        /// summary view only, never a detail grid.
        /// </summary>
        private SimpleButton simpleButton_ToExcel;
        /// <summary>
        /// Tab headers sit on the right, and the first-stage tab is selected at start. All three
        /// tabs are refilled together, so switching tabs runs no query.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        /// <summary>
        /// Bound to the daily_salary_spjy_first table of the shared DataSet and shown in
        /// gridControl2 on the first tab.
        /// </summary>
        private BindingSource dailysalaryspjyfirstBindingSource;
        /// <summary>
        /// Bound but never made visible, so the id is kept in the view without being shown.
        /// </summary>
        private GridColumn colgped_a_id;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgped_t_fan;
        /// <summary>
        /// Its footer uses Count rather than Sum, so it shows how many detail rows are loaded for
        /// the focused date and inspector.
        /// </summary>
        private GridColumn colgped_t_barcode;
        private GridColumn colgped_t_remark;
        private GridColumn colgped_t_people;
        private GridColumn colgped_d_productExamine;
        private GridColumn colgped_d_updateTime;
        private GridColumn colgped_t_machine;
        private GridColumn colMachinePeopleBadpoint;
        private GridColumn colMachineLeaderBadpoint;
        private GridColumn colotherBadpoint;
        /// <summary>
        /// Never made visible and has no summary item, so neither a cell nor a footer value appears
        /// for it.
        /// </summary>
        private GridColumn colTotalBadpoint;
        private GridColumn colToReparBadpoint;
        private GridColumn colUnReparBadpoint;
        private GridColumn colExamineCalBadpoint;
        private GridColumn colExamineCalFan;
        /// <summary>
        /// Detail adapters for the three stages, each filled by date and inspector name when the
        /// focused summary row changes.
        /// </summary>
        private daily_salary_spjy_firstTableAdapter daily_salary_spjy_firstTableAdapter;
        /// <summary>
        /// Two-decimal format, used only for the first-stage weighted count column.
        /// </summary>
        private RepositoryItemTextEdit f2_TextEdit1;
        private GridColumn colSecondExamineFan;
        private GridColumn colSecondExamineCalFan;
        /// <summary>
        /// The summary grid has no third-stage weighted-count column, in line with the third
        /// aggregate query, which returns only a count and an amount.
        /// </summary>
        private GridColumn colThirdExamineFan;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridControl gridControl4;
        private GridView gridView4;
        /// <summary>
        /// Bound to daily_salary_spjy_second and shown in gridControl3 on the second tab.
        /// </summary>
        private BindingSource dailysalaryspjysecondBindingSource;
        private GridColumn colgped_a_id1;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgped_t_fan1;
        private GridColumn colgped_t_barcode1;
        private GridColumn colgped_n_middle_remark;
        private GridColumn colgped_t_middle_examinePeople;
        private GridColumn colgped_d_middle_examine;
        private GridColumn colgped_d_middle_update;
        private GridColumn colgped_t_machine1;
        private GridColumn colToReparBadpoint1;
        private GridColumn colgped_d_repairBadpoint;
        private GridColumn colgped_d_repairPeople;
        private GridColumn colgped_d_repairPeople_2;
        private GridColumn colgped_d_repairBadpoint_1;
        private GridColumn colgped_d_repairBadpoint_2;
        private GridColumn colgped_d_repairBadpoint_3;
        private GridColumn colgped_d_repairBadpoint_4;
        private GridColumn colgped_d_repairBadpoint_5;
        /// <summary>
        /// Bound to daily_salary_spjy_third and shown in gridControl4 on the third tab.
        /// </summary>
        private BindingSource dailysalaryspjythirdBindingSource;
        private GridColumn colgped_a_id2;
        private GridColumn colgpl_t_code2;
        private GridColumn colgpl_t_colorNo2;
        private GridColumn colgped_t_fan2;
        private GridColumn colgped_t_barcode2;
        private GridColumn colgped_n_last_remark;
        private GridColumn colgped_t_last_examinePeople;
        private GridColumn colgped_d_last_examine;
        private GridColumn colgped_d_last_update;
        private GridColumn colgped_t_machine2;
        /// <summary>
        /// The thirteen defect columns of the third tab all use f0_TextEdit3. gridControl4
        /// registers no two-decimal editor because this tab has no weighted count.
        /// </summary>
        private GridColumn colgped_n_lastBadpoint01;
        private GridColumn colgped_n_lastBadpoint02;
        private GridColumn colgped_n_lastBadpoint03;
        private GridColumn colgped_n_lastBadpoint04;
        private GridColumn colgped_n_lastBadpoint05;
        private GridColumn colgped_n_lastBadpoint06;
        private GridColumn colgped_n_lastBadpoint07;
        private GridColumn colgped_n_lastBadpoint08;
        private GridColumn colgped_n_lastBadpoint09;
        private GridColumn colgped_n_lastBadpoint10;
        private GridColumn colgped_n_lastBadpoint11;
        private GridColumn colgped_n_lastBadpoint12;
        private GridColumn colgped_n_lastBadpoint13;
        private daily_salary_spjy_secondTableAdapter daily_salary_spjy_secondTableAdapter;
        private daily_salary_spjy_thirdTableAdapter daily_salary_spjy_thirdTableAdapter;
        private RepositoryItemTextEdit f0_TextEdit2;
        private RepositoryItemTextEdit f0_TextEdit3;
        /// <summary>
        /// Binds to a field also named ExamineCalFan, but in the second-stage table, so its sum is
        /// separate from the first tab's.
        /// </summary>
        private GridColumn colExamineCalFan1;
        private RepositoryItemTextEdit f2_TextEdit2;
        private GridColumn colFirstExamineCalMoney;
        private GridColumn colSecondExamineCalMoney;
        private GridColumn colThirdExamineCalMoney;
        /// <summary>
        /// Shows the total computed row by row in FreshListPageData. Its footer then adds those row
        /// totals across all loaded rows.
        /// </summary>
        private GridColumn colTotalExamineMoney;
        /// <summary>
        /// Summary view; its one group level comes from the descending date sort, so rows appear
        /// under date groups with the newest date first.
        /// </summary>
        private GridView gridView1;

        /// <summary>
        /// InitializeComponent must run first so the base tab pages exist before the trace and
        /// relation pages are removed, which leaves only the list page.
        /// </summary>
        public FrmDailySalarySPJY_LC()
        {
            this.InitializeComponent();
            base.Name = "FrmDailySalarySPJY_LC";
            base.com_tabControl.Controls.Remove(base.com_traceTabPage);
            base.com_tabControl.Controls.Remove(base.com_relationTabPage);
        }

        /// <summary>
        /// Binds gridControl1 to the summary table and gridControl2 to gridControl4 to the three
        /// stage tables, all through the same DataSet. Summary columns are read-only and carry
        /// footer sums. The group summaries add the stage counts and weighted counts per date
        /// group. FocusedRowChanged on gridView1 drives the detail tabs, and the export button's
        /// Click handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.dailysalaryspjyqueryBindingSource = new BindingSource(this.components);
            this.ds_DailySalarySPJY_LC = new ds_DailySalarySPJY_LC();
            this.gridView1 = new GridView();
            this.colfactory_calendar_date = new GridColumn();
            this.colgei_t_name = new GridColumn();
            this.colFirstExamineFan = new GridColumn();
            this.f0_TextEdit = new RepositoryItemTextEdit();
            this.colFirstExamineCalFan = new GridColumn();
            this.f2_TextEdit = new RepositoryItemTextEdit();
            this.colSecondExamineFan = new GridColumn();
            this.colSecondExamineCalFan = new GridColumn();
            this.colThirdExamineFan = new GridColumn();
            this.colFirstExamineCalMoney = new GridColumn();
            this.colSecondExamineCalMoney = new GridColumn();
            this.colThirdExamineCalMoney = new GridColumn();
            this.daily_salary_spjy_queryTableAdapter = new daily_salary_spjy_queryTableAdapter();
            this.panel1 = new Panel();
            this.xtraTabControl1 = new XtraTabControl();
            this.xtraTabPage1 = new XtraTabPage();
            this.gridControl2 = new GridControl();
            this.dailysalaryspjyfirstBindingSource = new BindingSource(this.components);
            this.gridView2 = new GridView();
            this.colgped_a_id = new GridColumn();
            this.colgpl_t_code = new GridColumn();
            this.colgpl_t_colorNo = new GridColumn();
            this.colgped_t_fan = new GridColumn();
            this.colgped_t_barcode = new GridColumn();
            this.colgped_t_remark = new GridColumn();
            this.colgped_t_people = new GridColumn();
            this.colgped_d_productExamine = new GridColumn();
            this.colgped_d_updateTime = new GridColumn();
            this.colgped_t_machine = new GridColumn();
            this.colMachinePeopleBadpoint = new GridColumn();
            this.f0_TextEdit1 = new RepositoryItemTextEdit();
            this.colMachineLeaderBadpoint = new GridColumn();
            this.colotherBadpoint = new GridColumn();
            this.colTotalBadpoint = new GridColumn();
            this.colToReparBadpoint = new GridColumn();
            this.colUnReparBadpoint = new GridColumn();
            this.colExamineCalBadpoint = new GridColumn();
            this.colExamineCalFan = new GridColumn();
            this.f2_TextEdit1 = new RepositoryItemTextEdit();
            this.xtraTabPage2 = new XtraTabPage();
            this.gridControl3 = new GridControl();
            this.dailysalaryspjysecondBindingSource = new BindingSource(this.components);
            this.gridView3 = new GridView();
            this.colgped_a_id1 = new GridColumn();
            this.colgpl_t_code1 = new GridColumn();
            this.colgpl_t_colorNo1 = new GridColumn();
            this.colgped_t_fan1 = new GridColumn();
            this.colgped_t_barcode1 = new GridColumn();
            this.colgped_n_middle_remark = new GridColumn();
            this.colgped_t_middle_examinePeople = new GridColumn();
            this.colgped_d_middle_examine = new GridColumn();
            this.colgped_d_middle_update = new GridColumn();
            this.colgped_t_machine1 = new GridColumn();
            this.colToReparBadpoint1 = new GridColumn();
            this.f0_TextEdit2 = new RepositoryItemTextEdit();
            this.colgped_d_repairBadpoint = new GridColumn();
            this.colgped_d_repairPeople = new GridColumn();
            this.colgped_d_repairPeople_2 = new GridColumn();
            this.colgped_d_repairBadpoint_1 = new GridColumn();
            this.colgped_d_repairBadpoint_2 = new GridColumn();
            this.colgped_d_repairBadpoint_3 = new GridColumn();
            this.colgped_d_repairBadpoint_4 = new GridColumn();
            this.colgped_d_repairBadpoint_5 = new GridColumn();
            this.colExamineCalFan1 = new GridColumn();
            this.f2_TextEdit2 = new RepositoryItemTextEdit();
            this.xtraTabPage3 = new XtraTabPage();
            this.gridControl4 = new GridControl();
            this.dailysalaryspjythirdBindingSource = new BindingSource(this.components);
            this.gridView4 = new GridView();
            this.colgped_a_id2 = new GridColumn();
            this.colgpl_t_code2 = new GridColumn();
            this.colgpl_t_colorNo2 = new GridColumn();
            this.colgped_t_fan2 = new GridColumn();
            this.colgped_t_barcode2 = new GridColumn();
            this.colgped_n_last_remark = new GridColumn();
            this.colgped_t_last_examinePeople = new GridColumn();
            this.colgped_d_last_examine = new GridColumn();
            this.colgped_d_last_update = new GridColumn();
            this.colgped_t_machine2 = new GridColumn();
            this.colgped_n_lastBadpoint01 = new GridColumn();
            this.f0_TextEdit3 = new RepositoryItemTextEdit();
            this.colgped_n_lastBadpoint02 = new GridColumn();
            this.colgped_n_lastBadpoint03 = new GridColumn();
            this.colgped_n_lastBadpoint04 = new GridColumn();
            this.colgped_n_lastBadpoint05 = new GridColumn();
            this.colgped_n_lastBadpoint06 = new GridColumn();
            this.colgped_n_lastBadpoint07 = new GridColumn();
            this.colgped_n_lastBadpoint08 = new GridColumn();
            this.colgped_n_lastBadpoint09 = new GridColumn();
            this.colgped_n_lastBadpoint10 = new GridColumn();
            this.colgped_n_lastBadpoint11 = new GridColumn();
            this.colgped_n_lastBadpoint12 = new GridColumn();
            this.colgped_n_lastBadpoint13 = new GridColumn();
            this.panel2 = new Panel();
            this.simpleButton_ToExcel = new SimpleButton();
            this.daily_salary_spjy_firstTableAdapter = new daily_salary_spjy_firstTableAdapter();
            this.daily_salary_spjy_secondTableAdapter = new daily_salary_spjy_secondTableAdapter();
            this.daily_salary_spjy_thirdTableAdapter = new daily_salary_spjy_thirdTableAdapter();
            this.colTotalExamineMoney = new GridColumn();
            base.com_tabControl.SuspendLayout();
            base.com_listTabPage.SuspendLayout();
            base.com_relationTabPage.SuspendLayout();
            base.com_traceTabPage.SuspendLayout();
            base.com_panel1.SuspendLayout();
            ((ISupportInitialize)base.com_dateEdit_start.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)base.com_dateEdit_start.Properties).BeginInit();
            ((ISupportInitialize)base.com_dateEdit_end.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)base.com_dateEdit_end.Properties).BeginInit();
            ((ISupportInitialize)this.ds_COMMON).BeginInit();
            ((ISupportInitialize)this.comcustomerlistBindingSource).BeginInit();
            ((ISupportInitialize)this.comtrademodeBindingSource).BeginInit();
            ((ISupportInitialize)this.comcurrencyinfoBindingSource).BeginInit();
            ((ISupportInitialize)this.comprovidecatalogueBindingSource).BeginInit();
            base.com_panel2.SuspendLayout();
            ((ISupportInitialize)this.comcoloringcatalogueBindingSource).BeginInit();
            ((ISupportInitialize)this.comstoragelistBindingSource).BeginInit();
            ((ISupportInitialize)this.comsequenceingBindingSource).BeginInit();
            ((ISupportInitialize)this.comunitlistBindingSource).BeginInit();
            ((ISupportInitialize)this.comunittypeBindingSource).BeginInit();
            ((ISupportInitialize)this.verifyStateCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)this.closeStateCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)this.gridControl1).BeginInit();
            ((ISupportInitialize)this.dailysalaryspjyqueryBindingSource).BeginInit();
            ((ISupportInitialize)this.ds_DailySalarySPJY_LC).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            ((ISupportInitialize)this.f0_TextEdit).BeginInit();
            ((ISupportInitialize)this.f2_TextEdit).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.xtraTabControl1).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((ISupportInitialize)this.gridControl2).BeginInit();
            ((ISupportInitialize)this.dailysalaryspjyfirstBindingSource).BeginInit();
            ((ISupportInitialize)this.gridView2).BeginInit();
            ((ISupportInitialize)this.f0_TextEdit1).BeginInit();
            ((ISupportInitialize)this.f2_TextEdit1).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((ISupportInitialize)this.gridControl3).BeginInit();
            ((ISupportInitialize)this.dailysalaryspjysecondBindingSource).BeginInit();
            ((ISupportInitialize)this.gridView3).BeginInit();
            ((ISupportInitialize)this.f0_TextEdit2).BeginInit();
            ((ISupportInitialize)this.f2_TextEdit2).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((ISupportInitialize)this.gridControl4).BeginInit();
            ((ISupportInitialize)this.dailysalaryspjythirdBindingSource).BeginInit();
            ((ISupportInitialize)this.gridView4).BeginInit();
            ((ISupportInitialize)this.f0_TextEdit3).BeginInit();
            this.panel2.SuspendLayout();
            base.SuspendLayout();

            //
            // com_tabControl
            //
            base.com_tabControl.Size = new Size(1008, 704);

            //
            // com_listTabPage
            //
            base.com_listTabPage.Location = new Point(4, 22);
            base.com_listTabPage.Size = new Size(1000, 678);

            //
            // com_relationTabPage
            //
            base.com_relationTabPage.Location = new Point(4, 22);
            base.com_relationTabPage.Size = new Size(784, 522);

            //
            // com_traceTabPage
            //
            base.com_traceTabPage.Location = new Point(4, 22);
            base.com_traceTabPage.Size = new Size(784, 522);

            //
            // com_panel1
            //
            base.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            base.com_panel1.Size = new Size(994, 43);
            base.com_panel1.Controls.SetChildIndex(base.com_btn_query, 0);
            base.com_panel1.Controls.SetChildIndex(base.com_label1, 0);
            base.com_panel1.Controls.SetChildIndex(base.com_dateEdit_start, 0);
            base.com_panel1.Controls.SetChildIndex(base.com_dateEdit_end, 0);
            base.com_panel1.Controls.SetChildIndex(base.com_label2, 0);
            base.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);

            //
            // com_dateEdit_start
            //
            base.com_dateEdit_start.EditValue = null;
            base.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),
               new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),
               new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton()});

            //
            // com_dateEdit_end
            //
            base.com_dateEdit_end.EditValue = null;
            base.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),
               new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),
               new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton(),new DevExpress.XtraEditors.Controls.EditorButton()});

            //
            // com_panel4
            //
            base.com_panel4.Size = new Size(778, 346);

            //
            // com_panel5
            //
            base.com_panel5.Size = new Size(784, 522);

            //
            // com_panel2
            //
            base.com_panel2.Controls.Add(this.panel2);
            base.com_panel2.Controls.Add(this.panel1);
            base.com_panel2.Size = new Size(994, 629);

            //
            // gridControl1
            //
            this.gridControl1.DataSource = this.dailysalaryspjyqueryBindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.f0_TextEdit, this.f2_TextEdit });
            this.gridControl1.Size = new Size(994, 421);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });

            //
            // dailysalaryspjyqueryBindingSource
            //
            this.dailysalaryspjyqueryBindingSource.DataMember = "daily_salary_spjy_query";
            this.dailysalaryspjyqueryBindingSource.DataSource = this.ds_DailySalarySPJY_LC;

            //
            // ds_DailySalarySPJY_LC
            //
            this.ds_DailySalarySPJY_LC.DataSetName = "ds_DailySalarySPJY_LC";
            this.ds_DailySalarySPJY_LC.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

            //
            // gridView1
            //
            this.gridView1.Columns.AddRange(new GridColumn[] {
               this.colfactory_calendar_date,this.colgei_t_name,this.colFirstExamineFan,this.colFirstExamineCalFan,this.colSecondExamineFan,this.colSecondExamineCalFan,this.colThirdExamineFan,this.colFirstExamineCalMoney,this.colSecondExamineCalMoney,this.colThirdExamineCalMoney,this.colTotalExamineMoney});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new GridSummaryItem[] { new GridGroupSummaryItem(SummaryItemType.Sum, "FirstExamineFan", null, "初检{0:f0}"), new GridGroupSummaryItem(SummaryItemType.Sum, "FirstExamineCalFan", null, "折合{0:f2}"), new GridGroupSummaryItem(SummaryItemType.Sum, "SecondExamineFan", null, "中检{0:f0}"), new GridGroupSummaryItem(SummaryItemType.Sum, "SecondExamineCalFan", null, "折合{0:f2}"), new GridGroupSummaryItem(SummaryItemType.Sum, "ThirdExamineFan", null, "成检{0:f0}") });
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colfactory_calendar_date, ColumnSortOrder.Descending) });
            this.gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);

            //
            // colfactory_calendar_date
            //
            this.colfactory_calendar_date.Caption = "日期";
            this.colfactory_calendar_date.FieldName = "factory_calendar_date";
            this.colfactory_calendar_date.Name = "colfactory_calendar_date";
            this.colfactory_calendar_date.OptionsColumn.AllowEdit = false;
            this.colfactory_calendar_date.OptionsColumn.AllowFocus = false;

            //
            // colgei_t_name
            //
            this.colgei_t_name.Caption = "检验人员";
            this.colgei_t_name.FieldName = "gei_t_name";
            this.colgei_t_name.Name = "colgei_t_name";
            this.colgei_t_name.OptionsColumn.AllowEdit = false;
            this.colgei_t_name.OptionsColumn.AllowFocus = false;
            this.colgei_t_name.Visible = true;
            this.colgei_t_name.VisibleIndex = 0;

            //
            // colFirstExamineFan
            //
            this.colFirstExamineFan.Caption = "初检匹数";
            this.colFirstExamineFan.ColumnEdit = this.f0_TextEdit;
            this.colFirstExamineFan.FieldName = "FirstExamineFan";
            this.colFirstExamineFan.Name = "colFirstExamineFan";
            this.colFirstExamineFan.OptionsColumn.AllowEdit = false;
            this.colFirstExamineFan.OptionsColumn.AllowFocus = false;
            this.colFirstExamineFan.OptionsColumn.ReadOnly = true;
            this.colFirstExamineFan.SummaryItem.DisplayFormat = "{0:f0}";
            this.colFirstExamineFan.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colFirstExamineFan.Visible = true;
            this.colFirstExamineFan.VisibleIndex = 1;

            //
            // f0_TextEdit
            //
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";

            //
            // colFirstExamineCalFan
            //
            this.colFirstExamineCalFan.Caption = "初检折合";
            this.colFirstExamineCalFan.ColumnEdit = this.f2_TextEdit;
            this.colFirstExamineCalFan.FieldName = "FirstExamineCalFan";
            this.colFirstExamineCalFan.Name = "colFirstExamineCalFan";
            this.colFirstExamineCalFan.OptionsColumn.AllowEdit = false;
            this.colFirstExamineCalFan.OptionsColumn.AllowFocus = false;
            this.colFirstExamineCalFan.OptionsColumn.ReadOnly = true;
            this.colFirstExamineCalFan.SummaryItem.DisplayFormat = "{0:f2}";
            this.colFirstExamineCalFan.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colFirstExamineCalFan.Visible = true;
            this.colFirstExamineCalFan.VisibleIndex = 2;

            //
            // f2_TextEdit
            //
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";

            //
            // colSecondExamineFan
            //
            this.colSecondExamineFan.Caption = "中检匹数";
            this.colSecondExamineFan.ColumnEdit = this.f0_TextEdit;
            this.colSecondExamineFan.FieldName = "SecondExamineFan";
            this.colSecondExamineFan.Name = "colSecondExamineFan";
            this.colSecondExamineFan.OptionsColumn.AllowEdit = false;
            this.colSecondExamineFan.OptionsColumn.AllowFocus = false;
            this.colSecondExamineFan.SummaryItem.DisplayFormat = "{0:f0}";
            this.colSecondExamineFan.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colSecondExamineFan.Visible = true;
            this.colSecondExamineFan.VisibleIndex = 3;

            //
            // colSecondExamineCalFan
            //
            this.colSecondExamineCalFan.Caption = "中检折合";
            this.colSecondExamineCalFan.ColumnEdit = this.f2_TextEdit;
            this.colSecondExamineCalFan.FieldName = "SecondExamineCalFan";
            this.colSecondExamineCalFan.Name = "colSecondExamineCalFan";
            this.colSecondExamineCalFan.OptionsColumn.AllowEdit = false;
            this.colSecondExamineCalFan.OptionsColumn.AllowFocus = false;
            this.colSecondExamineCalFan.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSecondExamineCalFan.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colSecondExamineCalFan.Visible = true;
            this.colSecondExamineCalFan.VisibleIndex = 4;

            //
            // colThirdExamineFan
            //
            this.colThirdExamineFan.Caption = "成检匹数";
            this.colThirdExamineFan.ColumnEdit = this.f0_TextEdit;
            this.colThirdExamineFan.FieldName = "ThirdExamineFan";
            this.colThirdExamineFan.Name = "colThirdExamineFan";
            this.colThirdExamineFan.OptionsColumn.AllowEdit = false;
            this.colThirdExamineFan.OptionsColumn.AllowFocus = false;
            this.colThirdExamineFan.SummaryItem.DisplayFormat = "{0:f0}";
            this.colThirdExamineFan.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colThirdExamineFan.Visible = true;
            this.colThirdExamineFan.VisibleIndex = 5;

            //
            // colFirstExamineCalMoney
            //
            this.colFirstExamineCalMoney.Caption = "初检工资";
            this.colFirstExamineCalMoney.ColumnEdit = this.f2_TextEdit;
            this.colFirstExamineCalMoney.FieldName = "FirstExamineCalMoney";
            this.colFirstExamineCalMoney.Name = "colFirstExamineCalMoney";
            this.colFirstExamineCalMoney.OptionsColumn.AllowEdit = false;
            this.colFirstExamineCalMoney.OptionsColumn.AllowFocus = false;
            this.colFirstExamineCalMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colFirstExamineCalMoney.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colFirstExamineCalMoney.Visible = true;
            this.colFirstExamineCalMoney.VisibleIndex = 6;

            //
            // colSecondExamineCalMoney
            //
            this.colSecondExamineCalMoney.Caption = "中检工资";
            this.colSecondExamineCalMoney.ColumnEdit = this.f2_TextEdit;
            this.colSecondExamineCalMoney.FieldName = "SecondExamineCalMoney";
            this.colSecondExamineCalMoney.Name = "colSecondExamineCalMoney";
            this.colSecondExamineCalMoney.OptionsColumn.AllowEdit = false;
            this.colSecondExamineCalMoney.OptionsColumn.AllowFocus = false;
            this.colSecondExamineCalMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colSecondExamineCalMoney.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colSecondExamineCalMoney.Visible = true;
            this.colSecondExamineCalMoney.VisibleIndex = 7;

            //
            // colThirdExamineCalMoney
            //
            this.colThirdExamineCalMoney.Caption = "成检工资";
            this.colThirdExamineCalMoney.ColumnEdit = this.f2_TextEdit;
            this.colThirdExamineCalMoney.FieldName = "ThirdExamineCalMoney";
            this.colThirdExamineCalMoney.Name = "colThirdExamineCalMoney";
            this.colThirdExamineCalMoney.OptionsColumn.AllowEdit = false;
            this.colThirdExamineCalMoney.OptionsColumn.AllowFocus = false;
            this.colThirdExamineCalMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colThirdExamineCalMoney.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colThirdExamineCalMoney.Visible = true;
            this.colThirdExamineCalMoney.VisibleIndex = 8;

            //
            // daily_salary_spjy_queryTableAdapter
            //
            this.daily_salary_spjy_queryTableAdapter.ClearBeforeFill = true;

            //
            // panel1
            //
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 421);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(994, 208);
            this.panel1.TabIndex = 1;

            //
            // xtraTabControl1
            //
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new Size(994, 208);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3 });

            //
            // xtraTabPage1
            //
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new Size(985, 176);
            this.xtraTabPage1.Text = "初检";

            //
            // gridControl2
            //
            this.gridControl2.DataSource = this.dailysalaryspjyfirstBindingSource;
            this.gridControl2.Dock = DockStyle.Fill;
            this.gridControl2.Location = new Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new RepositoryItem[] { this.f0_TextEdit1, this.f2_TextEdit1 });
            this.gridControl2.Size = new Size(985, 176);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });

            //
            // dailysalaryspjyfirstBindingSource
            //
            this.dailysalaryspjyfirstBindingSource.DataMember = "daily_salary_spjy_first";
            this.dailysalaryspjyfirstBindingSource.DataSource = this.ds_DailySalarySPJY_LC;

            //
            // gridView2
            //
            this.gridView2.Columns.AddRange(new GridColumn[] {
               this.colgped_a_id,this.colgpl_t_code,this.colgpl_t_colorNo,this.colgped_t_fan,this.colgped_t_barcode,this.colgped_t_remark,this.colgped_t_people,this.colgped_d_productExamine,this.colgped_d_updateTime,this.colgped_t_machine,this.colMachinePeopleBadpoint,this.colMachineLeaderBadpoint,this.colotherBadpoint,this.colTotalBadpoint,this.colToReparBadpoint,this.colUnReparBadpoint,this.colExamineCalBadpoint,this.colExamineCalFan});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;

            //
            // colgped_a_id
            //
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;

            //
            // colgpl_t_code
            //
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;

            //
            // colgpl_t_colorNo
            //
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 5;

            //
            // colgped_t_fan
            //
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 6;

            //
            // colgped_t_barcode
            //
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 0;

            //
            // colgped_t_remark
            //
            this.colgped_t_remark.Caption = "备注";
            this.colgped_t_remark.FieldName = "gped_t_remark";
            this.colgped_t_remark.Name = "colgped_t_remark";
            this.colgped_t_remark.OptionsColumn.AllowEdit = false;
            this.colgped_t_remark.OptionsColumn.AllowFocus = false;
            this.colgped_t_remark.Visible = true;
            this.colgped_t_remark.VisibleIndex = 14;
            this.colgped_t_remark.Width = 200;

            //
            // colgped_t_people
            //
            this.colgped_t_people.Caption = "初检人员";
            this.colgped_t_people.FieldName = "gped_t_people";
            this.colgped_t_people.Name = "colgped_t_people";
            this.colgped_t_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_people.OptionsColumn.AllowFocus = false;
            this.colgped_t_people.Visible = true;
            this.colgped_t_people.VisibleIndex = 2;

            //
            // colgped_d_productExamine
            //
            this.colgped_d_productExamine.Caption = "初检日期";
            this.colgped_d_productExamine.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine.Name = "colgped_d_productExamine";
            this.colgped_d_productExamine.OptionsColumn.AllowEdit = false;
            this.colgped_d_productExamine.OptionsColumn.AllowFocus = false;
            this.colgped_d_productExamine.Visible = true;
            this.colgped_d_productExamine.VisibleIndex = 3;
            this.colgped_d_productExamine.Width = 95;

            //
            // colgped_d_updateTime
            //
            this.colgped_d_updateTime.Caption = "更新时间";
            this.colgped_d_updateTime.FieldName = "gped_d_updateTime";
            this.colgped_d_updateTime.Name = "colgped_d_updateTime";
            this.colgped_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgped_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgped_d_updateTime.Width = 95;

            //
            // colgped_t_machine
            //
            this.colgped_t_machine.Caption = "生产机台";
            this.colgped_t_machine.FieldName = "gped_t_machine";
            this.colgped_t_machine.Name = "colgped_t_machine";
            this.colgped_t_machine.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine.Visible = true;
            this.colgped_t_machine.VisibleIndex = 7;

            //
            // colMachinePeopleBadpoint
            //
            this.colMachinePeopleBadpoint.Caption = "机台长疵点";
            this.colMachinePeopleBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colMachinePeopleBadpoint.FieldName = "MachinePeopleBadpoint";
            this.colMachinePeopleBadpoint.Name = "colMachinePeopleBadpoint";
            this.colMachinePeopleBadpoint.OptionsColumn.AllowEdit = false;
            this.colMachinePeopleBadpoint.OptionsColumn.AllowFocus = false;
            this.colMachinePeopleBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachinePeopleBadpoint.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colMachinePeopleBadpoint.Visible = true;
            this.colMachinePeopleBadpoint.VisibleIndex = 8;
            this.colMachinePeopleBadpoint.Width = 85;

            //
            // f0_TextEdit1
            //
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";

            //
            // colMachineLeaderBadpoint
            //
            this.colMachineLeaderBadpoint.Caption = "领班疵点";
            this.colMachineLeaderBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colMachineLeaderBadpoint.FieldName = "MachineLeaderBadpoint";
            this.colMachineLeaderBadpoint.Name = "colMachineLeaderBadpoint";
            this.colMachineLeaderBadpoint.OptionsColumn.AllowEdit = false;
            this.colMachineLeaderBadpoint.OptionsColumn.AllowFocus = false;
            this.colMachineLeaderBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachineLeaderBadpoint.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colMachineLeaderBadpoint.Visible = true;
            this.colMachineLeaderBadpoint.VisibleIndex = 9;

            //
            // colotherBadpoint
            //
            this.colotherBadpoint.Caption = "其他疵点";
            this.colotherBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colotherBadpoint.FieldName = "otherBadpoint";
            this.colotherBadpoint.Name = "colotherBadpoint";
            this.colotherBadpoint.OptionsColumn.AllowEdit = false;
            this.colotherBadpoint.OptionsColumn.AllowFocus = false;
            this.colotherBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colotherBadpoint.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colotherBadpoint.Visible = true;
            this.colotherBadpoint.VisibleIndex = 10;

            //
            // colTotalBadpoint
            //
            this.colTotalBadpoint.Caption = "TotalBadpoint";
            this.colTotalBadpoint.FieldName = "TotalBadpoint";
            this.colTotalBadpoint.Name = "colTotalBadpoint";
            this.colTotalBadpoint.OptionsColumn.AllowEdit = false;
            this.colTotalBadpoint.OptionsColumn.AllowFocus = false;

            //
            // colToReparBadpoint
            //
            this.colToReparBadpoint.Caption = "可绣补";
            this.colToReparBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colToReparBadpoint.FieldName = "ToReparBadpoint";
            this.colToReparBadpoint.Name = "colToReparBadpoint";
            this.colToReparBadpoint.OptionsColumn.AllowEdit = false;
            this.colToReparBadpoint.OptionsColumn.AllowFocus = false;
            this.colToReparBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colToReparBadpoint.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colToReparBadpoint.Visible = true;
            this.colToReparBadpoint.VisibleIndex = 12;

            //
            // colUnReparBadpoint
            //
            this.colUnReparBadpoint.Caption = "不可绣补";
            this.colUnReparBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colUnReparBadpoint.FieldName = "UnReparBadpoint";
            this.colUnReparBadpoint.Name = "colUnReparBadpoint";
            this.colUnReparBadpoint.OptionsColumn.AllowEdit = false;
            this.colUnReparBadpoint.OptionsColumn.AllowFocus = false;
            this.colUnReparBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colUnReparBadpoint.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colUnReparBadpoint.Visible = true;
            this.colUnReparBadpoint.VisibleIndex = 13;

            //
            // colExamineCalBadpoint
            //
            this.colExamineCalBadpoint.Caption = "初检总疵点";
            this.colExamineCalBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colExamineCalBadpoint.FieldName = "ExamineCalBadpoint";
            this.colExamineCalBadpoint.Name = "colExamineCalBadpoint";
            this.colExamineCalBadpoint.OptionsColumn.AllowEdit = false;
            this.colExamineCalBadpoint.OptionsColumn.AllowFocus = false;
            this.colExamineCalBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineCalBadpoint.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colExamineCalBadpoint.Visible = true;
            this.colExamineCalBadpoint.VisibleIndex = 11;
            this.colExamineCalBadpoint.Width = 85;

            //
            // colExamineCalFan
            //
            this.colExamineCalFan.Caption = "折合匹数";
            this.colExamineCalFan.ColumnEdit = this.f2_TextEdit1;
            this.colExamineCalFan.FieldName = "ExamineCalFan";
            this.colExamineCalFan.Name = "colExamineCalFan";
            this.colExamineCalFan.OptionsColumn.AllowEdit = false;
            this.colExamineCalFan.OptionsColumn.AllowFocus = false;
            this.colExamineCalFan.SummaryItem.DisplayFormat = "{0:f2}";
            this.colExamineCalFan.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colExamineCalFan.Visible = true;
            this.colExamineCalFan.VisibleIndex = 1;

            //
            // f2_TextEdit1
            //
            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";

            //
            // xtraTabPage2
            //
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new Size(985, 176);
            this.xtraTabPage2.Text = "中检";

            //
            // gridControl3
            //
            this.gridControl3.DataSource = this.dailysalaryspjysecondBindingSource;
            this.gridControl3.Dock = DockStyle.Fill;
            this.gridControl3.Location = new Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new RepositoryItem[] { this.f0_TextEdit2, this.f2_TextEdit2 });
            this.gridControl3.Size = new Size(985, 176);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView3 });

            //
            // dailysalaryspjysecondBindingSource
            //
            this.dailysalaryspjysecondBindingSource.DataMember = "daily_salary_spjy_second";
            this.dailysalaryspjysecondBindingSource.DataSource = this.ds_DailySalarySPJY_LC;

            //
            // gridView3
            //
            this.gridView3.Columns.AddRange(new GridColumn[] {
               this.colgped_a_id1,this.colgpl_t_code1,this.colgpl_t_colorNo1,this.colgped_t_fan1,this.colgped_t_barcode1,this.colgped_n_middle_remark,this.colgped_t_middle_examinePeople,this.colgped_d_middle_examine,this.colgped_d_middle_update,this.colgped_t_machine1,this.colToReparBadpoint1,this.colgped_d_repairBadpoint,this.colgped_d_repairPeople,this.colgped_d_repairPeople_2,this.colgped_d_repairBadpoint_1,this.colgped_d_repairBadpoint_2,this.colgped_d_repairBadpoint_3,this.colgped_d_repairBadpoint_4,this.colgped_d_repairBadpoint_5,this.colExamineCalFan1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;

            //
            // colgped_a_id1
            //
            this.colgped_a_id1.Caption = "gped_a_id";
            this.colgped_a_id1.FieldName = "gped_a_id";
            this.colgped_a_id1.Name = "colgped_a_id1";
            this.colgped_a_id1.OptionsColumn.AllowEdit = false;
            this.colgped_a_id1.OptionsColumn.AllowFocus = false;
            this.colgped_a_id1.OptionsColumn.ReadOnly = true;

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
            // colgped_t_fan1
            //
            this.colgped_t_fan1.Caption = "匹号";
            this.colgped_t_fan1.FieldName = "gped_t_fan";
            this.colgped_t_fan1.Name = "colgped_t_fan1";
            this.colgped_t_fan1.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan1.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan1.Visible = true;
            this.colgped_t_fan1.VisibleIndex = 6;

            //
            // colgped_t_barcode1
            //
            this.colgped_t_barcode1.Caption = "条码";
            this.colgped_t_barcode1.FieldName = "gped_t_barcode";
            this.colgped_t_barcode1.Name = "colgped_t_barcode1";
            this.colgped_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode1.SummaryItem.SummaryType = SummaryItemType.Count;
            this.colgped_t_barcode1.Visible = true;
            this.colgped_t_barcode1.VisibleIndex = 0;

            //
            // colgped_n_middle_remark
            //
            this.colgped_n_middle_remark.Caption = "备注";
            this.colgped_n_middle_remark.FieldName = "gped_n_middle_remark";
            this.colgped_n_middle_remark.Name = "colgped_n_middle_remark";
            this.colgped_n_middle_remark.OptionsColumn.AllowEdit = false;
            this.colgped_n_middle_remark.OptionsColumn.AllowFocus = false;
            this.colgped_n_middle_remark.Visible = true;
            this.colgped_n_middle_remark.VisibleIndex = 17;
            this.colgped_n_middle_remark.Width = 200;

            //
            // colgped_t_middle_examinePeople
            //
            this.colgped_t_middle_examinePeople.Caption = "中检人员";
            this.colgped_t_middle_examinePeople.FieldName = "gped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.Name = "colgped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_middle_examinePeople.Visible = true;
            this.colgped_t_middle_examinePeople.VisibleIndex = 2;

            //
            // colgped_d_middle_examine
            //
            this.colgped_d_middle_examine.Caption = "中检日期";
            this.colgped_d_middle_examine.FieldName = "gped_d_middle_examine";
            this.colgped_d_middle_examine.Name = "colgped_d_middle_examine";
            this.colgped_d_middle_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_examine.Visible = true;
            this.colgped_d_middle_examine.VisibleIndex = 3;

            //
            // colgped_d_middle_update
            //
            this.colgped_d_middle_update.Caption = "更新时间";
            this.colgped_d_middle_update.FieldName = "gped_d_middle_update";
            this.colgped_d_middle_update.Name = "colgped_d_middle_update";
            this.colgped_d_middle_update.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_update.OptionsColumn.AllowFocus = false;

            //
            // colgped_t_machine1
            //
            this.colgped_t_machine1.Caption = "生产机台";
            this.colgped_t_machine1.FieldName = "gped_t_machine";
            this.colgped_t_machine1.Name = "colgped_t_machine1";
            this.colgped_t_machine1.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine1.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine1.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine1.Visible = true;
            this.colgped_t_machine1.VisibleIndex = 7;

            //
            // colToReparBadpoint1
            //
            this.colToReparBadpoint1.Caption = "初检可绣补";
            this.colToReparBadpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colToReparBadpoint1.FieldName = "ToReparBadpoint";
            this.colToReparBadpoint1.Name = "colToReparBadpoint1";
            this.colToReparBadpoint1.OptionsColumn.AllowEdit = false;
            this.colToReparBadpoint1.OptionsColumn.AllowFocus = false;
            this.colToReparBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colToReparBadpoint1.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colToReparBadpoint1.Visible = true;
            this.colToReparBadpoint1.VisibleIndex = 8;
            this.colToReparBadpoint1.Width = 85;

            //
            // f0_TextEdit2
            //
            this.f0_TextEdit2.AutoHeight = false;
            this.f0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit2.DisplayFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit2.EditFormat.FormatString = "f0";
            this.f0_TextEdit2.EditFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit2.Name = "f0_TextEdit2";

            //
            // colgped_d_repairBadpoint
            //
            this.colgped_d_repairBadpoint.Caption = "绣补故障";
            this.colgped_d_repairBadpoint.ColumnEdit = this.f0_TextEdit2;
            this.colgped_d_repairBadpoint.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.Name = "colgped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_d_repairBadpoint.Visible = true;
            this.colgped_d_repairBadpoint.VisibleIndex = 9;

            //
            // colgped_d_repairPeople
            //
            this.colgped_d_repairPeople.Caption = "绣补人员一";
            this.colgped_d_repairPeople.FieldName = "gped_d_repairPeople";
            this.colgped_d_repairPeople.Name = "colgped_d_repairPeople";
            this.colgped_d_repairPeople.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople.Visible = true;
            this.colgped_d_repairPeople.VisibleIndex = 10;
            this.colgped_d_repairPeople.Width = 85;

            //
            // colgped_d_repairPeople_2
            //
            this.colgped_d_repairPeople_2.Caption = "绣补人员二";
            this.colgped_d_repairPeople_2.FieldName = "gped_d_repairPeople_2";
            this.colgped_d_repairPeople_2.Name = "colgped_d_repairPeople_2";
            this.colgped_d_repairPeople_2.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople_2.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople_2.Visible = true;
            this.colgped_d_repairPeople_2.VisibleIndex = 11;
            this.colgped_d_repairPeople_2.Width = 85;

            //
            // colgped_d_repairBadpoint_1
            //
            this.colgped_d_repairBadpoint_1.Caption = "绣补不良";
            this.colgped_d_repairBadpoint_1.ColumnEdit = this.f0_TextEdit2;
            this.colgped_d_repairBadpoint_1.FieldName = "gped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.Name = "colgped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_1.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_1.Visible = true;
            this.colgped_d_repairBadpoint_1.VisibleIndex = 12;

            //
            // colgped_d_repairBadpoint_2
            //
            this.colgped_d_repairBadpoint_2.Caption = "绣补漏检";
            this.colgped_d_repairBadpoint_2.ColumnEdit = this.f0_TextEdit2;
            this.colgped_d_repairBadpoint_2.FieldName = "gped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.Name = "colgped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_2.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_2.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_2.Visible = true;
            this.colgped_d_repairBadpoint_2.VisibleIndex = 13;

            //
            // colgped_d_repairBadpoint_3
            //
            this.colgped_d_repairBadpoint_3.Caption = "品检漏检";
            this.colgped_d_repairBadpoint_3.ColumnEdit = this.f0_TextEdit2;
            this.colgped_d_repairBadpoint_3.FieldName = "gped_d_repairBadpoint_3";
            this.colgped_d_repairBadpoint_3.Name = "colgped_d_repairBadpoint_3";
            this.colgped_d_repairBadpoint_3.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_3.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_3.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_3.Visible = true;
            this.colgped_d_repairBadpoint_3.VisibleIndex = 14;

            //
            // colgped_d_repairBadpoint_4
            //
            this.colgped_d_repairBadpoint_4.Caption = "绣补线头";
            this.colgped_d_repairBadpoint_4.ColumnEdit = this.f0_TextEdit2;
            this.colgped_d_repairBadpoint_4.FieldName = "gped_d_repairBadpoint_4";
            this.colgped_d_repairBadpoint_4.Name = "colgped_d_repairBadpoint_4";
            this.colgped_d_repairBadpoint_4.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_4.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_4.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_4.Visible = true;
            this.colgped_d_repairBadpoint_4.VisibleIndex = 15;

            //
            // colgped_d_repairBadpoint_5
            //
            this.colgped_d_repairBadpoint_5.Caption = "其他";
            this.colgped_d_repairBadpoint_5.ColumnEdit = this.f0_TextEdit2;
            this.colgped_d_repairBadpoint_5.FieldName = "gped_d_repairBadpoint_5";
            this.colgped_d_repairBadpoint_5.Name = "colgped_d_repairBadpoint_5";
            this.colgped_d_repairBadpoint_5.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_5.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint_5.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_d_repairBadpoint_5.Visible = true;
            this.colgped_d_repairBadpoint_5.VisibleIndex = 16;

            //
            // colExamineCalFan1
            //
            this.colExamineCalFan1.Caption = "折合匹数";
            this.colExamineCalFan1.ColumnEdit = this.f2_TextEdit2;
            this.colExamineCalFan1.FieldName = "ExamineCalFan";
            this.colExamineCalFan1.Name = "colExamineCalFan1";
            this.colExamineCalFan1.OptionsColumn.AllowEdit = false;
            this.colExamineCalFan1.OptionsColumn.AllowFocus = false;
            this.colExamineCalFan1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colExamineCalFan1.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colExamineCalFan1.Visible = true;
            this.colExamineCalFan1.VisibleIndex = 1;

            //
            // f2_TextEdit2
            //
            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = FormatType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";

            //
            // xtraTabPage3
            //
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new Size(985, 176);
            this.xtraTabPage3.Text = "成检";

            //
            // gridControl4
            //
            this.gridControl4.DataSource = this.dailysalaryspjythirdBindingSource;
            this.gridControl4.Dock = DockStyle.Fill;
            this.gridControl4.Location = new Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new RepositoryItem[] { this.f0_TextEdit3 });
            this.gridControl4.Size = new Size(985, 176);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView4 });

            //
            // dailysalaryspjythirdBindingSource
            //
            this.dailysalaryspjythirdBindingSource.DataMember = "daily_salary_spjy_third";
            this.dailysalaryspjythirdBindingSource.DataSource = this.ds_DailySalarySPJY_LC;

            //
            // gridView4
            //
            this.gridView4.Columns.AddRange(new GridColumn[] {
               this.colgped_a_id2,this.colgpl_t_code2,this.colgpl_t_colorNo2,this.colgped_t_fan2,this.colgped_t_barcode2,this.colgped_n_last_remark,this.colgped_t_last_examinePeople,this.colgped_d_last_examine,this.colgped_d_last_update,this.colgped_t_machine2,this.colgped_n_lastBadpoint01,this.colgped_n_lastBadpoint02,this.colgped_n_lastBadpoint03,this.colgped_n_lastBadpoint04,this.colgped_n_lastBadpoint05,this.colgped_n_lastBadpoint06,this.colgped_n_lastBadpoint07,this.colgped_n_lastBadpoint08,this.colgped_n_lastBadpoint09,this.colgped_n_lastBadpoint10,this.colgped_n_lastBadpoint11,this.colgped_n_lastBadpoint12,this.colgped_n_lastBadpoint13});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;

            //
            // colgped_a_id2
            //
            this.colgped_a_id2.Caption = "gped_a_id";
            this.colgped_a_id2.FieldName = "gped_a_id";
            this.colgped_a_id2.Name = "colgped_a_id2";
            this.colgped_a_id2.OptionsColumn.AllowEdit = false;
            this.colgped_a_id2.OptionsColumn.AllowFocus = false;
            this.colgped_a_id2.OptionsColumn.ReadOnly = true;

            //
            // colgpl_t_code2
            //
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 3;

            //
            // colgpl_t_colorNo2
            //
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 4;

            //
            // colgped_t_fan2
            //
            this.colgped_t_fan2.Caption = "匹号";
            this.colgped_t_fan2.FieldName = "gped_t_fan";
            this.colgped_t_fan2.Name = "colgped_t_fan2";
            this.colgped_t_fan2.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan2.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan2.Visible = true;
            this.colgped_t_fan2.VisibleIndex = 5;

            //
            // colgped_t_barcode2
            //
            this.colgped_t_barcode2.Caption = "条码";
            this.colgped_t_barcode2.FieldName = "gped_t_barcode";
            this.colgped_t_barcode2.Name = "colgped_t_barcode2";
            this.colgped_t_barcode2.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode2.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode2.SummaryItem.SummaryType = SummaryItemType.Count;
            this.colgped_t_barcode2.Visible = true;
            this.colgped_t_barcode2.VisibleIndex = 0;

            //
            // colgped_n_last_remark
            //
            this.colgped_n_last_remark.Caption = "备注";
            this.colgped_n_last_remark.FieldName = "gped_n_last_remark";
            this.colgped_n_last_remark.Name = "colgped_n_last_remark";
            this.colgped_n_last_remark.OptionsColumn.AllowEdit = false;
            this.colgped_n_last_remark.OptionsColumn.AllowFocus = false;
            this.colgped_n_last_remark.Visible = true;
            this.colgped_n_last_remark.VisibleIndex = 20;
            this.colgped_n_last_remark.Width = 200;

            //
            // colgped_t_last_examinePeople
            //
            this.colgped_t_last_examinePeople.Caption = "成检人员";
            this.colgped_t_last_examinePeople.FieldName = "gped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.Name = "colgped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_last_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_last_examinePeople.Visible = true;
            this.colgped_t_last_examinePeople.VisibleIndex = 1;

            //
            // colgped_d_last_examine
            //
            this.colgped_d_last_examine.Caption = "成检日期";
            this.colgped_d_last_examine.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine.Name = "colgped_d_last_examine";
            this.colgped_d_last_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine.Visible = true;
            this.colgped_d_last_examine.VisibleIndex = 2;

            //
            // colgped_d_last_update
            //
            this.colgped_d_last_update.Caption = "更新时间";
            this.colgped_d_last_update.FieldName = "gped_d_last_update";
            this.colgped_d_last_update.Name = "colgped_d_last_update";
            this.colgped_d_last_update.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_update.OptionsColumn.AllowFocus = false;

            //
            // colgped_t_machine2
            //
            this.colgped_t_machine2.Caption = "生产机台";
            this.colgped_t_machine2.FieldName = "gped_t_machine";
            this.colgped_t_machine2.Name = "colgped_t_machine2";
            this.colgped_t_machine2.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine2.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine2.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine2.Visible = true;
            this.colgped_t_machine2.VisibleIndex = 6;

            //
            // colgped_n_lastBadpoint01
            //
            this.colgped_n_lastBadpoint01.Caption = "漏绣";
            this.colgped_n_lastBadpoint01.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint01.FieldName = "gped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.Name = "colgped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint01.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint01.Visible = true;
            this.colgped_n_lastBadpoint01.VisibleIndex = 7;

            //
            // f0_TextEdit3
            //
            this.f0_TextEdit3.AutoHeight = false;
            this.f0_TextEdit3.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit3.DisplayFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit3.EditFormat.FormatString = "f0";
            this.f0_TextEdit3.EditFormat.FormatType = FormatType.Numeric;
            this.f0_TextEdit3.Name = "f0_TextEdit3";

            //
            // colgped_n_lastBadpoint02
            //
            this.colgped_n_lastBadpoint02.Caption = "松纱";
            this.colgped_n_lastBadpoint02.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint02.FieldName = "gped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.Name = "colgped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint02.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint02.Visible = true;
            this.colgped_n_lastBadpoint02.VisibleIndex = 8;

            //
            // colgped_n_lastBadpoint03
            //
            this.colgped_n_lastBadpoint03.Caption = "破孔";
            this.colgped_n_lastBadpoint03.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint03.FieldName = "gped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.Name = "colgped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint03.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint03.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint03.Visible = true;
            this.colgped_n_lastBadpoint03.VisibleIndex = 9;

            //
            // colgped_n_lastBadpoint04
            //
            this.colgped_n_lastBadpoint04.Caption = "油污";
            this.colgped_n_lastBadpoint04.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint04.FieldName = "gped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.Name = "colgped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint04.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint04.Visible = true;
            this.colgped_n_lastBadpoint04.VisibleIndex = 10;

            //
            // colgped_n_lastBadpoint05
            //
            this.colgped_n_lastBadpoint05.Caption = "脱落";
            this.colgped_n_lastBadpoint05.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint05.FieldName = "gped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.Name = "colgped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint05.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint05.Visible = true;
            this.colgped_n_lastBadpoint05.VisibleIndex = 11;

            //
            // colgped_n_lastBadpoint06
            //
            this.colgped_n_lastBadpoint06.Caption = "杂纱";
            this.colgped_n_lastBadpoint06.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint06.FieldName = "gped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.Name = "colgped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint06.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint06.Visible = true;
            this.colgped_n_lastBadpoint06.VisibleIndex = 12;

            //
            // colgped_n_lastBadpoint07
            //
            this.colgped_n_lastBadpoint07.Caption = "翻纱";
            this.colgped_n_lastBadpoint07.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint07.FieldName = "gped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.Name = "colgped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint07.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint07.Visible = true;
            this.colgped_n_lastBadpoint07.VisibleIndex = 13;

            //
            // colgped_n_lastBadpoint08
            //
            this.colgped_n_lastBadpoint08.Caption = "挂纱";
            this.colgped_n_lastBadpoint08.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint08.FieldName = "gped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.Name = "colgped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint08.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint08.Visible = true;
            this.colgped_n_lastBadpoint08.VisibleIndex = 14;

            //
            // colgped_n_lastBadpoint09
            //
            this.colgped_n_lastBadpoint09.Caption = "绣补不良";
            this.colgped_n_lastBadpoint09.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint09.FieldName = "gped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.Name = "colgped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint09.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint09.Visible = true;
            this.colgped_n_lastBadpoint09.VisibleIndex = 15;

            //
            // colgped_n_lastBadpoint10
            //
            this.colgped_n_lastBadpoint10.Caption = "其他";
            this.colgped_n_lastBadpoint10.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint10.FieldName = "gped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.Name = "colgped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint10.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint10.Visible = true;
            this.colgped_n_lastBadpoint10.VisibleIndex = 16;

            //
            // colgped_n_lastBadpoint11
            //
            this.colgped_n_lastBadpoint11.Caption = "勾丝";
            this.colgped_n_lastBadpoint11.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint11.FieldName = "gped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.Name = "colgped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint11.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint11.Visible = true;
            this.colgped_n_lastBadpoint11.VisibleIndex = 17;

            //
            // colgped_n_lastBadpoint12
            //
            this.colgped_n_lastBadpoint12.Caption = "左不良条数";
            this.colgped_n_lastBadpoint12.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint12.FieldName = "gped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.Name = "colgped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint12.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint12.Visible = true;
            this.colgped_n_lastBadpoint12.VisibleIndex = 18;
            this.colgped_n_lastBadpoint12.Width = 85;

            //
            // colgped_n_lastBadpoint13
            //
            this.colgped_n_lastBadpoint13.Caption = "右不良条数";
            this.colgped_n_lastBadpoint13.ColumnEdit = this.f0_TextEdit3;
            this.colgped_n_lastBadpoint13.FieldName = "gped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.Name = "colgped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint13.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colgped_n_lastBadpoint13.Visible = true;
            this.colgped_n_lastBadpoint13.VisibleIndex = 19;
            this.colgped_n_lastBadpoint13.Width = 85;

            //
            // panel2
            //
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(994, 421);
            this.panel2.TabIndex = 2;

            //
            // simpleButton_ToExcel
            //
            this.simpleButton_ToExcel.Location = new Point(460, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 57;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new EventHandler(this.simpleButton_ToExcel_Click);

            //
            // daily_salary_spjy_firstTableAdapter
            //
            this.daily_salary_spjy_firstTableAdapter.ClearBeforeFill = true;

            //
            // daily_salary_spjy_secondTableAdapter
            //
            this.daily_salary_spjy_secondTableAdapter.ClearBeforeFill = true;

            //
            // daily_salary_spjy_thirdTableAdapter
            //
            this.daily_salary_spjy_thirdTableAdapter.ClearBeforeFill = true;

            //
            // colTotalExamineMoney
            //
            this.colTotalExamineMoney.Caption = "工资合计";
            this.colTotalExamineMoney.ColumnEdit = this.f2_TextEdit;
            this.colTotalExamineMoney.FieldName = "TotalExamineMoney";
            this.colTotalExamineMoney.Name = "colTotalExamineMoney";
            this.colTotalExamineMoney.OptionsColumn.AllowEdit = false;
            this.colTotalExamineMoney.OptionsColumn.AllowFocus = false;
            this.colTotalExamineMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colTotalExamineMoney.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.colTotalExamineMoney.Visible = true;
            this.colTotalExamineMoney.VisibleIndex = 9;

            //
            // FrmDailySalarySPJY_LC
            //
            base.ClientSize = new Size(1008, 729);
            base.Name = "FrmDailySalarySPJY_LC";
            this.Text = "品检工资日报";
            base.com_tabControl.ResumeLayout(false);
            base.com_listTabPage.ResumeLayout(false);
            base.com_relationTabPage.ResumeLayout(false);
            base.com_traceTabPage.ResumeLayout(false);
            base.com_panel1.ResumeLayout(false);
            base.com_panel1.PerformLayout();
            ((ISupportInitialize)base.com_dateEdit_start.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)base.com_dateEdit_start.Properties).EndInit();
            ((ISupportInitialize)base.com_dateEdit_end.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)base.com_dateEdit_end.Properties).EndInit();
            ((ISupportInitialize)this.ds_COMMON).EndInit();
            ((ISupportInitialize)this.comcustomerlistBindingSource).EndInit();
            ((ISupportInitialize)this.comtrademodeBindingSource).EndInit();
            ((ISupportInitialize)this.comcurrencyinfoBindingSource).EndInit();
            ((ISupportInitialize)this.comprovidecatalogueBindingSource).EndInit();
            base.com_panel2.ResumeLayout(false);
            ((ISupportInitialize)this.comcoloringcatalogueBindingSource).EndInit();
            ((ISupportInitialize)this.comstoragelistBindingSource).EndInit();
            ((ISupportInitialize)this.comsequenceingBindingSource).EndInit();
            ((ISupportInitialize)this.comunitlistBindingSource).EndInit();
            ((ISupportInitialize)this.comunittypeBindingSource).EndInit();
            ((ISupportInitialize)this.verifyStateCheckEdit.Properties).EndInit();
            ((ISupportInitialize)this.closeStateCheckEdit.Properties).EndInit();
            ((ISupportInitialize)this.gridControl1).EndInit();
            ((ISupportInitialize)this.dailysalaryspjyqueryBindingSource).EndInit();
            ((ISupportInitialize)this.ds_DailySalarySPJY_LC).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            ((ISupportInitialize)this.f0_TextEdit).EndInit();
            ((ISupportInitialize)this.f2_TextEdit).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.xtraTabControl1).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((ISupportInitialize)this.gridControl2).EndInit();
            ((ISupportInitialize)this.dailysalaryspjyfirstBindingSource).EndInit();
            ((ISupportInitialize)this.gridView2).EndInit();
            ((ISupportInitialize)this.f0_TextEdit1).EndInit();
            ((ISupportInitialize)this.f2_TextEdit1).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((ISupportInitialize)this.gridControl3).EndInit();
            ((ISupportInitialize)this.dailysalaryspjysecondBindingSource).EndInit();
            ((ISupportInitialize)this.gridView3).EndInit();
            ((ISupportInitialize)this.f0_TextEdit2).EndInit();
            ((ISupportInitialize)this.f2_TextEdit2).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((ISupportInitialize)this.gridControl4).EndInit();
            ((ISupportInitialize)this.dailysalaryspjythirdBindingSource).EndInit();
            ((ISupportInitialize)this.gridView4).EndInit();
            ((ISupportInitialize)this.f0_TextEdit3).EndInit();
            this.panel2.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Sets the inherited toolbar for each state the base form reports; any other state leaves
        /// the buttons as they are.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // The form only reads data, so new, delete and save stay visible but disabled, and
                // the base export button is hidden because this form has its own export button.
                case ComButtonState.List:
                    base.com_btn_new.Visible = true;
                    base.com_btn_delete.Visible = true;
                    base.com_btn_save.Visible = true;
                    base.com_btn_export_excel.Visible = false;
                    base.com_btn_new.Enabled = false;
                    base.com_btn_delete.Enabled = false;
                    base.com_btn_save.Enabled = false;
                    base.com_btn_export_excel.Enabled = false;
                    // The three detail-row buttons are hidden in every handled state, since
                    // editing is turned off on every grid in this form.
                    base.com_btn_deleteDetail.Visible = false;
                    base.com_btn_copydetail.Visible = false;
                    base.com_btn_changedetailfill.Visible = false;
                    return;

                // Unlike the other cases, this case never sets the save button's Enabled, so save
                // keeps whatever enabled state it had before.
                case ComButtonState.Detail:
                    base.com_btn_new.Visible = true;
                    base.com_btn_delete.Visible = true;
                    base.com_btn_save.Visible = true;
                    base.com_btn_export_excel.Visible = false;
                    // Of the three handled states, only this one enables the new button.
                    base.com_btn_new.Enabled = true;
                    base.com_btn_delete.Enabled = false;
                    base.com_btn_export_excel.Enabled = false;
                    base.com_btn_deleteDetail.Visible = false;
                    base.com_btn_copydetail.Visible = false;
                    base.com_btn_changedetailfill.Visible = false;
                    return;

                // The trace page hides the editing buttons and shows an enabled base export
                // button.
                case ComButtonState.Trace:
                    base.com_btn_new.Visible = false;
                    base.com_btn_delete.Visible = false;
                    base.com_btn_save.Visible = false;
                    base.com_btn_export_excel.Visible = true;
                    base.com_btn_new.Enabled = false;
                    base.com_btn_delete.Enabled = false;
                    base.com_btn_save.Enabled = false;
                    base.com_btn_export_excel.Enabled = true;
                    base.com_btn_deleteDetail.Visible = false;
                    base.com_btn_copydetail.Visible = false;
                    base.com_btn_changedetailfill.Visible = false;
                    return;
            }
        }

        /// <summary>
        /// Exports gridView1 as it is currently shown, with grouping, filters and summaries, to one
        /// fixed file in the startup folder, overwriting any earlier export.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Only IOException and UnauthorizedAccessException are caught and shown in a message
            // box. Any other exception from the export or from starting the viewer, such as a
            // Win32Exception when no program is associated with the file, leaves the Click
            // handler.
            try
            {
                // Application.StartupPath has no trailing separator, so the backslash in the
                // literal is what puts the file inside that folder.
                this.gridView1.ExportToXls(Application.StartupPath + @"\DailySalarySPJY.xls");
                // Opens the file with whatever program the shell associates with the extension; this
                // runs only after the export call returns.
                Process.Start(Application.StartupPath + @"\DailySalarySPJY.xls");
            }
            catch (System.IO.IOException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs the report, falling back to the base form's default times when either date editor
        /// is empty.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            // Each end falls back on its own, so a query can combine an entered start with the
            // default end.
            if (this.com_dateEdit_start.EditValue != null)
            {
                // Only the summary Fill sees the time part. The three aggregate queries reduce
                // both ends to yyyy-MM-dd.
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }
            // Loads one summary row per date and inspector. The stage count and money columns in
            // these rows are all overwritten by the merge loop below.
            this.daily_salary_spjy_queryTableAdapter.Fill(this.ds_DailySalarySPJY_LC.daily_salary_spjy_query, new DateTime?(startTime), new DateTime?(endTime));

            // First stage: groups the view's rolls by first-stage inspector and exam date. Each
            // group gives a roll count and sums of weighted count and money. Both ends of the
            // range are inclusive and are compared as yyyy-MM-dd strings.
            DataSet first = base.GetDataSetFromDB("select gped_t_people as gei_t_name,gped_d_productExamine as ExamineDate," +
                             "count(1) as FirstExamineFan,sum(ExamineCalFan) as FirstExamineCalFan,sum(FirstExamineCalMoney) as FirstExamineCalMoney " +
                             "from v_gh_badpoint_fan_record where gped_d_productExamine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_productExamine <= '" + endTime.ToString("yyyy-MM-dd") + "' " +
                             "group by gped_t_people,gped_d_productExamine",
                "DailySalary");

            // Second stage: the same grouping, keyed on the middle-exam inspector and middle-exam
            // date.
            DataSet second = base.GetDataSetFromDB("select gped_t_middle_examinePeople as gei_t_name,gped_d_middle_examine as ExamineDate," +
                             "count(1) as SecondExamineFan,sum(ExamineCalFan) as SecondExamineCalFan,sum(SecondExamineCalMoney) as SecondExamineCalMoney " +
                             "from v_gh_badpoint_fan_record where gped_d_middle_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_middle_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " +
                             "group by gped_t_middle_examinePeople,gped_d_middle_examine", "DailySalary");

            // Third stage has no weighted count, and its money is taken from the roll count alone:
            // 12 rolls give 12 × 0.8 = 9.6.
            DataSet last = base.GetDataSetFromDB("select gped_t_last_examinePeople as gei_t_name,gped_d_last_examine as ExamineDate," +
                             "count(1) as ThirdExamineFan,count(1) * 0.8 as ThirdExamineCalMoney " +
                             "from v_gh_badpoint_fan_record where gped_d_last_examine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_last_examine <= '" + endTime.ToString("yyyy-MM-dd") + "' " +
                             "group by gped_t_last_examinePeople,gped_d_last_examine", "DailySalary");

            // Merges the three aggregates into each summary row by matching inspector name and
            // date.
            foreach (DataRow dr in this.ds_DailySalarySPJY_LC.daily_salary_spjy_query.Rows)
            {
                // A null date falls back to 1901-01-01 and a null name to an empty string. Such a
                // row then matches no aggregate unless one has those exact keys, so its values end
                // up as zeros.
                DateTime dt = new DateTime(1901, 1, 1);
                string name = string.Empty;
                if (!base.IsObjectNullOrEmpty(dr["factory_calendar_date"]))
                {
                    // The value is cast directly to DateTime, so once the null check passes this
                    // column has to hold a DateTime.
                    dt = (DateTime)dr["factory_calendar_date"];
                }
                if (!base.IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    name = dr["gei_t_name"].ToString();
                }

                decimal FirstExamineFan = new Decimal(0);
                decimal FirstExamineCalFan = new Decimal(0);
                decimal FirstExamineCalMoney = new Decimal(0);

                decimal SecondExamineFan = new Decimal(0);
                decimal SecondExamineCalFan = new Decimal(0);
                decimal SecondExamineCalMoney = new Decimal(0);

                // The third stage keeps just two locals because its query returns only a roll
                // count and an amount.
                decimal ThirdExamineFan = new Decimal(0);
                decimal ThirdExamineCalMoney = new Decimal(0);

                // The filter compares the date as a yyyy-MM-dd string, so it only matches
                // aggregate rows whose exam date falls on that calendar day.
                DataRow[] firstDr = first.Tables["DailySalary"].Select("gei_t_name = '" + name + "' and ExamineDate = '" + dt.ToString("yyyy-MM-dd") + "'");
                DataRow[] secondDr = second.Tables["DailySalary"].Select("gei_t_name = '" + name + "' and ExamineDate = '" + dt.ToString("yyyy-MM-dd") + "'");
                // The three filters are built the same way, so a summary row gets values from a
                // stage only when that stage's inspector name and exam date equal the row's name
                // and date.
                DataRow[] lastDr = last.Tables["DailySalary"].Select("gei_t_name = '" + name + "' and ExamineDate = '" + dt.ToString("yyyy-MM-dd") + "'");

                // Only the first matching row is read. With no match, the stage's values stay zero
                // instead of staying at their earlier contents.
                if(firstDr.Length > 0)
                {
                    if (!base.IsObjectNullOrEmpty(firstDr[0]["FirstExamineFan"]))
                    {
                        // Values are parsed from text, so the count and sum come through as
                        // decimal whatever type the database returned.
                        FirstExamineFan = decimal.Parse(firstDr[0]["FirstExamineFan"].ToString());
                    }
                    // sum() over a group whose values are all null gives a database null. This
                    // check leaves the zero in place instead of parsing that null.
                    if (!base.IsObjectNullOrEmpty(firstDr[0]["FirstExamineCalFan"]))
                    {
                        FirstExamineCalFan = decimal.Parse(firstDr[0]["FirstExamineCalFan"].ToString());
                    }
                    if (!base.IsObjectNullOrEmpty(firstDr[0]["FirstExamineCalMoney"]))
                    {
                        FirstExamineCalMoney = decimal.Parse(firstDr[0]["FirstExamineCalMoney"].ToString());
                    }

                }

                if (secondDr.Length > 0)
                {
                    if (!base.IsObjectNullOrEmpty(secondDr[0]["SecondExamineFan"]))
                    {
                        SecondExamineFan = decimal.Parse(secondDr[0]["SecondExamineFan"].ToString());
                    }
                    if (!base.IsObjectNullOrEmpty(secondDr[0]["SecondExamineCalFan"]))
                    {
                        SecondExamineCalFan = decimal.Parse(secondDr[0]["SecondExamineCalFan"].ToString());
                    }
                    if (!base.IsObjectNullOrEmpty(secondDr[0]["SecondExamineCalMoney"]))
                    {
                        SecondExamineCalMoney = decimal.Parse(secondDr[0]["SecondExamineCalMoney"].ToString());
                    }
                }

                // The third-stage amount is parsed the same way as the others. For example, 5
                // rolls arrive as 5 × 0.8 = 4.0.
                if (lastDr.Length > 0)
                {
                    if (!base.IsObjectNullOrEmpty(lastDr[0]["ThirdExamineFan"]))
                    {
                        ThirdExamineFan = decimal.Parse(lastDr[0]["ThirdExamineFan"].ToString());
                    }
                    if (!base.IsObjectNullOrEmpty(lastDr[0]["ThirdExamineCalMoney"]))
                    {
                        ThirdExamineCalMoney = decimal.Parse(lastDr[0]["ThirdExamineCalMoney"].ToString());
                    }
                }

                // Every stage column is written on every pass, so a day with no second-stage work
                // shows 0 and not a null.
                dr["FirstExamineFan"] = FirstExamineFan;
                // These assignments change only the in-memory rows. This form sends none of them
                // back to the database.
                dr["FirstExamineCalFan"] = FirstExamineCalFan;
                dr["FirstExamineCalMoney"] = FirstExamineCalMoney;
                dr["SecondExamineFan"] = SecondExamineFan;
                dr["SecondExamineCalFan"] = SecondExamineCalFan;
                dr["SecondExamineCalMoney"] = SecondExamineCalMoney;
                dr["ThirdExamineFan"] = ThirdExamineFan;
                dr["ThirdExamineCalMoney"] = ThirdExamineCalMoney;
                // Adds the three stage amounts, for example 45.50 + 30.00 + 9.60 = 85.10. Weighted
                // counts and roll counts are not part of the total.
                dr["TotalExamineMoney"] = FirstExamineCalMoney + SecondExamineCalMoney + ThirdExamineCalMoney;
            }
        }

        /// <summary>
        /// Group rows have negative handles, so focusing a date group leaves the detail tabs as
        /// they were; only data rows refill them.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The check also skips the negative handle the view reports when it has no rows, so an
            // empty result leaves the detail tabs as they were.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // Uses the same fallbacks as the merge loop. A row with a missing date or name
                // queries the detail adapters with 1901-01-01 or an empty name.
                DateTime dt = new DateTime(1901, 1, 1);
                string name = string.Empty;
                if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colfactory_calendar_date)))
                {
                    // Like the merge loop, this casts the cell straight to DateTime after the null
                    // check.
                    dt = (DateTime)this.gridView1.GetFocusedRowCellValue(colfactory_calendar_date);
                }
                if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgei_t_name)))
                {
                    name = this.gridView1.GetFocusedRowCellValue(colgei_t_name).ToString();
                }

                // All three stage tables are refilled on every row change, whichever tab is
                // showing. ClearBeforeFill replaces the previous row's details.
                daily_salary_spjy_firstTableAdapter.Fill(this.ds_DailySalarySPJY_LC.daily_salary_spjy_first,new DateTime?(dt),name);
                // Each Fill is a separate database call, so moving the focus across n data rows
                // issues 3 × n detail queries.
                daily_salary_spjy_secondTableAdapter.Fill(this.ds_DailySalarySPJY_LC.daily_salary_spjy_second, new DateTime?(dt), name);
                daily_salary_spjy_thirdTableAdapter.Fill(this.ds_DailySalarySPJY_LC.daily_salary_spjy_third, new DateTime?(dt), name);
            }
        }

        /// <summary>
        /// Overridden with an empty body, so nothing extra runs from this hook when the form loads.
        /// </summary>
        protected override void OnLoad()
        {
        }

        /// <summary>
        /// Sets the range from the first of the current month to today, both at midnight. On day 17
        /// of a month, the range runs from day 1 to day 17.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Both editors get values here, so FreshListPageData falls back to the default times
            // only when an editor is empty, for example after the user clears it.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Always accepts the query. Empty date editors are handled in FreshListPageData by the
        /// default times.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            // Nothing here compares the two dates, so a start later than the end reaches
            // FreshListPageData unchanged, and the aggregate queries then find no rows.
            return true;
        }
    }
}
