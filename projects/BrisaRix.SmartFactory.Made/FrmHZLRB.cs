/*
 * Shows after-finishing output for the chosen dates in a grouped upper grid and, for the focused
 * row, the matching lot records in a lower grid. The date filter defaults to yesterday.
 * FreshListPageData fills the upper table from the two date editors and then expands every group.
 * The previous-day and next-day buttons shift the end date by one day, copy it into the start date
 * and query again. Focusing a data row in the upper grid refills the lower table using that row's
 * date, person and task. Both grids bind to tables of the one shared ds_HZLRB dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 后整理日报
    /// </summary>
    class FrmHZLRB : ComInputForm
    {
        #region 初始化定义
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource afterdealdailyreportBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds both the daily report table behind gridControl1 and the lot detail table behind
        /// gridControl2.
        /// </summary>
        private kanban.Made.DB.ds_HZLRB ds_HZLRB;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_d_deal;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_totalCostTime;
        private DevExpress.XtraGrid.Columns.GridColumn colwork_productivity;
        /// <summary>
        /// ClearBeforeFill is set to true, so each Fill replaces the table's rows instead of
        /// appending to them.
        /// </summary>
        private kanban.Made.DB.ds_HZLRBTableAdapters.afterdeal_daily_reportTableAdapter afterdeal_daily_reportTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ghorderafterdealBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_item;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_num1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_singleCostTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_totalCostTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_remark;
        private kanban.Made.DB.ds_HZLRBTableAdapters.gh_order_afterdealTableAdapter gh_order_afterdealTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        /// <summary>
        /// Hidden column on the same field as colgoa_t_item2. With GroupCount set to 1, its
        /// descending sort makes it the grouping column, so report rows are grouped by task in
        /// descending order.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_item1;
        private DevExpress.XtraGrid.Columns.GridColumn colPieceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyRMB;
        /// <summary>
        /// Visible copy of the task field. The focus handler reads this column, not the hidden
        /// grouping column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_item2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_number_11;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;

        /// <summary>
        /// 初始化
        /// </summary>
        public FrmHZLRB()
        {
            // After the shared layout is built, the trace tab, the relation tab and the common
            // toolbar are removed, so only the list page is left.
            this.InitializeComponent();
            this.Name = "FrmHZLRB";
            //去掉修改日志
            com_tabControl.Controls.Remove(com_traceTabPage);
            //去掉关联页面
            com_tabControl.Controls.Remove(com_relationTabPage);
            //关闭公共工具栏
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghorderafterdealBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_HZLRB = new kanban.Made.DB.ds_HZLRB();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoa_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_t_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_n_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoa_n_singleCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoa_n_totalCostTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_number_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.afterdealdailyreportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoa_d_deal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoa_n_totalCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwork_productivity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoa_t_item1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_t_item2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.afterdeal_daily_reportTableAdapter = new kanban.Made.DB.ds_HZLRBTableAdapters.afterdeal_daily_reportTableAdapter();
            this.gh_order_afterdealTableAdapter = new kanban.Made.DB.ds_HZLRBTableAdapters.gh_order_afterdealTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghorderafterdealBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_HZLRB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterdealdailyreportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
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
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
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
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(500, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 62;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(419, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 61;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 441);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 188);
            this.panel1.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghorderafterdealBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.f2_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(994, 188);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghorderafterdealBindingSource
            // 
            this.ghorderafterdealBindingSource.DataMember = "gh_order_afterdeal";
            this.ghorderafterdealBindingSource.DataSource = this.ds_HZLRB;
            // 
            // ds_HZLRB
            // 
            this.ds_HZLRB.DataSetName = "ds_HZLRB";
            this.ds_HZLRB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoa_a_id,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgoa_t_item,
            this.colgoa_n_num1,
            this.colgoa_n_singleCostTime,
            this.colgoa_n_totalCostTime1,
            this.colgoa_t_remark,
            this.colgoa_t_barcode,
            this.colgot_n_number_11});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgoa_a_id
            // 
            this.colgoa_a_id.Caption = "goa_a_id";
            this.colgoa_a_id.FieldName = "goa_a_id";
            this.colgoa_a_id.Name = "colgoa_a_id";
            this.colgoa_a_id.OptionsColumn.AllowEdit = false;
            this.colgoa_a_id.OptionsColumn.AllowFocus = false;
            this.colgoa_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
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
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            // 
            // colgoa_t_item
            // 
            this.colgoa_t_item.Caption = "事项";
            this.colgoa_t_item.FieldName = "goa_t_item";
            this.colgoa_t_item.Name = "colgoa_t_item";
            this.colgoa_t_item.OptionsColumn.AllowEdit = false;
            this.colgoa_t_item.OptionsColumn.AllowFocus = false;
            this.colgoa_t_item.Visible = true;
            this.colgoa_t_item.VisibleIndex = 3;
            // 
            // colgoa_n_num1
            // 
            this.colgoa_n_num1.Caption = "数量";
            this.colgoa_n_num1.ColumnEdit = this.f0_TextEdit1;
            this.colgoa_n_num1.FieldName = "goa_n_num";
            this.colgoa_n_num1.Name = "colgoa_n_num1";
            this.colgoa_n_num1.OptionsColumn.AllowEdit = false;
            this.colgoa_n_num1.OptionsColumn.AllowFocus = false;
            this.colgoa_n_num1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgoa_n_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoa_n_num1.Visible = true;
            this.colgoa_n_num1.VisibleIndex = 4;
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
            // colgoa_n_singleCostTime
            // 
            this.colgoa_n_singleCostTime.Caption = "单个分钟";
            this.colgoa_n_singleCostTime.ColumnEdit = this.f2_TextEdit1;
            this.colgoa_n_singleCostTime.FieldName = "goa_n_singleCostTime";
            this.colgoa_n_singleCostTime.Name = "colgoa_n_singleCostTime";
            this.colgoa_n_singleCostTime.OptionsColumn.AllowEdit = false;
            this.colgoa_n_singleCostTime.OptionsColumn.AllowFocus = false;
            this.colgoa_n_singleCostTime.Visible = true;
            this.colgoa_n_singleCostTime.VisibleIndex = 5;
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
            // colgoa_n_totalCostTime1
            // 
            this.colgoa_n_totalCostTime1.Caption = "总用时(小时)";
            this.colgoa_n_totalCostTime1.ColumnEdit = this.f2_TextEdit1;
            this.colgoa_n_totalCostTime1.FieldName = "goa_n_totalCostTime";
            this.colgoa_n_totalCostTime1.Name = "colgoa_n_totalCostTime1";
            this.colgoa_n_totalCostTime1.OptionsColumn.AllowEdit = false;
            this.colgoa_n_totalCostTime1.OptionsColumn.AllowFocus = false;
            this.colgoa_n_totalCostTime1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgoa_n_totalCostTime1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoa_n_totalCostTime1.Visible = true;
            this.colgoa_n_totalCostTime1.VisibleIndex = 6;
            // 
            // colgoa_t_remark
            // 
            this.colgoa_t_remark.Caption = "备注";
            this.colgoa_t_remark.FieldName = "goa_t_remark";
            this.colgoa_t_remark.Name = "colgoa_t_remark";
            this.colgoa_t_remark.OptionsColumn.AllowEdit = false;
            this.colgoa_t_remark.OptionsColumn.AllowFocus = false;
            this.colgoa_t_remark.Visible = true;
            this.colgoa_t_remark.VisibleIndex = 7;
            // 
            // colgoa_t_barcode
            // 
            this.colgoa_t_barcode.Caption = "条码";
            this.colgoa_t_barcode.FieldName = "goa_t_barcode";
            this.colgoa_t_barcode.Name = "colgoa_t_barcode";
            this.colgoa_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgoa_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgoa_t_barcode.Visible = true;
            this.colgoa_t_barcode.VisibleIndex = 8;
            // 
            // colgot_n_number_11
            // 
            this.colgot_n_number_11.Caption = "条数";
            this.colgot_n_number_11.ColumnEdit = this.f0_TextEdit1;
            this.colgot_n_number_11.FieldName = "got_n_number_11";
            this.colgot_n_number_11.Name = "colgot_n_number_11";
            this.colgot_n_number_11.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_11.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgot_n_number_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_number_11.Visible = true;
            this.colgot_n_number_11.VisibleIndex = 9;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 441);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.afterdealdailyreportBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.p2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 441);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // afterdealdailyreportBindingSource
            // 
            this.afterdealdailyreportBindingSource.DataMember = "afterdeal_daily_report";
            this.afterdealdailyreportBindingSource.DataSource = this.ds_HZLRB;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoa_d_deal,
            this.colgoa_t_people,
            this.colgoa_n_num,
            this.colgoa_n_totalCostTime,
            this.colwork_productivity,
            this.colgoa_t_item1,
            this.colPieceNum,
            this.colMoneyRMB,
            this.colgoa_t_item2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "goa_n_num", null, "{0:f0}匹"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PieceNum", null, "{0:f0}条"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MoneyRMB", null, "{0:f2}元产值")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgoa_t_item1, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgoa_d_deal
            // 
            this.colgoa_d_deal.Caption = "日期";
            this.colgoa_d_deal.FieldName = "goa_d_deal";
            this.colgoa_d_deal.Name = "colgoa_d_deal";
            this.colgoa_d_deal.OptionsColumn.AllowEdit = false;
            this.colgoa_d_deal.OptionsColumn.AllowFocus = false;
            this.colgoa_d_deal.Visible = true;
            this.colgoa_d_deal.VisibleIndex = 0;
            // 
            // colgoa_t_people
            // 
            this.colgoa_t_people.Caption = "人员";
            this.colgoa_t_people.FieldName = "goa_t_people";
            this.colgoa_t_people.Name = "colgoa_t_people";
            this.colgoa_t_people.OptionsColumn.AllowEdit = false;
            this.colgoa_t_people.OptionsColumn.AllowFocus = false;
            this.colgoa_t_people.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgoa_t_people.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgoa_t_people.Visible = true;
            this.colgoa_t_people.VisibleIndex = 1;
            // 
            // colgoa_n_num
            // 
            this.colgoa_n_num.Caption = "数量";
            this.colgoa_n_num.ColumnEdit = this.f0_TextEdit;
            this.colgoa_n_num.FieldName = "goa_n_num";
            this.colgoa_n_num.Name = "colgoa_n_num";
            this.colgoa_n_num.OptionsColumn.AllowEdit = false;
            this.colgoa_n_num.OptionsColumn.AllowFocus = false;
            this.colgoa_n_num.OptionsColumn.ReadOnly = true;
            this.colgoa_n_num.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgoa_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoa_n_num.Visible = true;
            this.colgoa_n_num.VisibleIndex = 3;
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
            // colgoa_n_totalCostTime
            // 
            this.colgoa_n_totalCostTime.Caption = "总用时(小时)";
            this.colgoa_n_totalCostTime.ColumnEdit = this.f2_TextEdit;
            this.colgoa_n_totalCostTime.FieldName = "goa_n_totalCostTime";
            this.colgoa_n_totalCostTime.Name = "colgoa_n_totalCostTime";
            this.colgoa_n_totalCostTime.OptionsColumn.AllowEdit = false;
            this.colgoa_n_totalCostTime.OptionsColumn.AllowFocus = false;
            this.colgoa_n_totalCostTime.OptionsColumn.ReadOnly = true;
            this.colgoa_n_totalCostTime.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgoa_n_totalCostTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoa_n_totalCostTime.Visible = true;
            this.colgoa_n_totalCostTime.VisibleIndex = 4;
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
            // colwork_productivity
            // 
            this.colwork_productivity.Caption = "效率";
            this.colwork_productivity.ColumnEdit = this.p2_TextEdit;
            this.colwork_productivity.FieldName = "work_productivity";
            this.colwork_productivity.Name = "colwork_productivity";
            this.colwork_productivity.OptionsColumn.AllowEdit = false;
            this.colwork_productivity.OptionsColumn.AllowFocus = false;
            this.colwork_productivity.OptionsColumn.ReadOnly = true;
            this.colwork_productivity.SummaryItem.DisplayFormat = "{0:p2}";
            this.colwork_productivity.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colwork_productivity.Visible = true;
            this.colwork_productivity.VisibleIndex = 5;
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
            // colgoa_t_item1
            // 
            this.colgoa_t_item1.Caption = "事项";
            this.colgoa_t_item1.FieldName = "goa_t_item";
            this.colgoa_t_item1.Name = "colgoa_t_item1";
            this.colgoa_t_item1.OptionsColumn.AllowEdit = false;
            this.colgoa_t_item1.OptionsColumn.AllowFocus = false;
            // 
            // colPieceNum
            // 
            this.colPieceNum.Caption = "条数";
            this.colPieceNum.ColumnEdit = this.f0_TextEdit;
            this.colPieceNum.FieldName = "PieceNum";
            this.colPieceNum.Name = "colPieceNum";
            this.colPieceNum.OptionsColumn.AllowEdit = false;
            this.colPieceNum.OptionsColumn.AllowFocus = false;
            this.colPieceNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colPieceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colPieceNum.Visible = true;
            this.colPieceNum.VisibleIndex = 6;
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
            this.colMoneyRMB.VisibleIndex = 7;
            // 
            // colgoa_t_item2
            // 
            this.colgoa_t_item2.Caption = "事项";
            this.colgoa_t_item2.FieldName = "goa_t_item";
            this.colgoa_t_item2.Name = "colgoa_t_item2";
            this.colgoa_t_item2.OptionsColumn.AllowEdit = false;
            this.colgoa_t_item2.OptionsColumn.AllowFocus = false;
            this.colgoa_t_item2.Visible = true;
            this.colgoa_t_item2.VisibleIndex = 2;
            // 
            // afterdeal_daily_reportTableAdapter
            // 
            this.afterdeal_daily_reportTableAdapter.ClearBeforeFill = true;
            // 
            // gh_order_afterdealTableAdapter
            // 
            this.gh_order_afterdealTableAdapter.ClearBeforeFill = true;
            // 
            // FrmHZLRB
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmHZLRB";
            this.Text = "后整理日报";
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
            ((System.ComponentModel.ISupportInitialize)(this.ghorderafterdealBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_HZLRB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterdealdailyreportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// 设置查询条件的默认值。
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to a date-only string and parsing it back drops the time of day, so both
            // editors hold midnight of the day before today.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 加载
        /// </summary>
        protected override void OnLoad()
        {
        }

        /// <summary>
        /// 判断输入条件是否允许查询
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Every query is allowed, even when start is later than end.
            return true;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // Base-class defaults are used only when a date editor is empty.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;

            if (this.com_dateEdit_start.EditValue != null)
            {
                start = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                end = this.com_dateEdit_end.DateTime;
            }

            // Because the adapter clears first, the grid shows only rows for start..end. The lower
            // grid keeps its old rows until a row is focused again.
            this.afterdeal_daily_reportTableAdapter.Fill(this.ds_HZLRB.afterdeal_daily_report
                                                        , start, end);

            // Grouping by task would otherwise show collapsed group rows after each fill.
            this.gridView1.ExpandAllGroups();
        }

        /// <summary>
        /// 选择上一天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // End moves first and start is then copied from it, so any range becomes a single day
            // one before the old end date; for example, a range of the 1st to the 5th becomes the
            // 4th to the 4th.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;

            this.FreshListPageData();
        }

        /// <summary>
        /// 选择下一天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Same order as the previous-day button: a range of the 1st to the 5th becomes the 6th
            // to the 6th.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;

            this.FreshListPageData();
        }

        /// <summary>
        /// 选择日报后，查询日报细节
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Group rows have negative handles, so only real data rows trigger a detail query. On
            // a group row the lower grid keeps its last contents.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // These placeholder values are passed to the query whenever the focused row's cell
                // is empty.
                DateTime deal_d = new DateTime(1901, 1, 1);
                string people = string.Empty;
                string item = string.Empty;

                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoa_d_deal)))
                {
                    // The cast requires the date column to hold a DateTime value.
                    deal_d = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgoa_d_deal);
                }
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoa_t_people)))
                {
                    people = this.gridView1.GetFocusedRowCellValue(this.colgoa_t_people).ToString();
                }
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoa_t_item2)))
                {
                    item = this.gridView1.GetFocusedRowCellValue(this.colgoa_t_item2).ToString();
                }

                // The adapter clears the detail table first, so the lower grid shows only the lots
                // for this row's date, person and task.
                this.gh_order_afterdealTableAdapter.Fill(this.ds_HZLRB.gh_order_afterdeal, deal_d, people, item);
            }
        }
    }
}
