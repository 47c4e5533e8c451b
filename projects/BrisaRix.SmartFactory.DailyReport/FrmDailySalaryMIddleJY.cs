/*
 * Shows inspectors' daily pay over a date range, with the pieces behind each row listed
 * underneath. FreshListPageData fills the master table from the two date editors, and gridView1
 * groups it by date with per-group and footer sums. Focusing a data row refills the detail table
 * with that row's date and inspector. Both binding sources read from the one
 * ds_DailySalaryMIddleJY, so each adapter's Fill updates its grid. The export button writes only
 * the master view to a spreadsheet and opens it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using kanban.DailyReport.DB;

namespace kanban
{
    /// <summary>
    /// A report form built on ComInputForm: it adds two grids to the base list page and overrides
    /// the base form's default-value, input-check, refresh, load and button-state hooks, while the
    /// date editors and query button it reads are inherited.
    /// </summary>
    internal class FrmDailySalaryMIddleJY : ComInputForm
    {
        /// <summary>
        /// Docked to the bottom at 208 pixels high and holding the detail grid; panel2, added to
        /// com_panel2 just before it, fills the remaining height with the master grid.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Never made visible, so the detail row id is bound but not shown as a column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        /// <summary>
        /// Besides its text, this column carries the detail footer's row count, and gridView2 sorts
        /// its rows ascending by it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_number_01;
        /// <summary>
        /// Same numeric f0 format as f0_TextEdit, but registered in gridControl2's repository for
        /// the detail columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource dailysalarymiddlejyqueryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds both tables; each binding source picks one through its DataMember, so the two
        /// grids never read the same table.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalaryMIddleJY ds_DailySalaryMIddleJY;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_middle_examine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_middle_examinePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineFanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum;
        /// <summary>
        /// Summed twice: per date group with two decimals, and in the footer over all rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleMoney;
        private kanban.DailyReport.DB.ds_DailySalaryMIddleJYTableAdapters.daily_salary_middlejy_queryTableAdapter daily_salary_middlejy_queryTableAdapter;
        /// <summary>
        /// Whole-number display: a value of 3.456 shows as 3, while f2_TextEdit shows it as 3.46.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private System.Windows.Forms.BindingSource ghproductexaminedetailBindingSource;
        /// <summary>
        /// Also set to clear before filling, so the detail table holds only the result of the
        /// latest Fill.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalaryMIddleJYTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        /// <summary>
        /// Detail-grid column on the same ExamineNeedleNum field as colExamineNeedleNum, because a
        /// grid column belongs to only one view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum1;

        /// <summary>
        /// Removes the trace and relation tab pages, leaving the list page as this form's working
        /// page.
        /// </summary>
        public FrmDailySalaryMIddleJY()
        {
            InitializeComponent();
            Name = "FrmDailySalaryMIddleJY";
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }

        /// <summary>
        /// GroupCount = 1 groups gridView1 by its first sorted column, the descending date, which
        /// is what places the date groups and their summaries above the inspector rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_number_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.dailysalarymiddlejyqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DailySalaryMIddleJY = new kanban.DailyReport.DB.ds_DailySalaryMIddleJY();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_d_middle_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_middle_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.daily_salary_middlejy_queryTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryMIddleJYTableAdapters.daily_salary_middlejy_queryTableAdapter();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_examinedetailTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryMIddleJYTableAdapters.gh_product_examinedetailTableAdapter();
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
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalarymiddlejyqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryMIddleJY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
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
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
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
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 421);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 208);
            this.panel1.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductexaminedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(994, 208);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_barcode,
            this.colgped_t_fan,
            this.colgpl_t_needleDistance,
            this.colgot_n_number_01,
            this.colExamineNeedleNum1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgped_t_barcode, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 2;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 3;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针距";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 4;
            // 
            // colgot_n_number_01
            // 
            this.colgot_n_number_01.Caption = "卡带针数";
            this.colgot_n_number_01.ColumnEdit = this.f0_TextEdit1;
            this.colgot_n_number_01.FieldName = "got_n_number_01";
            this.colgot_n_number_01.Name = "colgot_n_number_01";
            this.colgot_n_number_01.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_01.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_01.Visible = true;
            this.colgot_n_number_01.VisibleIndex = 5;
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
            // colExamineNeedleNum1
            // 
            this.colExamineNeedleNum1.Caption = "折合针数";
            this.colExamineNeedleNum1.ColumnEdit = this.f0_TextEdit1;
            this.colExamineNeedleNum1.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum1.Name = "colExamineNeedleNum1";
            this.colExamineNeedleNum1.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum1.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum1.OptionsColumn.ReadOnly = true;
            this.colExamineNeedleNum1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum1.Visible = true;
            this.colExamineNeedleNum1.VisibleIndex = 6;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 421);
            this.panel2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.dailysalarymiddlejyqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 421);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // dailysalarymiddlejyqueryBindingSource
            // 
            this.dailysalarymiddlejyqueryBindingSource.DataMember = "daily_salary_middlejy_query";
            this.dailysalarymiddlejyqueryBindingSource.DataSource = this.ds_DailySalaryMIddleJY;
            // 
            // ds_DailySalaryMIddleJY
            // 
            this.ds_DailySalaryMIddleJY.DataSetName = "ds_DailySalaryMIddleJY";
            this.ds_DailySalaryMIddleJY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_d_middle_examine,
            this.colgped_t_middle_examinePeople,
            this.colExamineFanNum,
            this.colExamineNeedleNum,
            this.colExamineNeedleMoney});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ExamineFanNum", null, "匹数{0:f0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ExamineNeedleNum", null, "针数{0:f0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ExamineNeedleMoney", null, "工资{0:f2}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgped_d_middle_examine, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgped_d_middle_examine
            // 
            this.colgped_d_middle_examine.Caption = "日期";
            this.colgped_d_middle_examine.FieldName = "gped_d_middle_examine";
            this.colgped_d_middle_examine.Name = "colgped_d_middle_examine";
            this.colgped_d_middle_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_middle_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_middle_examine.Visible = true;
            this.colgped_d_middle_examine.VisibleIndex = 0;
            // 
            // colgped_t_middle_examinePeople
            // 
            this.colgped_t_middle_examinePeople.Caption = "检验人员";
            this.colgped_t_middle_examinePeople.FieldName = "gped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.Name = "colgped_t_middle_examinePeople";
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_middle_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_middle_examinePeople.Visible = true;
            this.colgped_t_middle_examinePeople.VisibleIndex = 0;
            // 
            // colExamineFanNum
            // 
            this.colExamineFanNum.Caption = "检验匹数";
            this.colExamineFanNum.FieldName = "ExamineFanNum";
            this.colExamineFanNum.Name = "colExamineFanNum";
            this.colExamineFanNum.OptionsColumn.AllowEdit = false;
            this.colExamineFanNum.OptionsColumn.AllowFocus = false;
            this.colExamineFanNum.OptionsColumn.ReadOnly = true;
            this.colExamineFanNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineFanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineFanNum.Visible = true;
            this.colExamineFanNum.VisibleIndex = 1;
            // 
            // colExamineNeedleNum
            // 
            this.colExamineNeedleNum.Caption = "折合针数";
            this.colExamineNeedleNum.ColumnEdit = this.f0_TextEdit;
            this.colExamineNeedleNum.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum.Name = "colExamineNeedleNum";
            this.colExamineNeedleNum.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum.OptionsColumn.ReadOnly = true;
            this.colExamineNeedleNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineNeedleNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum.Visible = true;
            this.colExamineNeedleNum.VisibleIndex = 2;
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
            // colExamineNeedleMoney
            // 
            this.colExamineNeedleMoney.Caption = "当日工资";
            this.colExamineNeedleMoney.ColumnEdit = this.f2_TextEdit;
            this.colExamineNeedleMoney.FieldName = "ExamineNeedleMoney";
            this.colExamineNeedleMoney.Name = "colExamineNeedleMoney";
            this.colExamineNeedleMoney.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleMoney.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleMoney.OptionsColumn.ReadOnly = true;
            this.colExamineNeedleMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colExamineNeedleMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleMoney.Visible = true;
            this.colExamineNeedleMoney.VisibleIndex = 3;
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
            // daily_salary_middlejy_queryTableAdapter
            // 
            this.daily_salary_middlejy_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(460, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 57;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_DailySalaryMIddleJY;
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // FrmDailySalaryMIddleJY
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmDailySalaryMIddleJY";
            this.Text = "半成品检验工资日报";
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
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalarymiddlejyqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryMIddleJY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void SetDefaultValue()
        {
            // Formats today as the 26th of the current month and steps back one month, so a March
            // day starts the range on the 26th of February; the end is today with its time dropped
            // by the format and parse round trip.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-26")).AddMonths(-1);
            // On the 30th of a month the range spans about five weeks, since the start is still
            // the 26th of the month before; in January AddMonths carries the start back to 26
            // December of the previous year.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// The empty body makes no base.OnLoad() call, so nothing runs here when the form loads.
        /// </summary>
        protected override void OnLoad()
        {
        }

        /// <summary>
        /// Reversed dates pass too, and an end-before-start pair reaches Fill unchanged.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            // No condition is checked, so a query always proceeds even with empty date editors.
            return true;
        }

        protected override void FreshListPageData()
        {
            // The base class's default times stand in for an editor left empty (EditValue null),
            // so Fill always receives two dates.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                // The editor's DateTime keeps any time part it holds; the defaults from
                // SetDefaultValue are both at midnight.
                startTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endTime = com_dateEdit_end.DateTime;
            }
            // ClearBeforeFill is set on this adapter, so each query replaces the earlier rows
            // rather than adding to them.
            this.daily_salary_middlejy_queryTableAdapter.Fill(this.ds_DailySalaryMIddleJY.daily_salary_middlejy_query, startTime, endTime);
        }

        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Exports gridView1 only, not the detail grid, and always to the same file name in the
            // startup folder. Each export overwrites the previous file, and Process.Start then
            // opens it with whatever program the system associates with .xls.
            try
            {
                // Application.StartupPath has no trailing separator, hence the leading backslash
                // in the file name.
                gridView1.ExportToXls(Application.StartupPath + "\\DailySalaryMiddleJY.xls");
                // Reached only if ExportToXls returned normally, so a failed write opens no file.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\DailySalaryMiddleJY.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Raised, for instance, when the file is still open in another program; the
                // message is shown and nothing is opened.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                // Only these two exception types are caught; any other error from the export or
                // from Process.Start leaves the handler.
                MessageBox.Show(ex.Message);
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Group rows in XtraGrid have negative handles, so focusing a date group row leaves
            // the detail list as it was.
            if (gridView1.FocusedRowHandle > -1)
            {
                // These fallbacks are still passed to Fill when a cell is empty, and because
                // ClearBeforeFill is set the detail table is replaced by whatever that query
                // returns.
                DateTime examineDate = new DateTime(1901, 1, 1);
                string examineDatePeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_middle_examine)))
                {
                    // The unboxing cast needs the cell to hold a DateTime; any other type throws
                    // InvalidCastException.
                    examineDate = (DateTime)gridView1.GetFocusedRowCellValue(colgped_d_middle_examine);
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_middle_examinePeople)))
                {
                    examineDatePeople = gridView1.GetFocusedRowCellValue(colgped_t_middle_examinePeople).ToString();
                }
                // The result lands in the gh_product_examinedetail table, which the detail grid's
                // binding source reads, so gridView2 redraws with its barcode count and
                // converted-needle sum in the footer.
                gh_product_examinedetailTableAdapter.Fill(this.ds_DailySalaryMIddleJY.gh_product_examinedetail, examineDate, examineDatePeople);
            }
        }

        #region 设置按钮状态
        /// <summary>
        /// In Trace state only the base export button is shown and enabled. In the List and Detail
        /// states New, Delete and Save are shown: all three stay disabled for the list, and New is
        /// enabled for the detail.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    // The base export button stays hidden in List; export from this page goes
                    // through simpleButton_ToExcel instead.
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    // These three detail buttons are hidden in every state this switch handles.
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Save's Enabled value is left untouched here, so it keeps whatever an earlier
                // state set.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Any other state changes no button.
                default:
                    break;
            }
        }

        #endregion 设置按钮状态
    }
}
