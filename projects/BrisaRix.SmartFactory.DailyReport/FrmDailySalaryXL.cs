/*
 * Loads production rows for a date range into a typed dataset through a table adapter. It tags
 * each row with a 0/1 salary flag based on its series text. The rows show in an XtraGrid grouped
 * by production date, with totals for each group and in the footer. Querying runs through the
 * inherited input check and then FreshListPageData, which fills the table and then writes the
 * flags into the filled rows. The form keeps only the list tab, sets the inherited toolbar buttons
 * for each state, and its own button writes the grid view to an .xls file and opens it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraGrid;
namespace kanban
{
    /// <summary>
    /// 下料工资日报
    /// </summary>
    class FrmDailySalaryXL : ComInputForm
    {
        /// <summary>
        /// Shows the query rows through the binding source, uses gridView1 as its main view and
        /// fills panel2. The check-box repository item is registered here so that gridView1's two
        /// flag columns can use it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Connects gridControl1 to the daily_salary_xl_query table of ds_DailySalaryXL. The
        /// dataset and table adapter do not need to know about the grid.
        /// </summary>
        private System.Windows.Forms.BindingSource dailysalaryxlqueryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Both the grid on screen and the export button use this view, so its columns, grouping
        /// and summaries decide what goes into the .xls file.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Holds the daily_salary_xl_query table that the binding source feeds to gridControl1, so
        /// rows edited after Fill show in the grid without rebinding.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalaryXL ds_DailySalaryXL;
        /// <summary>
        /// This id column and the next two are added to the view without Visible being set. Their
        /// values stay in the bound rows, but the columns do not show in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        /// <summary>
        /// This column is not set Visible. Instead, GroupCount and SortInfo make it the grouping
        /// column, so each production date appears as a group row header rather than in a cell.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_d_produce;
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        /// <summary>
        /// ClearBeforeFill is set to true, so each query replaces the table's rows instead of
        /// appending to the previous result.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalaryXLTableAdapters.daily_salary_xl_queryTableAdapter daily_salary_xl_queryTableAdapter;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The footer Count summary on this column counts the rows. With one flag per row, that
        /// count is the row total for the two flag sums.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        /// <summary>
        /// Sits inside panel1, which is docked at the bottom with a height of 0, so this grid takes
        /// up no visible space on the form.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Formats values as numbers with no decimals, for both display and edit. It is registered
        /// only with gridControl2.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        /// <summary>
        /// Cutting flag. FreshListPageData sets it to 1 for every row whose series text contains
        /// neither marker.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryItem_01;
        /// <summary>
        /// Maps 1 to checked and 0 to unchecked, and shows null as unchecked, so the two 0/1 flag
        /// columns render as check boxes while their summaries still sum the numbers.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit state_CheckEdit;
        /// <summary>
        /// Hand-sewn mesh flag. FreshListPageData sets it to 1 for rows whose series text contains
        /// either marker.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSalaryItem_02;
        /// <summary>
        /// Added to com_panel1 beside the inherited query controls. Its Click handler exports
        /// gridView1 and then opens the file.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        /// <summary>
        /// Placed at VisibleIndex 0, so it is the leftmost visible column. It is also the second
        /// sort key, applied inside each date group.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgqqd_t_machine;


        /// <summary>
        /// Runs InitializeComponent first, because that call sets sizes on the relation and trace
        /// tab pages. The constructor removes those pages only afterwards.
        /// </summary>
        public FrmDailySalaryXL()
        {
            InitializeComponent();
            // Sets the same name InitializeComponent already assigned, so the form's Name does not
            // change here.
            this.Name = "FrmDailySalaryXL";
            //去除不需要的Tab
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            // With the trace and relation tabs removed, only the list tab with the grid remains.
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
        }


        #region 主表的操作
        #region 初始化
        /// <summary>
        /// With GroupCount set to 1, the first SortInfo entry (production date, descending) becomes
        /// the grouping column, and rows inside each day sort by machine ascending. Each group row
        /// sums both flags, so a day with three cutting rows and one mesh row shows 3 and 1. The
        /// footer counts barcodes and sums the flags over all rows. Every column is read-only and
        /// unfocusable.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.daily_salary_xl_queryTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryXLTableAdapters.daily_salary_xl_queryTableAdapter();
            this.dailysalaryxlqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DailySalaryXL = new kanban.DailyReport.DB.ds_DailySalaryXL();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgqqd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalaryItem_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSalaryItem_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqqd_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalaryxlqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryXL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.panel2.SuspendLayout();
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
            this.com_panel2.Controls.SetChildIndex(this.panel1, 0);
            this.com_panel2.Controls.SetChildIndex(this.panel2, 0);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.dailysalaryxlqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // dailysalaryxlqueryBindingSource
            // 
            this.dailysalaryxlqueryBindingSource.DataMember = "daily_salary_xl_query";
            this.dailysalaryxlqueryBindingSource.DataSource = this.ds_DailySalaryXL;
            // 
            // ds_DailySalaryXL
            // 
            this.ds_DailySalaryXL.DataSetName = "ds_DailySalaryXL";
            this.ds_DailySalaryXL.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgqqd_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgqqd_d_produce,
            this.colgqqd_t_fan,
            this.colgpl_t_series,
            this.colgped_t_barcode,
            this.colSalaryItem_01,
            this.colSalaryItem_02,
            this.colgqqd_t_machine});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SalaryItem_01", null, "下料 {0:f0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SalaryItem_02", null, "手缝网布 {0:f0}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgqqd_d_produce, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgqqd_t_machine, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgqqd_a_id
            // 
            this.colgqqd_a_id.Caption = "gqqd_a_id";
            this.colgqqd_a_id.FieldName = "gqqd_a_id";
            this.colgqqd_a_id.Name = "colgqqd_a_id";
            this.colgqqd_a_id.OptionsColumn.AllowEdit = false;
            this.colgqqd_a_id.OptionsColumn.AllowFocus = false;
            this.colgqqd_a_id.OptionsColumn.ReadOnly = true;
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
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 1;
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
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 3;
            // 
            // colgqqd_d_produce
            // 
            this.colgqqd_d_produce.Caption = "下机日期";
            this.colgqqd_d_produce.FieldName = "gqqd_d_produce";
            this.colgqqd_d_produce.Name = "colgqqd_d_produce";
            this.colgqqd_d_produce.OptionsColumn.AllowEdit = false;
            this.colgqqd_d_produce.OptionsColumn.AllowFocus = false;
            // 
            // colgqqd_t_fan
            // 
            this.colgqqd_t_fan.Caption = "匹号";
            this.colgqqd_t_fan.FieldName = "gqqd_t_fan";
            this.colgqqd_t_fan.Name = "colgqqd_t_fan";
            this.colgqqd_t_fan.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_fan.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_fan.Visible = true;
            this.colgqqd_t_fan.VisibleIndex = 5;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 6;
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
            this.colgped_t_barcode.VisibleIndex = 4;
            // 
            // colSalaryItem_01
            // 
            this.colSalaryItem_01.Caption = "下料";
            this.colSalaryItem_01.ColumnEdit = this.state_CheckEdit;
            this.colSalaryItem_01.FieldName = "SalaryItem_01";
            this.colSalaryItem_01.Name = "colSalaryItem_01";
            this.colSalaryItem_01.OptionsColumn.AllowEdit = false;
            this.colSalaryItem_01.OptionsColumn.AllowFocus = false;
            this.colSalaryItem_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colSalaryItem_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryItem_01.Visible = true;
            this.colSalaryItem_01.VisibleIndex = 7;
            // 
            // state_CheckEdit
            // 
            this.state_CheckEdit.AutoHeight = false;
            this.state_CheckEdit.Name = "state_CheckEdit";
            this.state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.state_CheckEdit.ValueChecked = ((object)(1));
            this.state_CheckEdit.ValueUnchecked = ((object)(0));
            // 
            // colSalaryItem_02
            // 
            this.colSalaryItem_02.Caption = "手缝网布";
            this.colSalaryItem_02.ColumnEdit = this.state_CheckEdit;
            this.colSalaryItem_02.FieldName = "SalaryItem_02";
            this.colSalaryItem_02.Name = "colSalaryItem_02";
            this.colSalaryItem_02.OptionsColumn.AllowEdit = false;
            this.colSalaryItem_02.OptionsColumn.AllowFocus = false;
            this.colSalaryItem_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colSalaryItem_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSalaryItem_02.Visible = true;
            this.colSalaryItem_02.VisibleIndex = 8;
            // 
            // colgqqd_t_machine
            // 
            this.colgqqd_t_machine.Caption = "生产机台";
            this.colgqqd_t_machine.FieldName = "gqqd_t_machine";
            this.colgqqd_t_machine.Name = "colgqqd_t_machine";
            this.colgqqd_t_machine.OptionsColumn.AllowEdit = false;
            this.colgqqd_t_machine.OptionsColumn.AllowFocus = false;
            this.colgqqd_t_machine.Visible = true;
            this.colgqqd_t_machine.VisibleIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 629);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 0);
            this.panel1.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(994, 0);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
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
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 629);
            this.panel2.TabIndex = 2;
            // 
            // daily_salary_xl_queryTableAdapter
            // 
            this.daily_salary_xl_queryTableAdapter.ClearBeforeFill = true;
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
            // FrmDailySalaryXL
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmDailySalaryXL";
            this.Text = "下料工资日报";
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
            ((System.ComponentModel.ISupportInitialize)(this.dailysalaryxlqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryXL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region 首次打开查询界面时给查询条件设置初值 SetDefaultValue()
        /// <summary>
        /// 首次打开查询界面时给查询条件设置初值
        /// 如果要更改初始值，请在此更改
        /// </summary>
        protected override void SetDefaultValue()
        {
            //将起始时间设置为上个月26日
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-26")).AddMonths(-1);
            //将截止时间设置为当前日期
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }
        #endregion

        #region 事件定义_OnLoad()
        /// <summary>
        /// 窗体加载完成后响应该事件
        /// 即表单构造完毕且控件均可用时的事件
        /// </summary>
        protected override void OnLoad()
        {

        }
        #endregion

        #region 列表页面查询条件输入检查 IsListPageConditionInputOk()
        /// <summary>
        /// 输入条件检查
        /// 按下查询按钮时先调用该方法进行输入条件检查，返回值为true则继续执行查询动作，为false则不再往下执行。
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Every query is allowed through; FreshListPageData falls back to the inherited
            // default times when a date editor is empty.
            return true;
        }
        #endregion
        #region 根据查询条件查询后刷新列表界面的数据 FreshListPageData()
        /// <summary>
        /// 根据查询条件查询后刷新列表界面的数据
        /// 按下查询按钮时根据查询条件获取表格里的数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // The inherited defaults are used only when the matching editor has no value.
            DateTime startTime = this.defaultStartTime;
            // A range can mix sources, for example a chosen start date with the inherited default
            // end time, when only one editor is empty.
            DateTime endTime = this.defaultEndTime;

            //获得起、止日期
            if (this.com_dateEdit_start.EditValue != null)
            {
                // Reads the editor's DateTime only after the null check, so an empty editor never
                // replaces the default.
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                // The end value is taken as it is. Nothing here checks that it falls after the
                // start value.
                endTime = this.com_dateEdit_end.DateTime;
            }


            // Any time part of the editor values is passed on unchanged; the stored query decides
            // how the range bounds are applied.
            this.daily_salary_xl_queryTableAdapter.Fill(this.ds_DailySalaryXL.daily_salary_xl_query, startTime, endTime);

            //组织数据
            string gpl_t_series;
            // Each row gets exactly one flag set to 1. The other flag column is left as the query
            // returned it, so the two group sums together equal the row count only if the query
            // returns that column as 0 or null.
            foreach (DataRow row in this.ds_DailySalaryXL.daily_salary_xl_query.Rows)
            {
                // Reset for each row so that a row with a null series does not inherit the
                // previous row's text.
                gpl_t_series = string.Empty;

                // Null or empty series values keep the empty string and so fall through to the
                // cutting flag.
                if (!IsObjectNullOrEmpty(row["gpl_t_series"]))
                {
                    // Converts the cell to text so the marker test below works on a string,
                    // whatever type the column holds.
                    gpl_t_series = row["gpl_t_series"].ToString();
                }

                // An ordinal substring test: any series containing either marker counts as
                // hand-sewn mesh, and everything else, including an empty series, counts as
                // cutting.
                if (gpl_t_series.Contains("网布") || gpl_t_series.Contains("掀布"))
                {
                    // Writes straight into the filled DataRow. Through the binding source, the
                    // grid picks up the change and the group and footer sums include it.
                    row["SalaryItem_02"] = 1;
                }
                else
                {
                    // For example, a series "abc" with no marker sets this cutting flag to 1,
                    // while "abc网布" takes the mesh branch above instead.
                    row["SalaryItem_01"] = 1;
                }
            }
        }
        #endregion

        #endregion

        #region 能使窗体根据buttonState自动设置按钮状态 SetButtonState()
        /// <summary>
        /// 能使窗体根据buttonState自动设置按钮状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // In every state the three detail buttons are hidden; the states differ only in the
            // new, delete, save and inherited export buttons.
            switch (state)
            {
                //追溯过程状态
                case ComButtonState.Trace:
                    // In the trace state, new, delete and save are visible but disabled, and the
                    // inherited export button is hidden.
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    //设置是否可用
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;

                //详细资料状态
                case ComButtonState.Detail:
                    // In the detail state only new is enabled. Save's Enabled is not set in this
                    // case, so it keeps whatever value an earlier state gave it.
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;

                //列表状态
                case ComButtonState.List:
                    // The list state is the only one that shows and enables the inherited Excel
                    // export button.
                    this.com_btn_new.Visible = false;
                    // The list state hides new, delete and save entirely rather than just
                    // disabling them.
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

        /// <summary>
        /// The same file name in the startup folder is overwritten on every export.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Exports the view as displayed, so the current grouping, sort order and auto-filter
            // row settings carry into the file.
            try
            {
                // Builds the path by joining the startup folder and the file name with a
                // backslash. This fixed path is the same one opened after the export.
                gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\DailySalaryXL.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Shows the exception text to the user. The return that follows skips opening the
                // file, so a failed export never opens an old copy.
                MessageBox.Show(ex.Message);
                return;
            }
            catch (UnauthorizedAccessException ex)
            {
                // Handles a folder the process cannot write to the same way as an I/O error: it
                // shows the message and opens nothing.
                MessageBox.Show(ex.Message);
                return;
            }
            // Opens the file with whichever program the shell associates with .xls.
            Process.Start(System.Windows.Forms.Application.StartupPath + "\\DailySalaryXL.xls");
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            
        }



    }



   
}
