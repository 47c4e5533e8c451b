/*
 * Shows daily production rows for a chosen date range in an upper grid, one row per production day
 * and worker, grouped by day with piece and needle sums, and shows the barcode-level detail for
 * the focused row in a lower grid. Both grids bind to tables of one typed DataSet: querying fills
 * the summary table through one table adapter, and each change of focus in the upper grid refills
 * the detail table through a second adapter. Before any query, loading the form fills in missing
 * production-day values in the database so those rows can be grouped by day. The export button
 * writes the upper grid to a spreadsheet beside the executable and opens it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    /// <summary>
    /// Derives from the shared input form and reuses its date editors, query button and tab
    /// control. The protected overrides below are hooks that the base class calls; nothing in this
    /// class calls them directly.
    /// </summary>
    class FrmDailySalaryYJ : kanban.Common.ComInputForm
    {
        System.Windows.Forms.Panel panel1;
        DevExpress.XtraGrid.GridControl gridControl2;
        DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Numeric f0 editor for the lower grid's needle column, so a count of 1234.7 shows as
        /// 1235. The upper grid registers its own copy, f0_TextEdit, because each grid control
        /// lists its own repository items.
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        System.Windows.Forms.Panel panel2;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Not shown as a column. GroupCount is 1 and this is the first sort column, so the upper
        /// grid groups by day and shows the day in the group headers, newest first.
        /// </summary>
        DevExpress.XtraGrid.Columns.GridColumn colgbbp_d_produceDay;
        DevExpress.XtraGrid.Columns.GridColumn colgbbp_t_producePeople;
        DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_totalNeedle;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Summed in the footer and in each day's group row. The group summary names this field by
        /// the string ProduceBarcodeNum, so renaming the field means changing both places.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colProduceBarcodeNum;
        private System.Windows.Forms.BindingSource dailysalaryyjqueryBindingSource;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds both the summary table and the detail table; the two binding sources read from it,
        /// so a Fill on either adapter updates its grid directly.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalaryYJ ds_DailySalaryYJ;
        /// <summary>
        /// Gets the start and end dates from FreshListPageData, and from no other caller.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalaryYJTableAdapters.daily_salary_yj_queryTableAdapter daily_salary_yj_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbb_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_n_totalNeedle1;
        private DevExpress.XtraGrid.Columns.GridColumn colgbbp_d_produce;
        /// <summary>
        /// Production-time editor for the lower grid. The g format shows the date with hours and
        /// minutes but no seconds.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Gets one day and one worker name from the focus handler, and replaces the lower grid's
        /// rows on each fill.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalaryYJTableAdapters.gh_business_barcode_produceTableAdapter gh_business_barcode_produceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productColorNo;
        private System.Windows.Forms.BindingSource ghbusinessbarcodeproduceBindingSource;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        
        public FrmDailySalaryYJ()
        {
            InitializeComponent();
            this.Name = "FrmDailySalaryYJ";
            // Only the list tab stays, because this form has no relation or trace view.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }
        /// <summary>
        /// The upper grid binds to the summary table and the lower grid to the detail table,
        /// through two binding sources over one dataset. The export click and the upper grid's
        /// focus change are wired to the handlers below. panel2 is added before panel1, so the
        /// bottom-docked panel1 claims its strip first and the Fill panel takes the rest. Reversing
        /// the Add order would let the Fill panel cover the lower grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbbp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbb_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbbp_n_totalNeedle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbbp_d_produce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.dailysalaryyjqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DailySalaryYJ = new kanban.DailyReport.DB.ds_DailySalaryYJ();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbbp_d_produceDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbbp_t_producePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbbp_n_totalNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colProduceBarcodeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.daily_salary_yj_queryTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryYJTableAdapters.daily_salary_yj_queryTableAdapter();
            this.ghbusinessbarcodeproduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_business_barcode_produceTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryYJTableAdapters.gh_business_barcode_produceTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.dailysalaryyjqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryYJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodeproduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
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
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(460, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 57;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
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
            this.gridControl2.DataSource = this.ghbusinessbarcodeproduceBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.g_DateEdit});
            this.gridControl2.Size = new System.Drawing.Size(994, 208);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbbp_a_id,
            this.colgbb_t_barcode,
            this.colgbbp_n_totalNeedle1,
            this.colgbbp_d_produce,
            this.colgbi_t_productCode,
            this.colgbi_t_productColorNo});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgbbp_a_id
            // 
            this.colgbbp_a_id.Caption = "gbbp_a_id";
            this.colgbbp_a_id.FieldName = "gbbp_a_id";
            this.colgbbp_a_id.Name = "colgbbp_a_id";
            this.colgbbp_a_id.OptionsColumn.AllowEdit = false;
            this.colgbbp_a_id.OptionsColumn.AllowFocus = false;
            this.colgbbp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbb_t_barcode
            // 
            this.colgbb_t_barcode.Caption = "条码";
            this.colgbb_t_barcode.FieldName = "gbb_t_barcode";
            this.colgbb_t_barcode.Name = "colgbb_t_barcode";
            this.colgbb_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgbb_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgbb_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbb_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbb_t_barcode.Visible = true;
            this.colgbb_t_barcode.VisibleIndex = 2;
            // 
            // colgbbp_n_totalNeedle1
            // 
            this.colgbbp_n_totalNeedle1.Caption = "针数";
            this.colgbbp_n_totalNeedle1.ColumnEdit = this.f0_TextEdit1;
            this.colgbbp_n_totalNeedle1.FieldName = "gbbp_n_totalNeedle";
            this.colgbbp_n_totalNeedle1.Name = "colgbbp_n_totalNeedle1";
            this.colgbbp_n_totalNeedle1.OptionsColumn.AllowEdit = false;
            this.colgbbp_n_totalNeedle1.OptionsColumn.AllowFocus = false;
            this.colgbbp_n_totalNeedle1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbbp_n_totalNeedle1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbbp_n_totalNeedle1.Visible = true;
            this.colgbbp_n_totalNeedle1.VisibleIndex = 3;
            // 
            // colgbbp_d_produce
            // 
            this.colgbbp_d_produce.Caption = "生产时间";
            this.colgbbp_d_produce.ColumnEdit = this.g_DateEdit;
            this.colgbbp_d_produce.FieldName = "gbbp_d_produce";
            this.colgbbp_d_produce.Name = "colgbbp_d_produce";
            this.colgbbp_d_produce.OptionsColumn.AllowEdit = false;
            this.colgbbp_d_produce.OptionsColumn.AllowFocus = false;
            this.colgbbp_d_produce.Visible = true;
            this.colgbbp_d_produce.VisibleIndex = 4;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 0;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 1;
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
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            this.gridControl1.DataSource = this.dailysalaryyjqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 421);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // dailysalaryyjqueryBindingSource
            // 
            this.dailysalaryyjqueryBindingSource.DataMember = "daily_salary_yj_query";
            this.dailysalaryyjqueryBindingSource.DataSource = this.ds_DailySalaryYJ;
            // 
            // ds_DailySalaryYJ
            // 
            this.ds_DailySalaryYJ.DataSetName = "ds_DailySalaryYJ";
            this.ds_DailySalaryYJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbbp_d_produceDay,
            this.colgbbp_t_producePeople,
            this.colgbbp_n_totalNeedle,
            this.colProduceBarcodeNum});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ProduceBarcodeNum", null, "匹数{0:f0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gbbp_n_totalNeedle", null, "针数{0:f0}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbbp_d_produceDay, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbbp_t_producePeople, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgbbp_d_produceDay
            // 
            this.colgbbp_d_produceDay.Caption = "日期";
            this.colgbbp_d_produceDay.FieldName = "gbbp_d_produceDay";
            this.colgbbp_d_produceDay.Name = "colgbbp_d_produceDay";
            this.colgbbp_d_produceDay.OptionsColumn.AllowEdit = false;
            this.colgbbp_d_produceDay.OptionsColumn.AllowFocus = false;
            // 
            // colgbbp_t_producePeople
            // 
            this.colgbbp_t_producePeople.Caption = "人员";
            this.colgbbp_t_producePeople.FieldName = "gbbp_t_producePeople";
            this.colgbbp_t_producePeople.Name = "colgbbp_t_producePeople";
            this.colgbbp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgbbp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgbbp_t_producePeople.Visible = true;
            this.colgbbp_t_producePeople.VisibleIndex = 0;
            // 
            // colgbbp_n_totalNeedle
            // 
            this.colgbbp_n_totalNeedle.Caption = "针数";
            this.colgbbp_n_totalNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgbbp_n_totalNeedle.FieldName = "gbbp_n_totalNeedle";
            this.colgbbp_n_totalNeedle.Name = "colgbbp_n_totalNeedle";
            this.colgbbp_n_totalNeedle.OptionsColumn.AllowEdit = false;
            this.colgbbp_n_totalNeedle.OptionsColumn.AllowFocus = false;
            this.colgbbp_n_totalNeedle.OptionsColumn.ReadOnly = true;
            this.colgbbp_n_totalNeedle.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbbp_n_totalNeedle.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbbp_n_totalNeedle.Visible = true;
            this.colgbbp_n_totalNeedle.VisibleIndex = 2;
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
            // colProduceBarcodeNum
            // 
            this.colProduceBarcodeNum.Caption = "生产匹数";
            this.colProduceBarcodeNum.ColumnEdit = this.f0_TextEdit;
            this.colProduceBarcodeNum.FieldName = "ProduceBarcodeNum";
            this.colProduceBarcodeNum.Name = "colProduceBarcodeNum";
            this.colProduceBarcodeNum.OptionsColumn.AllowEdit = false;
            this.colProduceBarcodeNum.OptionsColumn.AllowFocus = false;
            this.colProduceBarcodeNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colProduceBarcodeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceBarcodeNum.Visible = true;
            this.colProduceBarcodeNum.VisibleIndex = 1;
            // 
            // daily_salary_yj_queryTableAdapter
            // 
            this.daily_salary_yj_queryTableAdapter.ClearBeforeFill = true;
            // 
            // ghbusinessbarcodeproduceBindingSource
            // 
            this.ghbusinessbarcodeproduceBindingSource.DataMember = "gh_business_barcode_produce";
            this.ghbusinessbarcodeproduceBindingSource.DataSource = this.ds_DailySalaryYJ;
            // 
            // gh_business_barcode_produceTableAdapter
            // 
            this.gh_business_barcode_produceTableAdapter.ClearBeforeFill = true;
            // 
            // FrmDailySalaryYJ
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmDailySalaryYJ";
            this.Text = "样机工资日报";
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
            ((System.ComponentModel.ISupportInitialize)(this.dailysalaryyjqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryYJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodeproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region 基本操作事件
        /// <summary>
        /// Every month has a 26th, so parsing the formatted string cannot fail in a short month. A
        /// January run gives December 26 of the previous year.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // The start defaults to the 26th of the previous month at midnight: in a March run the
            // string becomes the March 26 date, and AddMonths(-1) turns it into February 26.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-26")).AddMonths(-1);
            // The end defaults to today at midnight, with no time of day.
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

        }
        /// <summary>
        /// Rows with a null production time keep a null day, because dateadd and convert on null
        /// yield null. Each later load tries those rows again.
        /// </summary>
        protected override void OnLoad()
        {
            // Sets the production day only where it is still null, using the production time
            // shifted back 8 hours and then reduced to a date by style 23. A piece finished at
            // 05:00 therefore counts toward the previous day, and one finished at 09:00 counts
            // toward the same day.
            ExecuteUpdate("update gh_business_barcode_produce set gbbp_d_produceDay = convert(varchar(100),dateadd(hour,-8,gbbp_d_produce),23) where gbbp_d_produceDay is null");
        }
        /// <summary>
        /// 检查条件是否符合
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {

            // No input check is made. A query runs with whatever the editors hold, and
            // FreshListPageData falls back to the base defaults for empty editors.
            return true;
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        protected override void FreshListPageData()
        {

            // The base class supplies these defaults; they are used only when a date editor is
            // empty.
            DateTime start = defaultStartTime;//时间
            DateTime end = defaultEndTime;//时间
            // Tests EditValue rather than DateTime, because DateTime is a non-nullable struct and
            // cannot show that the editor is empty.
            if (this.com_dateEdit_start.EditValue != null)
            {
                start = com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                end = com_dateEdit_end.DateTime;
            }
            // ClearBeforeFill is set to true, so each query replaces the summary rows instead of
            // adding to them.
            daily_salary_yj_queryTableAdapter.Fill(ds_DailySalaryYJ.daily_salary_yj_query, start, end );
        }
        /// <summary>
        /// Only file-access errors are caught and shown. Any other exception, from the export or
        /// from starting the viewer, leaves this handler.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Always writes to the same file name, so each export overwrites the previous one. The
            // export takes the upper grid with its day grouping and summaries.
            try
            {
                // StartupPath has no trailing separator, hence the added backslash. If the
                // previous export is still open in a spreadsheet program, writing can fail with an
                // IOException; the handler then shows the message and does not open the file.
                gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\DailySalaryYJ.xls");
                // Opens the file with whatever program the shell associates with .xls files.
                Process.Start(System.Windows.Forms.Application.StartupPath + "\\DailySalaryYJ.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Pairs the focused summary row with its detail by passing that row's day and worker to
        /// the detail adapter. After each refill, the lower grid holds the rows of one day and one
        /// worker.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Group rows have negative handles, and the grid is grouped by day. Focusing a day
            // header therefore skips the refill, and the lower grid keeps its previous rows.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // These fallbacks are passed to the detail query when a cell is empty.
                DateTime producedate = new DateTime(1901, 01, 01);
                // A blank worker is passed as an empty string rather than null, so the detail
                // query gets a string in every case.
                string people = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbbp_d_produceDay)))
                {
                    // GetFocusedRowCellValue reads the day even though its column is hidden. The
                    // cast needs the dataset column to hold DateTime values.
                    producedate = (DateTime)gridView1.GetFocusedRowCellValue(colgbbp_d_produceDay);
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbbp_t_producePeople)))
                {
                    people = gridView1.GetFocusedRowCellValue(colgbbp_t_producePeople).ToString();
                }
                // Loads the barcodes, needle counts and products for the focused day and worker.
                // ClearBeforeFill is set, so the detail rows from the previous focus are dropped.
                gh_business_barcode_produceTableAdapter.Fill(ds_DailySalaryYJ.gh_business_barcode_produce, producedate,people);
                
            }
        }
        /// <summary>
        /// This report is read-only. The new, delete and save buttons are hidden in list state, and
        /// the base class's export button is shown only there.
        /// </summary>
        protected override void SetButtonState(kanban.Common.ComButtonState state)
        {
            switch (state)
            {
                // In Trace state the editing buttons are shown but all disabled, and the base
                // export button is hidden.
                case kanban.Common.ComButtonState.Trace:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    // The three detail-row buttons are hidden in each of the three states handled
                    // here. Any other state value changes no button.
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Save keeps whatever Enabled state it had before, because this branch does not
                // set it.
                case kanban.Common.ComButtonState.Detail:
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
                case kanban.Common.ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    // simpleButton_ToExcel is a separate control that this method never sets, so
                    // it stays visible in every state, with or without this base export button.
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;

            }
        }
        #endregion        
    }
}
