/*
 * A Windows Forms report, built on ComInputForm, that loads per-inspector daily totals for a date
 * range into the upper grid and the matching piece details into the lower grid. Both grids bind
 * through separate BindingSources to tables of the one typed DataSet ds_DailySalarySPJY.
 * FreshListPageData fills the master table from the date editors, whose defaults come from
 * SetDefaultValue. Focusing a master row refills the detail table for that row's date and
 * inspector. Both adapters clear their table before filling, so each query replaces the earlier
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    /// <summary>
    /// Everything this report does runs through the overridden hooks of ComInputForm and two event
    /// handlers wired in InitializeComponent; none of the overrides is called from this class
    /// itself.
    /// </summary>
    class FrmDailySalarySPJY : ComInputForm
    {
        /// <summary>
        /// Placed in the inherited com_panel1 beside the query button and date editors; it is
        /// separate from the inherited com_btn_export_excel, which SetButtonState hides in the List
        /// state.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Master-side binding: gridControl1 reads daily_salary_spjy_query through this source, and
        /// focus changes in gridView1 over its rows drive the detail fill.
        /// </summary>
        private System.Windows.Forms.BindingSource dailysalaryspjyqueryBindingSource;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_productExamine;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineFanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleMoney;
        /// <summary>
        /// Holds both the master table daily_salary_spjy_query and the detail table
        /// gh_product_examinedetail; each grid sees only its own table through its BindingSource's
        /// DataMember.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalarySPJY ds_DailySalarySPJY;
        /// <summary>
        /// Fills the master table for a start and end date; because it clears first, a query with
        /// no matching rows leaves the master grid empty rather than showing the previous result.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalarySPJYTableAdapters.daily_salary_spjy_queryTableAdapter daily_salary_spjy_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// Bound to gped_a_id in the detail grid but never made visible, read-only and not
        /// focusable, so the value is held in gridView2 without showing a column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_number_01;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_firstExaminePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        /// <summary>
        /// Uses the same field names as the master columns, ExamineNeedleNum here and
        /// ExamineNeedleMoney in colExamineNeedleMoney1, but resolves them in the detail table, so
        /// the two grids total the same quantities at different levels.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleMoney1;
        /// <summary>
        /// The f0 and f2 editors exist twice because each pair is registered in the RepositoryItems
        /// of only one grid control: f0_TextEdit1 and f2_TextEdit1 belong to gridControl2, the
        /// unsuffixed pair to gridControl1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        private BindingSource ghproductexaminedetailBindingSource;
        /// <summary>
        /// Fills the detail table for one date and inspector name; in this class it is called only
        /// from gridView1_FocusedRowChanged.
        /// </summary>
        private kanban.DailyReport.DB.ds_DailySalarySPJYTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;

        public FrmDailySalarySPJY()
        {
            InitializeComponent();

            this.Name = "FrmDailySalarySPJY";

            // Removing these two tabs after InitializeComponent leaves this form showing the list
            // tab; neither removed page is used by this report.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
        }

        /// <summary>
        /// panel1 is docked to the bottom at 208 pixels and holds the detail grid, while panel2
        /// fills the rest of com_panel2 above it with the master grid. gridView1 has GroupCount 1,
        /// so it groups by its first sort column, the date in descending order; each date group
        /// shows summed piece count, stitch count and pay, and rows inside a group are sorted by
        /// inspector. The detail view sorts by barcode and hides its group panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DailySalarySPJY = new kanban.DailyReport.DB.ds_DailySalarySPJY();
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
            this.colgped_n_firstExaminePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.dailysalaryspjyqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_d_productExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineNeedleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.daily_salary_spjy_queryTableAdapter = new kanban.DailyReport.DB.ds_DailySalarySPJYTableAdapters.daily_salary_spjy_queryTableAdapter();
            this.gh_product_examinedetailTableAdapter = new kanban.DailyReport.DB.ds_DailySalarySPJYTableAdapters.gh_product_examinedetailTableAdapter();
            this.colExamineNeedleMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalarySPJY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalaryspjyqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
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
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            // 
            // com_dateEdit_end.Properties.VistaTimeProperties
            // 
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
            this.com_panel2.Size = new System.Drawing.Size(1002, 641);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 433);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 208);
            this.panel1.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductexaminedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.f2_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(1002, 208);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_DailySalarySPJY;
            // 
            // ds_DailySalarySPJY
            // 
            this.ds_DailySalarySPJY.DataSetName = "ds_DailySalarySPJY";
            this.ds_DailySalarySPJY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.colExamineNeedleNum1,
            this.colgped_n_firstExaminePrice,
            this.colgpl_t_series,
            this.colExamineNeedleMoney1});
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
            // colgped_n_firstExaminePrice
            // 
            this.colgped_n_firstExaminePrice.Caption = "单价";
            this.colgped_n_firstExaminePrice.ColumnEdit = this.f2_TextEdit1;
            this.colgped_n_firstExaminePrice.FieldName = "gped_n_firstExaminePrice";
            this.colgped_n_firstExaminePrice.Name = "colgped_n_firstExaminePrice";
            this.colgped_n_firstExaminePrice.OptionsColumn.AllowEdit = false;
            this.colgped_n_firstExaminePrice.OptionsColumn.AllowFocus = false;
            this.colgped_n_firstExaminePrice.Visible = true;
            this.colgped_n_firstExaminePrice.VisibleIndex = 7;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "花型类型";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 8;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 433);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.dailysalaryspjyqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 433);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // dailysalaryspjyqueryBindingSource
            // 
            this.dailysalaryspjyqueryBindingSource.DataMember = "daily_salary_spjy_query";
            this.dailysalaryspjyqueryBindingSource.DataSource = this.ds_DailySalarySPJY;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_d_productExamine,
            this.colgped_t_people,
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgped_d_productExamine, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgped_t_people, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgped_d_productExamine
            // 
            this.colgped_d_productExamine.Caption = "日期";
            this.colgped_d_productExamine.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine.Name = "colgped_d_productExamine";
            this.colgped_d_productExamine.OptionsColumn.AllowEdit = false;
            this.colgped_d_productExamine.OptionsColumn.AllowFocus = false;
            this.colgped_d_productExamine.Visible = true;
            this.colgped_d_productExamine.VisibleIndex = 0;
            // 
            // colgped_t_people
            // 
            this.colgped_t_people.Caption = "检验人员";
            this.colgped_t_people.FieldName = "gped_t_people";
            this.colgped_t_people.Name = "colgped_t_people";
            this.colgped_t_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_people.OptionsColumn.AllowFocus = false;
            this.colgped_t_people.Visible = true;
            this.colgped_t_people.VisibleIndex = 0;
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
            this.colExamineFanNum.VisibleIndex = 1;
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
            this.colExamineNeedleNum.VisibleIndex = 2;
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
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(464, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 56;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // daily_salary_spjy_queryTableAdapter
            // 
            this.daily_salary_spjy_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // colExamineNeedleMoney1
            // 
            this.colExamineNeedleMoney1.Caption = "金额";
            this.colExamineNeedleMoney1.ColumnEdit = this.f2_TextEdit1;
            this.colExamineNeedleMoney1.FieldName = "ExamineNeedleMoney";
            this.colExamineNeedleMoney1.Name = "colExamineNeedleMoney1";
            this.colExamineNeedleMoney1.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleMoney1.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colExamineNeedleMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleMoney1.Visible = true;
            this.colExamineNeedleMoney1.VisibleIndex = 9;
            // 
            // FrmDailySalarySPJY
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmDailySalarySPJY";
            this.Text = "生坯检验工资日报";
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
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalarySPJY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalaryspjyqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Gives a default range from the 26th of the previous month through today; for example, on
        /// the 5th of a month the range runs from the 26th of the month before to the 5th.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // The time is dropped and the day forced to 26, then one month is subtracted, so any
            // day in March gives 26 February, even on 27 March or later.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-26")).AddMonths(-1);

            // Formatting and reparsing drops the time part, so the end date is today at midnight.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 窗口加载的操作
        /// </summary>
        protected override void OnLoad()
        {

        }


        /// <summary>
        /// 查询的条件是否OK
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {


            // No check is made here, so a cleared editor falls back to the defaults in
            // FreshListPageData and a start later than the end is passed to the query unchanged.
            return true;
        }

        /// <summary>
        /// 刷新查询结果集
        /// </summary>
        protected override void FreshListPageData()
        {
            // These fallbacks are used only when a date editor has been cleared; both editors are
            // filled by SetDefaultValue.
            DateTime startDate = defaultStartTime;
            DateTime endDate = defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
            {
                // DateTime is read only after the null check on EditValue, so a cleared editor
                // never supplies its own empty value.
                startDate = com_dateEdit_start.DateTime;
            }


            if (com_dateEdit_end.EditValue != null)
            {
                endDate = com_dateEdit_end.DateTime;
            }

            // Only the master table is refilled here, so the detail grid keeps the rows of the
            // last focused row until the focus moves.
            this.daily_salary_spjy_queryTableAdapter.Fill(this.ds_DailySalarySPJY.daily_salary_spjy_query, startDate, endDate);
        }



        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Only the master grid is exported, with its grouping and summaries; the file name is
            // fixed, so every export overwrites the last one in the startup folder.
            try
            {
                // The path is built from Application.StartupPath, so the export needs write access
                // to the program folder; the same path is then handed to Process.Start to open the
                // file.
                gridView1.ExportToXls(Application.StartupPath + "\\DailySalarySPJY.xls");
                // Opens the exported file with whatever program the system associates with .xls files.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\DailySalarySPJY.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Only IO and access-denied errors are shown in a message box; an exception of any
                // other type from the export or from Process.Start is not caught here.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs whenever the focused master row changes, so the detail table follows the master
        /// selection without a separate query button.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Group rows have negative handles, as does the state with no rows, so focusing a date
            // group row leaves the detail grid unchanged.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // If a cell is empty, these fallbacks are passed instead: a fixed early date and
                // an empty inspector name.
                DateTime examineDate = new DateTime(1901, 1, 1);
                string gped_t_people = string.Empty;

                // The cell is read again after the check, and the date is cast directly to
                // DateTime, so the date column must hold DateTime values.
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_productExamine)))
                {
                    examineDate = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgped_d_productExamine);
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_people)))
                {
                    // ToString passes the inspector value to the query as text, whatever type the
                    // column holds.
                    gped_t_people = this.gridView1.GetFocusedRowCellValue(this.colgped_t_people).ToString();
                }

                // Loads the pieces for the focused row's date and inspector; the detail grid's
                // footer then counts barcodes and sums their converted stitch count and amount.
                this.gh_product_examinedetailTableAdapter.Fill(this.ds_DailySalarySPJY.gh_product_examinedetail, examineDate, gped_t_people);
            }
        }

        /// <summary>
        /// 根据传入值设置按钮状态
        /// </summary>
        /// <param name="state">当前按钮状态</param>
        protected override void SetButtonState(ComButtonState state)
        {
            // This report only reads data. In the Trace state only the export button of these four
            // is visible. List shows new, delete and save but disables them. Detail enables only new
            // and leaves save's Enabled as it was. Any other state changes nothing.
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    // Hiding the inherited export button in the list view leaves
                    // simpleButton_ToExcel as the way to export this report's rows.
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    // The three detail-row buttons are hidden in every state this switch handles.
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail:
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

    }
}
