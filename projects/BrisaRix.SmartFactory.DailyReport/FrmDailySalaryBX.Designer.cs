using System;
using kanban.Common;

namespace kanban
{
    class FrmDailySalaryBX : ComInputForm
    {
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource dailysalarybxqueryBindingSource;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private kanban.DailyReport.DB.ds_DailySalaryBX ds_DailySalaryBX;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repair;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private kanban.DailyReport.DB.ds_DailySalaryBXTableAdapters.daily_salary_bx_queryTableAdapter daily_salary_bx_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colRepairFanNum;
        private System.Windows.Forms.BindingSource ghproductexaminedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_repairHardLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint1;
        private kanban.DailyReport.DB.ds_DailySalaryBXTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_repairHardLevel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint2;
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmDailySalaryBX()
        {
            InitializeComponent();
            this.Name = "FrmDailySalaryBX";
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_DailySalaryBX = new kanban.DailyReport.DB.ds_DailySalaryBX();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_d_repairBadpoint_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_repairHardLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.dailysalarybxqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_d_repair = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colRepairFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_repairHardLevel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.daily_salary_bx_queryTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryBXTableAdapters.daily_salary_bx_queryTableAdapter();
            this.gh_product_examinedetailTableAdapter = new kanban.DailyReport.DB.ds_DailySalaryBXTableAdapters.gh_product_examinedetailTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryBX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalarybxqueryBindingSource)).BeginInit();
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
            this.f0_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(1002, 208);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_DailySalaryBX;
            // 
            // ds_DailySalaryBX
            // 
            this.ds_DailySalaryBX.DataSetName = "ds_DailySalaryBX";
            this.ds_DailySalaryBX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_barcode,
            this.colgped_t_fan,
            this.colgped_d_repairBadpoint_1,
            this.colgped_d_repairBadpoint_2,
            this.colgped_n_repairHardLevel,
            this.colgped_d_repairBadpoint1});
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
            // colgped_d_repairBadpoint_1
            // 
            this.colgped_d_repairBadpoint_1.Caption = "A班疵点";
            this.colgped_d_repairBadpoint_1.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint_1.FieldName = "gped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.Name = "colgped_d_repairBadpoint_1";
            this.colgped_d_repairBadpoint_1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_1.Visible = true;
            this.colgped_d_repairBadpoint_1.VisibleIndex = 4;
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
            // colgped_d_repairBadpoint_2
            // 
            this.colgped_d_repairBadpoint_2.Caption = "B班疵点";
            this.colgped_d_repairBadpoint_2.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint_2.FieldName = "gped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.Name = "colgped_d_repairBadpoint_2";
            this.colgped_d_repairBadpoint_2.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint_2.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint_2.Visible = true;
            this.colgped_d_repairBadpoint_2.VisibleIndex = 5;
            // 
            // colgped_n_repairHardLevel
            // 
            this.colgped_n_repairHardLevel.Caption = "补绣系数";
            this.colgped_n_repairHardLevel.FieldName = "gped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.Name = "colgped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.OptionsColumn.AllowEdit = false;
            this.colgped_n_repairHardLevel.OptionsColumn.AllowFocus = false;
            this.colgped_n_repairHardLevel.Visible = true;
            this.colgped_n_repairHardLevel.VisibleIndex = 6;
            // 
            // colgped_d_repairBadpoint1
            // 
            this.colgped_d_repairBadpoint1.Caption = "补绣疵点";
            this.colgped_d_repairBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint1.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint1.Name = "colgped_d_repairBadpoint1";
            this.colgped_d_repairBadpoint1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint1.Visible = true;
            this.colgped_d_repairBadpoint1.VisibleIndex = 7;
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
            this.gridControl1.DataSource = this.dailysalarybxqueryBindingSource;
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
            // dailysalarybxqueryBindingSource
            // 
            this.dailysalarybxqueryBindingSource.DataMember = "daily_salary_bx_query";
            this.dailysalarybxqueryBindingSource.DataSource = this.ds_DailySalaryBX;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_d_repair,
            this.colgped_d_repairPeople,
            this.colgped_d_repairBadpoint,
            this.colRepairFanNum,
            this.colgped_n_repairHardLevel1,
            this.colgped_n_badpoint1,
            this.colgped_n_badpoint2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RepairFanNum", null, "匹数{0:f0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gped_d_repairBadpoint", null, "疵点{0:f0}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgped_d_repair, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgped_d_repairPeople, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgped_d_repair
            // 
            this.colgped_d_repair.Caption = "日期";
            this.colgped_d_repair.FieldName = "gped_d_repair";
            this.colgped_d_repair.Name = "colgped_d_repair";
            this.colgped_d_repair.OptionsColumn.AllowEdit = false;
            this.colgped_d_repair.OptionsColumn.AllowFocus = false;
            // 
            // colgped_d_repairPeople
            // 
            this.colgped_d_repairPeople.Caption = "人员";
            this.colgped_d_repairPeople.FieldName = "gped_d_repairPeople";
            this.colgped_d_repairPeople.Name = "colgped_d_repairPeople";
            this.colgped_d_repairPeople.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople.Visible = true;
            this.colgped_d_repairPeople.VisibleIndex = 0;
            // 
            // colgped_d_repairBadpoint
            // 
            this.colgped_d_repairBadpoint.Caption = "补绣疵点";
            this.colgped_d_repairBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.Name = "colgped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint.OptionsColumn.ReadOnly = true;
            this.colgped_d_repairBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint.Visible = true;
            this.colgped_d_repairBadpoint.VisibleIndex = 2;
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
            // colRepairFanNum
            // 
            this.colRepairFanNum.Caption = "补绣匹数";
            this.colRepairFanNum.ColumnEdit = this.f0_TextEdit;
            this.colRepairFanNum.FieldName = "RepairFanNum";
            this.colRepairFanNum.Name = "colRepairFanNum";
            this.colRepairFanNum.OptionsColumn.AllowEdit = false;
            this.colRepairFanNum.OptionsColumn.AllowFocus = false;
            this.colRepairFanNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colRepairFanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRepairFanNum.Visible = true;
            this.colRepairFanNum.VisibleIndex = 1;
            // 
            // colgped_n_repairHardLevel1
            // 
            this.colgped_n_repairHardLevel1.Caption = "补绣系数";
            this.colgped_n_repairHardLevel1.ColumnEdit = this.f2_TextEdit;
            this.colgped_n_repairHardLevel1.FieldName = "gped_n_repairHardLevel";
            this.colgped_n_repairHardLevel1.Name = "colgped_n_repairHardLevel1";
            this.colgped_n_repairHardLevel1.OptionsColumn.AllowEdit = false;
            this.colgped_n_repairHardLevel1.OptionsColumn.AllowFocus = false;
            this.colgped_n_repairHardLevel1.Visible = true;
            this.colgped_n_repairHardLevel1.VisibleIndex = 3;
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
            // colgped_n_badpoint1
            // 
            this.colgped_n_badpoint1.Caption = "一检疵点";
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
            // colgped_n_badpoint2
            // 
            this.colgped_n_badpoint2.Caption = "二检疵点";
            this.colgped_n_badpoint2.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_badpoint2.FieldName = "gped_n_badpoint2";
            this.colgped_n_badpoint2.Name = "colgped_n_badpoint2";
            this.colgped_n_badpoint2.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint2.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint2.Visible = true;
            this.colgped_n_badpoint2.VisibleIndex = 5;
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
            // daily_salary_bx_queryTableAdapter
            // 
            this.daily_salary_bx_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // FrmDailySalaryBX
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmDailySalaryBX";
            this.Text = "补绣工资日报"; 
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
            ((System.ComponentModel.ISupportInitialize)(this.ds_DailySalaryBX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailysalarybxqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        protected override void SetDefaultValue()
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-26")).AddMonths(-1);
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }
        protected override void OnLoad()
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                this.ExecuteUpdate("update gh_product_examinedetail set gped_d_repairPeople = '补绣',gped_d_repair = gped_d_productExamine where gped_d_productExamine >= '2019-5-26' and gped_d_repair is null");
            }
        }

        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }

            daily_salary_bx_queryTableAdapter.Fill(ds_DailySalaryBX.daily_salary_bx_query, startTime, endTime);
        }
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\DailySalaryBX.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\DailySalaryBX.xls");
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

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                DateTime currdate = new DateTime(1901, 1, 1);

                string people = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_repair)))
                {
                    currdate = (DateTime)gridView1.GetFocusedRowCellValue(colgped_d_repair);
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_repairPeople)))
                {
                    people = gridView1.GetFocusedRowCellValue(colgped_d_repairPeople).ToString();
                }
                gh_product_examinedetailTableAdapter.Fill(ds_DailySalaryBX.gh_product_examinedetail, currdate, people);
            }
        }

        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    {
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = true;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = false;
                        com_btn_new.Enabled = false;
                        com_btn_delete.Enabled = false;
                        com_btn_save.Enabled = false;
                        com_btn_export_excel.Enabled = false;
                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        break;
                    }
                case ComButtonState.Detail:
                    {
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
                    }
                case ComButtonState.Trace:
                    {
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
                    }
            }
        }
    }
}
