/*
 * Fills a summary grid of final-inspection pay for a date range and, whenever a summary row gets
 * focus, fills a detail grid with the inspected pieces behind it. FreshListPageData loads the
 * summary table through one table adapter, and gridView1_FocusedRowChanged loads the detail table
 * through a second adapter, keyed by that row's date and inspector. Both tables live in the one
 * typed dataset ds_DailySalaryFinallyJY, and both adapters have ClearBeforeFill set, so each fill
 * replaces the earlier rows. The summary view groups its rows by date, newest first, and sums
 * pieces, stitches and pay per group and in the footer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using kanban.DailyReport.DB.ds_DailySalaryFinallyJYTableAdapters;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace kanban
{
    /// <summary>
    /// 终检工资日报
    /// </summary>
    internal class FrmDailySalaryFinallyJY : ComInputForm
    {
        /// <summary>
        /// Lower panel holding the detail grid; it is docked at the bottom of com_panel2 with a
        /// height of 208, and panel2 fills the space above it with the summary grid.
        /// </summary>
        private Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Bound to the detail row id but never made visible, so the value is present in the view
        /// without being shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_number_01;
        /// <summary>
        /// Shared by the carded-stitch and converted-stitch detail columns, so both show whole
        /// numbers with no decimals.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Summary view; its FocusedRowChanged event is what triggers each reload of the detail
        /// grid below.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_last_examine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_last_examinePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineFanNum;
        /// <summary>
        /// Used by the piece and stitch summary columns for whole numbers, while f2_TextEdit gives
        /// the pay column two decimals.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// Added to the inherited com_panel1 beside the date editors and query button, and raised
        /// to the front of that panel's child order.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        /// <summary>
        /// Connects gridControl1 to the daily_salary_finallyjy_query table of the shared dataset by
        /// DataMember name.
        /// </summary>
        private BindingSource dailysalaryfinallyjyqueryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset holding both the summary table and the detail table; each grid binds to
        /// one of them through its own BindingSource.
        /// </summary>
        private DailyReport.DB.ds_DailySalaryFinallyJY ds_DailySalaryFinallyJY;
        /// <summary>
        /// Second column bound to gpl_t_code, shown in the summary view under its own caption; the
        /// detail view has its own column on the same field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        /// <summary>
        /// Fills the summary table from a start and an end time, and is called only from
        /// FreshListPageData.
        /// </summary>
        private daily_salary_finallyjy_queryTableAdapter daily_salary_finallyjy_queryTableAdapter;
        /// <summary>
        /// Converted-stitch column of the detail view, summed in its footer so the total can be set
        /// against the summary row's value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum1;
        /// <summary>
        /// Connects gridControl2 to the gh_product_examinedetail table of the same dataset.
        /// </summary>
        private BindingSource ghproductexaminedetailBindingSource;
        /// <summary>
        /// Fills the detail table from a date and an inspector name, and is called only from the
        /// focus handler.
        /// </summary>
        private gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;

        /// <summary>
        /// Removes the trace and relation tabs inherited from ComInputForm, so only the list tab
        /// stays visible.
        /// </summary>
        public FrmDailySalaryFinallyJY()
        {
            // The designer code still sizes the trace and relation pages, so they are taken out of
            // the tab control only after it has run.
            InitializeComponent();

            this.Name = "FrmDailySalaryFinallyJY";
            // Controls.Remove only detaches the page from the tab control; the page object stays
            // referenced by its inherited field.
            com_tabControl.Controls.Remove(this.com_traceTabPage);
            com_tabControl.Controls.Remove(this.com_relationTabPage);
        }

        /// <summary>
        /// In the summary view, GroupCount = 1 groups by the first sort column, the descending
        /// date, which is why that date column has no visible index. The detail view sorts by
        /// barcode and counts barcodes in its footer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DailySalaryFinallyJY = new DailyReport.DB.ds_DailySalaryFinallyJY();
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
            this.dailysalaryfinallyjyqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_d_last_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_last_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineNeedleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.daily_salary_finallyjy_queryTableAdapter = new daily_salary_finallyjy_queryTableAdapter();
            this.gh_product_examinedetailTableAdapter = new gh_product_examinedetailTableAdapter();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryFinallyJY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalaryfinallyjyqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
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
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_DailySalaryFinallyJY;
            // 
            // ds_DailySalaryFinallyJY
            // 
            this.ds_DailySalaryFinallyJY.DataSetName = "ds_DailySalaryFinallyJY";
            this.ds_DailySalaryFinallyJY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.gridControl1.DataSource = this.dailysalaryfinallyjyqueryBindingSource;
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
            // dailysalaryfinallyjyqueryBindingSource
            // 
            this.dailysalaryfinallyjyqueryBindingSource.DataMember = "daily_salary_finallyjy_query";
            this.dailysalaryfinallyjyqueryBindingSource.DataSource = this.ds_DailySalaryFinallyJY;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgped_d_last_examine,
                this.colgped_t_last_examinePeople,
                this.colExamineFanNum,
                this.colExamineNeedleNum,
                this.colExamineNeedleMoney,
                this.colgpl_t_code1});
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
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgped_d_last_examine, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgped_d_last_examine
            // 
            this.colgped_d_last_examine.Caption = "日期";
            this.colgped_d_last_examine.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine.Name = "colgped_d_last_examine";
            this.colgped_d_last_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_last_examinePeople
            // 
            this.colgped_t_last_examinePeople.Caption = "检验人员";
            this.colgped_t_last_examinePeople.FieldName = "gped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.Name = "colgped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_last_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_last_examinePeople.Visible = true;
            this.colgped_t_last_examinePeople.VisibleIndex = 0;
            // 
            // colExamineFanNum
            // 
            this.colExamineFanNum.Caption = "检验匹数";
            this.colExamineFanNum.ColumnEdit = this.f0_TextEdit;
            this.colExamineFanNum.FieldName = "ExamineFanNum";
            this.colExamineFanNum.Name = "colExamineFanNum";
            this.colExamineFanNum.OptionsColumn.AllowEdit = false;
            this.colExamineFanNum.OptionsColumn.AllowFocus = false;
            this.colExamineFanNum.OptionsColumn.ReadOnly = true;
            this.colExamineFanNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineFanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineFanNum.Visible = true;
            this.colExamineFanNum.VisibleIndex = 2;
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
            this.colExamineNeedleNum.VisibleIndex = 3;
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
            this.colExamineNeedleMoney.VisibleIndex = 4;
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
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(460, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 57;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // daily_salary_finallyjy_queryTableAdapter
            // 
            this.daily_salary_finallyjy_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "花型号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 1;
            // 
            // FrmDailySalaryFinallyJY
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmDailySalaryFinallyJY";
            this.Text = "终检工资日报";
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
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryFinallyJY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalaryfinallyjyqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Sets the default query range from the 26th of the previous month to today, so a run on
        /// the 5th and one on the 27th of the same month both start at the same 26th.
        /// </summary>
        protected override void SetDefaultValue()
        {
           // Formatting with a literal "26" and parsing the result gives the 26th of this month at
           // midnight; AddMonths(-1) then moves it to the previous month, and in January to
           // December of the year before.
           com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-26")).AddMonths(-1);
            // Rebuilding today from a date-only string drops the time of day, so the end value is
            // midnight.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 初始化
        /// </summary>
        protected override void OnLoad()
        { 
        }
        /// <summary>
        /// No condition is checked, so a query always runs.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
        /// <summary>
        /// Loads the summary rows for the chosen range. The detail grid is refilled only by the
        /// focus handler.
        /// </summary>
        protected override void FreshListPageData()
        {
            // If an editor is empty, the base class defaults defaultStartTime and defaultEndTime
            // are used for that bound.
            DateTime stime = this.defaultStartTime;
            DateTime etime = this.defaultEndTime;
            // EditValue is tested rather than DateTime, since DateTime is a value type and cannot
            // show that the editor is empty.
            if (com_dateEdit_start.EditValue != null)
            {
                stime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                etime = com_dateEdit_end.DateTime;
            }
            // Because ClearBeforeFill is true, the rows of any earlier query are replaced, not
            // added to.
            this.daily_salary_finallyjy_queryTableAdapter.Fill(this.ds_DailySalaryFinallyJY.daily_salary_finallyjy_query, stime, etime);
        }
        /// <summary>
        /// Exports only what gridView1 shows, so the detail grid is never part of the file.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Exports the summary view, grouping included, to one fixed file in the program
            // folder, overwriting any earlier export.
            try
            {
                // Only IOException and UnauthorizedAccessException are caught here; any other
                // exception from the export or from Process.Start is not handled in this method.
                gridView1.ExportToXls(Application.StartupPath + @"\DailySalaryLastJY.xls");
                // Opens the exported file with whatever program the shell associates with .xls files.
                System.Diagnostics.Process.Start(Application.StartupPath + @"\DailySalaryLastJY.xls");
            }
            catch (System.IO.IOException ex)
            {
                // A file still open in another program can make the overwrite fail; the message is
                // shown and the method returns without opening anything.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reloads the detail grid for the date and inspector of the newly focused summary row.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Group rows have negative handles, so focusing a date group header leaves the detail
            // grid as it was.
            if (gridView1.FocusedRowHandle > -1)
            {
                DateTime cur_date = new DateTime(1901, 1, 1);
                string cur_person = string.Empty;

                // The date column is hidden but still in the view, so its cell value can be read
                // here.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_last_examine)))
                {
                    // The unboxing cast needs the cell to hold a boxed DateTime; a non-empty value
                    // of another type would throw.
                    cur_date = (DateTime)gridView1.GetFocusedRowCellValue(colgped_d_last_examine);
                }
                if (!IsObjectNullOrEmpty( gridView1.GetFocusedRowCellValue(colgped_t_last_examinePeople)))
                {
                    // ToString turns the inspector cell into the name that becomes the detail
                    // query's second parameter.
                    cur_person = gridView1.GetFocusedRowCellValue(colgped_t_last_examinePeople).ToString();
                }
                // If a cell is null or empty, the detail query runs with the fixed fallback date
                // or the empty inspector name instead.
                gh_product_examinedetailTableAdapter.Fill(ds_DailySalaryFinallyJY.gh_product_examinedetail, cur_date, cur_person);
            }
        }

        #region 按钮状态控制
        /// <summary>
        /// 修改按钮状态
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // Sets the inherited toolbar buttons. The list page shows new, delete and save but
            // disables them. Trace hides those three and shows only the inherited export
            // button. The Detail case leaves the save button's enabled state as it was.
            switch (state)
            {
                // A state other than List, Detail or Trace matches no case and leaves every button
                // as it was.
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled=false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled=false;
                    // The delete-detail, copy-detail and change-detail-fill buttons are hidden in
                    // each of the three cases.
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Differs from List only in enabling the new button and in not touching the save
                // button's enabled state.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled=false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // The reverse of List: new, delete and save are hidden and disabled, while the
                // inherited export button is shown and enabled.
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
            }
        }
        #endregion
    }
}
