/*
 * Shows a two-level daily report for first inspection. FreshListPageData fills the upper grid with
 * one summary row per inspector and date for the chosen range. Focusing one of those rows fills
 * the lower grid with that inspector's pieces for that date. A second query then adds machine,
 * group, operator and latest end time to each piece, matched by barcode. Both grids sit on tables
 * of the shared ds_SPCJRB dataset, and both store NeedleBadPointRate in code as gped_n_badpoint1
 * divided by ExamineNeedleNum. The previous-day and next-day buttons reduce the range to a single
 * day and refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Web.Services;

namespace kanban
{
    /// <summary>
    /// 生胚初检日报表
    /// </summary>
    internal class FrmSPCJRB : kanban.Common.ComInputForm
    {
        #region Fields ( 41 )

        /// <summary>
        /// Docked to the bottom at 188 pixels high, this panel holds the detail grid. panel2 fills
        /// the space above it with the summary grid.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The detail grid is bound through ghproductexaminedetailBindingSource.
        /// gridView1_FocusedRowChanged refills its table, writes the merged production values into
        /// it and then sets the focused row of gridView2.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// f0_TextEdit1 and f2_TextEdit1 are numeric editors with zero and two decimals for the
        /// detail grid's count, needle and rate columns. f0_TextEdit and f2_TextEdit do the same
        /// for the summary grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// This is the summary grid. Its view's FocusedRowChanged event drives both detail queries,
        /// so each change of focus in gridView1 runs the detail Fill and the production query
        /// again.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// This binding source exposes the spcj_daily_report table, which FreshListPageData fills
        /// and then rewrites with computed rates.
        /// </summary>
        private System.Windows.Forms.BindingSource spcjdailyreportBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared typed dataset; spcjdailyreportBindingSource and
        /// ghproductexaminedetailBindingSource each bind one of its tables.
        /// </summary>
        private kanban.Made.DB.ds_SPCJRB ds_SPCJRB;
        /// <summary>
        /// On the focused summary row, this column's value becomes the date key of the detail Fill.
        /// An empty cell gives the 1901-01-01 placeholder instead.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_productExamine;
        /// <summary>
        /// Besides showing the inspector, this column supplies the second key of the detail Fill.
        /// It also receives the SR factory filter in FreshListPageData.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineFanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum;
        /// <summary>
        /// ClearBeforeFill is set to true, so each Fill replaces the summary rows instead of
        /// appending to them.
        /// </summary>
        private kanban.Made.DB.ds_SPCJRBTableAdapters.spcj_daily_reportTableAdapter spcj_daily_reportTableAdapter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        /// <summary>
        /// Both day buttons are added to com_panel1 next to the base form's date editors and query
        /// button, at x 419 and x 500.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleBadPointRate;
        private System.Windows.Forms.BindingSource ghproductexaminedetailBindingSource;
        /// <summary>
        /// This column is hidden. The gped_a_id values of the detail rows, not anything the grid
        /// shows, feed the IN list of the production query.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        /// <summary>
        /// Its footer counts rows. The barcode value is also the key that links each detail row to
        /// the production rows returned by the second query.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_number_01;
        private DevExpress.XtraGrid.Columns.GridColumn colExamineNeedleNum1;
        /// <summary>
        /// Also ClearBeforeFill, so focusing a new summary row replaces the old detail rows.
        /// </summary>
        private kanban.Made.DB.ds_SPCJRBTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint11;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedleBadPointRate1;
        /// <summary>
        /// colgul_t_name, colgbp_t_group, colgbp_t_producePeople and colgbp_d_endTime show values
        /// that gridView1_FocusedRowChanged merges from the production query, one merged value per
        /// detail row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_group;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_t_producePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyRMB;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_endTime;
        /// <summary>
        /// The end time column uses the general date/time format "g". A piece with no production
        /// match shows the 1901-01-01 placeholder through this editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit;

        #endregion Fields


        #region Constructors ( 1 )

        public FrmSPCJRB()
        {
            InitializeComponent();
            // Removes the trace and relation pages and hides the toolbar, so only the list page of
            // the base form remains.
            this.Name = "FrmSPCJRB";

            // Remove only detaches the pages from com_tabControl. The fields still reference them,
            // and InitializeComponent has already sized them.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            // Only the toolbar is hidden here; com_panel1, with the date editors and the day
            // buttons, stays visible.
            com_toolStrip.Visible = false;
        }

        #endregion Constructors

        #region Methods ( 7 )

        /// <summary>
        /// The two style conditions paint the rate cell OrangeRed when it is above 10, and the
        /// detail grid sorts by rate in descending order. The rate footers show the average of the
        /// row rates, not total defects over total needles. Two rows at 2/1 and 0/3 show 1 in the
        /// footer, while the totals would give 2/4 = 0.5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colNeedleBadPointRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colNeedleBadPointRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SPCJRB = new kanban.Made.DB.ds_SPCJRB();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_number_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineNeedleNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_t_producePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_endTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.spcjdailyreportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_d_productExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExamineNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.spcj_daily_reportTableAdapter = new kanban.Made.DB.ds_SPCJRBTableAdapters.spcj_daily_reportTableAdapter();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.gh_product_examinedetailTableAdapter = new kanban.Made.DB.ds_SPCJRBTableAdapters.gh_product_examinedetailTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPCJRB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcjdailyreportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 678);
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
            this.com_panel2.Size = new System.Drawing.Size(1250, 629);
            // 
            // colNeedleBadPointRate1
            // 
            this.colNeedleBadPointRate1.Caption = "万针疵点";
            this.colNeedleBadPointRate1.ColumnEdit = this.f2_TextEdit1;
            this.colNeedleBadPointRate1.FieldName = "NeedleBadPointRate";
            this.colNeedleBadPointRate1.Name = "colNeedleBadPointRate1";
            this.colNeedleBadPointRate1.OptionsColumn.AllowEdit = false;
            this.colNeedleBadPointRate1.OptionsColumn.AllowFocus = false;
            this.colNeedleBadPointRate1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNeedleBadPointRate1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colNeedleBadPointRate1.Visible = true;
            this.colNeedleBadPointRate1.VisibleIndex = 6;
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
            // colNeedleBadPointRate
            // 
            this.colNeedleBadPointRate.Caption = "万针疵点";
            this.colNeedleBadPointRate.ColumnEdit = this.f2_TextEdit;
            this.colNeedleBadPointRate.FieldName = "NeedleBadPointRate";
            this.colNeedleBadPointRate.Name = "colNeedleBadPointRate";
            this.colNeedleBadPointRate.OptionsColumn.AllowEdit = false;
            this.colNeedleBadPointRate.OptionsColumn.AllowFocus = false;
            this.colNeedleBadPointRate.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNeedleBadPointRate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colNeedleBadPointRate.Visible = true;
            this.colNeedleBadPointRate.VisibleIndex = 5;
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
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 441);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 188);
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
            this.f0_TextEdit1,
            this.f2_TextEdit1,
            this.g_DateEdit});
            this.gridControl2.Size = new System.Drawing.Size(1250, 188);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_SPCJRB;
            // 
            // ds_SPCJRB
            // 
            this.ds_SPCJRB.DataSetName = "ds_SPCJRB";
            this.ds_SPCJRB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.colgped_n_badpoint11,
            this.colNeedleBadPointRate1,
            this.colgul_t_name,
            this.colgbp_t_group,
            this.colgbp_t_producePeople,
            this.colgbp_d_endTime});
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colNeedleBadPointRate1;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 10;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNeedleBadPointRate1, DevExpress.Data.ColumnSortOrder.Descending)});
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
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "针距";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgpl_t_needleDistance.Visible = true;
            this.colgpl_t_needleDistance.VisibleIndex = 3;
            // 
            // colgot_n_number_01
            // 
            this.colgot_n_number_01.Caption = "got_n_number_01";
            this.colgot_n_number_01.FieldName = "got_n_number_01";
            this.colgot_n_number_01.Name = "colgot_n_number_01";
            this.colgot_n_number_01.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_01.OptionsColumn.AllowFocus = false;
            // 
            // colExamineNeedleNum1
            // 
            this.colExamineNeedleNum1.Caption = "检验万针";
            this.colExamineNeedleNum1.ColumnEdit = this.f2_TextEdit1;
            this.colExamineNeedleNum1.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum1.Name = "colExamineNeedleNum1";
            this.colExamineNeedleNum1.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum1.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum1.OptionsColumn.ReadOnly = true;
            this.colExamineNeedleNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colExamineNeedleNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum1.Visible = true;
            this.colExamineNeedleNum1.VisibleIndex = 4;
            // 
            // colgped_n_badpoint11
            // 
            this.colgped_n_badpoint11.Caption = "疵点数";
            this.colgped_n_badpoint11.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_badpoint11.FieldName = "gped_n_badpoint1";
            this.colgped_n_badpoint11.Name = "colgped_n_badpoint11";
            this.colgped_n_badpoint11.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint11.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint11.Visible = true;
            this.colgped_n_badpoint11.VisibleIndex = 5;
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
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 7;
            // 
            // colgbp_t_group
            // 
            this.colgbp_t_group.Caption = "班组";
            this.colgbp_t_group.FieldName = "gbp_t_group";
            this.colgbp_t_group.Name = "colgbp_t_group";
            this.colgbp_t_group.OptionsColumn.AllowEdit = false;
            this.colgbp_t_group.OptionsColumn.AllowFocus = false;
            this.colgbp_t_group.Visible = true;
            this.colgbp_t_group.VisibleIndex = 8;
            this.colgbp_t_group.Width = 115;
            // 
            // colgbp_t_producePeople
            // 
            this.colgbp_t_producePeople.Caption = "值机人员";
            this.colgbp_t_producePeople.FieldName = "gbp_t_producePeople";
            this.colgbp_t_producePeople.Name = "colgbp_t_producePeople";
            this.colgbp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgbp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgbp_t_producePeople.Visible = true;
            this.colgbp_t_producePeople.VisibleIndex = 9;
            this.colgbp_t_producePeople.Width = 115;
            // 
            // colgbp_d_endTime
            // 
            this.colgbp_d_endTime.Caption = "下机时间";
            this.colgbp_d_endTime.ColumnEdit = this.g_DateEdit;
            this.colgbp_d_endTime.FieldName = "gbp_d_endTime";
            this.colgbp_d_endTime.Name = "colgbp_d_endTime";
            this.colgbp_d_endTime.OptionsColumn.AllowEdit = false;
            this.colgbp_d_endTime.OptionsColumn.AllowFocus = false;
            this.colgbp_d_endTime.Visible = true;
            this.colgbp_d_endTime.VisibleIndex = 10;
            this.colgbp_d_endTime.Width = 115;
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
            this.panel2.Size = new System.Drawing.Size(1250, 441);
            this.panel2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.spcjdailyreportBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.p2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1250, 441);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // spcjdailyreportBindingSource
            // 
            this.spcjdailyreportBindingSource.DataMember = "spcj_daily_report";
            this.spcjdailyreportBindingSource.DataSource = this.ds_SPCJRB;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_d_productExamine,
            this.colgped_t_people,
            this.colExamineFanNum,
            this.colExamineNeedleNum,
            this.colgped_n_badpoint1,
            this.colNeedleBadPointRate,
            this.colMoneyRMB});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colNeedleBadPointRate;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 10;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "goa_n_num", null, "{0:f0}匹"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PieceNum", null, "{0:f0}条"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MoneyRMB", null, "{0:f2}元产值")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgped_d_productExamine
            // 
            this.colgped_d_productExamine.Caption = "初检日期";
            this.colgped_d_productExamine.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine.Name = "colgped_d_productExamine";
            this.colgped_d_productExamine.OptionsColumn.AllowEdit = false;
            this.colgped_d_productExamine.OptionsColumn.AllowFocus = false;
            this.colgped_d_productExamine.Visible = true;
            this.colgped_d_productExamine.VisibleIndex = 0;
            // 
            // colgped_t_people
            // 
            this.colgped_t_people.Caption = "初检人员";
            this.colgped_t_people.FieldName = "gped_t_people";
            this.colgped_t_people.Name = "colgped_t_people";
            this.colgped_t_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_people.OptionsColumn.AllowFocus = false;
            this.colgped_t_people.Visible = true;
            this.colgped_t_people.VisibleIndex = 1;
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
            this.colExamineNeedleNum.Caption = "检验万针";
            this.colExamineNeedleNum.ColumnEdit = this.f2_TextEdit;
            this.colExamineNeedleNum.FieldName = "ExamineNeedleNum";
            this.colExamineNeedleNum.Name = "colExamineNeedleNum";
            this.colExamineNeedleNum.OptionsColumn.AllowEdit = false;
            this.colExamineNeedleNum.OptionsColumn.AllowFocus = false;
            this.colExamineNeedleNum.OptionsColumn.ReadOnly = true;
            this.colExamineNeedleNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colExamineNeedleNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineNeedleNum.Visible = true;
            this.colExamineNeedleNum.VisibleIndex = 3;
            // 
            // colgped_n_badpoint1
            // 
            this.colgped_n_badpoint1.Caption = "疵点数";
            this.colgped_n_badpoint1.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_badpoint1.FieldName = "gped_n_badpoint1";
            this.colgped_n_badpoint1.Name = "colgped_n_badpoint1";
            this.colgped_n_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint1.Visible = true;
            this.colgped_n_badpoint1.VisibleIndex = 4;
            // 
            // colMoneyRMB
            // 
            this.colMoneyRMB.Caption = "产值";
            this.colMoneyRMB.ColumnEdit = this.f2_TextEdit;
            this.colMoneyRMB.FieldName = "MoneyRMB";
            this.colMoneyRMB.Name = "colMoneyRMB";
            this.colMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMoneyRMB.Visible = true;
            this.colMoneyRMB.VisibleIndex = 6;
            // 
            // p2_TextEdit
            // 
            this.p2_TextEdit.AutoHeight = false;
            this.p2_TextEdit.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.EditFormat.FormatString = "p2";
            this.p2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.Name = "p2_TextEdit";
            // 
            // spcj_daily_reportTableAdapter
            // 
            this.spcj_daily_reportTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(500, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 64;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(419, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 63;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSPCJRB
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Name = "FrmSPCJRB";
            this.Text = "生胚初检日报";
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
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPCJRB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcjdailyreportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Formatting to a date string and parsing it back drops the time of day. At 14:30, both
        /// ends become the previous day at midnight.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Each line reads DateTime.Now on its own. If the clock passes midnight between the
            // two lines, start and end land one day apart.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Fills gped_t_examine_group from gei_t_temp1 of the employee whose name equals the
        /// inspector's name. It only touches rows where the group is still null and a non-null
        /// value exists, so a value once set is never overwritten. With no ORDER BY, which employee
        /// row supplies the value is not fixed when names repeat.
        /// </summary>
        protected override void OnLoad()
        {
            // The same correlated subquery appears twice. In SET it supplies the value; in WHERE
            // it limits the update to rows that would actually receive a non-null group.
            ExecuteUpdate("update gh_product_examinedetail set gped_t_examine_group = (select top 1 gei_t_temp1 from gh_emp_info where gh_emp_info.gei_t_name = gh_product_examinedetail.gped_t_people) where gped_t_people is not null and gped_t_examine_group is null and (select top 1 gei_t_temp1 from gh_emp_info where gh_emp_info.gei_t_name = gh_product_examinedetail.gped_t_people) is not null");
        }

        protected override bool IsListPageConditionInputOk()
        {
            // No condition is checked; every query is accepted.
            return true;
        }

        /// <summary>
        /// Both day buttons call this directly after changing the editors, in addition to calls
        /// made through the override.
        /// </summary>
        protected override void FreshListPageData()
        {
            // The base-class defaults apply only when an editor has been cleared.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }
            //绑定列表数据源
            spcj_daily_reportTableAdapter.Fill(ds_SPCJRB.spcj_daily_report, startTime, endTime);
            // Rows with a null or zero needle count keep whatever NeedleBadPointRate the adapter
            // returned. Otherwise the rate is defects over needles, so 3 defects over 1.5 gives 2.
            decimal m, n;
            foreach (DataRow row in ds_SPCJRB.spcj_daily_report.Rows)
            {
                m = 0;
                n = 0;
                // Without this check, a DBNull value would reach decimal.Parse as an empty string
                // and throw a FormatException.
                if (!IsObjectNullOrEmpty(row["ExamineNeedleNum"]))
                {
                    // decimal.Parse on ToString uses the current culture.
                    m = decimal.Parse(row["ExamineNeedleNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gped_n_badpoint1"]))
                {
                    n = decimal.Parse(row["gped_n_badpoint1"].ToString());
                }
                // A negative needle count is treated like zero, so the row keeps the rate the
                // adapter returned.
                if (m > 0)
                {
                    // This is decimal division, so 5 defects over 3 gives 1.6666…, which the f2
                    // editor shows as 1.67.
                    row["NeedleBadPointRate"] = n / m;
                }
            }
            // This filter applies only when the factory is "SR". Users whose name contains 沈阳 see
            // only inspectors whose names contain it, and all other users see the remaining
            // inspectors. The filter is reapplied on every refresh, so a filter edited by hand in
            // the auto filter row is replaced.
            if ("SR".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // This branch is reached only for factory SR. Elsewhere the column filter is never
                // assigned here and keeps whatever it held before.
                if (kanban.Common.GlobalManager.UserName.Contains("沈阳"))
                {
                    colgped_t_people.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gped_t_people like '%沈阳%'");
                }
                else
                {
                    colgped_t_people.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gped_t_people not like '%沈阳%'");
                }
            }
        }

        /// <summary>
        /// From a range of the 3rd to the 5th, both editors become the 4th.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // The start date is copied from the end date after the shift, so a range of several
            // days collapses to the day before the old end date. This line must therefore run
            // before the next one.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        /// <summary>
        /// From a range of the 3rd to the 5th, both editors become the 6th.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Same as the previous-day button, but moving one day forward from the old end date.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        #endregion Methods

        /// <summary>
        /// Negative handles are skipped, which covers no focused row, the auto filter row and group
        /// rows. In those cases the detail grid keeps its last content.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                // Placeholder date used when the focused row has no inspection date. It is passed
                // to Fill as is.
                DateTime gped_d_productExamine = new DateTime(1901, 1, 1);
                // An empty inspector name is passed to Fill as is, just like the placeholder date.
                string gped_t_people = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_productExamine)))
                {
                    // The cast requires the cell to hold a DateTime. The check above keeps a null
                    // or empty cell from reaching it.
                    gped_d_productExamine = (DateTime)gridView1.GetFocusedRowCellValue(colgped_d_productExamine);
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_people)))
                {
                    gped_t_people = gridView1.GetFocusedRowCellValue(colgped_t_people).ToString();
                }
                // The leading -1 keeps the IN list valid SQL even when no detail rows come back.
                // Ids 7 and 9 produce "in(-1,7,9)". The finished clause is appended directly after
                // the join condition of the query below, as its where clause.
                string sql_file = " where gh_barcode_produce.gped_a_id in(-1";
                // The detail table must be filled before the loop, because the id list is built
                // from its rows.
                gh_product_examinedetailTableAdapter.Fill(ds_SPCJRB.gh_product_examinedetail, gped_d_productExamine, gped_t_people);
                // This repeats the rate computation of FreshListPageData, with the same rules for
                // null, zero and negative needle counts, on each detail row.
                decimal m, n;
                foreach (DataRow row in ds_SPCJRB.gh_product_examinedetail.Rows)
                {
                    m = 0;
                    n = 0;
                    if (!IsObjectNullOrEmpty(row["ExamineNeedleNum"]))
                    {
                        m = decimal.Parse(row["ExamineNeedleNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gped_n_badpoint1"]))
                    {
                        n = decimal.Parse(row["gped_n_badpoint1"].ToString());
                    }
                    if (m > 0)
                    {
                        row["NeedleBadPointRate"] = n / m;
                    }
                    sql_file = sql_file + "," + row["gped_a_id"].ToString();
                }
                sql_file = sql_file + ")";
                // Returns production rows with machine name, group, operator, end time and
                // barcode, which the next loop matches to detail rows by barcode.
                DataSet ds_my = GetDataSetFromDB("select gh_unit_list.gul_t_name,gh_barcode_produce.gbp_t_group,gh_barcode_produce.gbp_t_producePeople,gh_barcode_produce.gbp_d_endTime,gh_barcode_produce.gob_t_barcode from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id " + sql_file, "BarcodeProduce");
                // A second pass is needed because the production query can only run after the
                // first pass has collected every id.
                foreach (DataRow row in ds_SPCJRB.gh_product_examinedetail.Rows)
                {
                    string gob_t_barcode = string.Empty;
                    if (!IsObjectNullOrEmpty(row["gped_t_barcode"]))
                    {
                        gob_t_barcode = row["gped_t_barcode"].ToString();
                    }
                    string gul_t_name = string.Empty;
                    string gbp_t_group = string.Empty;
                    string gbp_t_producePeople = string.Empty;
                    // The placeholder also serves as the floor of the running maximum below, so
                    // any real end time later than it replaces it.
                    DateTime gbp_d_endTime = new DateTime(1901, 1, 1);
                    // Single quotes are doubled so the barcode stays a valid literal in the
                    // DataTable filter expression.
                    DataRow[] tempRows = ds_my.Tables["BarcodeProduce"].Select("gob_t_barcode = '" + gob_t_barcode.Replace("'", "''") + "'");
                    // One barcode can match several production rows. Text values are joined with a
                    // trailing space. A value is skipped when it is already a substring of the
                    // joined text, so "A1" is dropped after "A12". The end time keeps the latest
                    // value.
                    foreach (DataRow tempRow in tempRows)
                    {
                        if (!IsObjectNullOrEmpty(tempRow["gul_t_name"]) && !gul_t_name.Contains(tempRow["gul_t_name"].ToString()))
                        {
                            gul_t_name = gul_t_name + tempRow["gul_t_name"].ToString() + " ";
                        }
                        if (!IsObjectNullOrEmpty(tempRow["gbp_t_group"]) && !gbp_t_group.Contains(tempRow["gbp_t_group"].ToString()))
                        {
                            gbp_t_group = gbp_t_group + tempRow["gbp_t_group"].ToString() + " ";
                        }
                        if (!IsObjectNullOrEmpty(tempRow["gbp_t_producePeople"]) && !gbp_t_producePeople.Contains(tempRow["gbp_t_producePeople"].ToString()))
                        {
                            gbp_t_producePeople = gbp_t_producePeople + tempRow["gbp_t_producePeople"].ToString() + " ";
                        }
                        // This compares against the running maximum. For times of 08:00 and then
                        // 16:30, the result is 16:30; for 16:30 and then 08:00, it stays 16:30.
                        if (!IsObjectNullOrEmpty(tempRow["gbp_d_endTime"]) && gbp_d_endTime < (DateTime)tempRow["gbp_d_endTime"])
                        {
                            gbp_d_endTime = (DateTime)tempRow["gbp_d_endTime"];
                        }
                    }
                    // When no production row matches, the text fields stay empty and the end time
                    // stays at the placeholder date.
                    row["gul_t_name"] = gul_t_name;
                    row["gbp_t_group"] = gbp_t_group;
                    row["gbp_t_producePeople"] = gbp_t_producePeople;
                    row["gbp_d_endTime"] = gbp_d_endTime;
                }
                // Focuses the first detail row after the refill.
                gridView2.FocusedRowHandle = 0;
            }
        }

    }
}
