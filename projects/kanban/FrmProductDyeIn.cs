/*
 * Lists production records from wk_product_inout, joined to wk_product_order, for a chosen
 * input-date range, and lets the user export, delete or add records. A query limits rows to five
 * operation types and writes a computed unit price and output value into each row in memory. It
 * then binds the table to the grid and reapplies the department filter on the operation-type
 * column. The date shortcut buttons rewrite the two date editors and rerun that same query.
 * Deletion, from the toolbar or the Delete key, passes permission, ownership and age checks before
 * removing the row from the database and then from the grid. Pressing Enter in the barcode box
 * looks up an order by sheet code, inserts a new dye-vat record for it, and re-queries so the new
 * row shows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Media;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// The permission flags used below (AllowQuery, AllowAllQuery, AllowOutcome, AllowDelete,
    /// AllowAllDelete, AllowAdd) are inherited from ComBaseForm and are only read here.
    /// </summary>
    public class FrmProductDyeIn : ComBaseForm
    {
        /// <summary>
        /// Holds the result of the latest query. Each query replaces it, and the grid is bound to
        /// its first table, so the price and value written into its rows are what the grid shows
        /// and exports.
        /// </summary>
        private DataSet listDataSource = new DataSet();

        /// <summary>
        /// Loads ok.wav by a relative path. It plays only after a successful barcode insert.
        /// </summary>
        private SoundPlayer sndPlayerOk = new SoundPlayer("ok.wav");  

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// This column is never made visible, but the delete handler reads the record key from it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_input;
        /// <summary>
        /// The department filter sets its FilterInfo, so substring matches against this column
        /// decide which rows stay visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_shortName;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_n_incomeNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_n_num_01;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        /// <summary>
        /// This editor and its label start hidden in InitializeComponent. Its KeyDown handler is
        /// the only path that inserts records.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_scanBarcode;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.LabelControl labelControl_scanMsg;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_storePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_n_num_02;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private DevExpress.XtraGrid.Columns.GridColumn colProduceMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colProducePrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_16;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Its items are matched as substrings of the operation type. For example, 定型 also matches
        /// 预定型.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_departmentFiler;

        public FrmProductDyeIn()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductDyeIn));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpio_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwpio_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_shortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_n_incomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpio_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_n_num_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpio_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_n_num_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_modify = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_scanMsg = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_scanBarcode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_departmentFiler = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_scanBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_departmentFiler.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl_scanMsg);
            this.splitContainerControl1.Panel2.Controls.Add(this.textEdit_scanBarcode);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 685);
            this.splitContainerControl1.SplitterPosition = 25;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 593);
            this.panelControl2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit,
            this.f2_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1256, 589);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpio_a_id,
            this.colwpio_t_updatePeople,
            this.colwpio_d_updateTime,
            this.colwpio_d_input,
            this.colwpio_t_type,
            this.colwpio_t_sheetCode,
            this.colwcl_t_shortName,
            this.colwpo_t_type,
            this.colwpo_t_sheetCode,
            this.colwpl_t_spec,
            this.colwpl_t_itemNo,
            this.colwpio_n_incomeNum,
            this.colwpio_t_unit,
            this.colwpio_n_num_01,
            this.colwpio_t_storePosition,
            this.colwpio_n_num_02,
            this.colProduceMoney,
            this.colProducePrice,
            this.colwpl_t_color,
            this.colwpo_t_customer_purpose,
            this.colwpo_t_text_16});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colwpio_a_id
            // 
            this.colwpio_a_id.Caption = "wcl_a_id";
            this.colwpio_a_id.FieldName = "wpio_a_id";
            this.colwpio_a_id.Name = "colwpio_a_id";
            this.colwpio_a_id.OptionsColumn.AllowEdit = false;
            this.colwpio_a_id.OptionsColumn.AllowFocus = false;
            this.colwpio_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwpio_t_updatePeople
            // 
            this.colwpio_t_updatePeople.Caption = "更新人员";
            this.colwpio_t_updatePeople.FieldName = "wpio_t_updatePeople";
            this.colwpio_t_updatePeople.Name = "colwpio_t_updatePeople";
            this.colwpio_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpio_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwpio_t_updatePeople.Visible = true;
            this.colwpio_t_updatePeople.VisibleIndex = 13;
            // 
            // colwpio_d_updateTime
            // 
            this.colwpio_d_updateTime.Caption = "更新时间";
            this.colwpio_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colwpio_d_updateTime.FieldName = "wpio_d_updateTime";
            this.colwpio_d_updateTime.Name = "colwpio_d_updateTime";
            this.colwpio_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colwpio_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colwpio_d_updateTime.Visible = true;
            this.colwpio_d_updateTime.VisibleIndex = 14;
            this.colwpio_d_updateTime.Width = 115;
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
            // colwpio_d_input
            // 
            this.colwpio_d_input.Caption = "生产日期";
            this.colwpio_d_input.FieldName = "wpio_d_input";
            this.colwpio_d_input.Name = "colwpio_d_input";
            this.colwpio_d_input.OptionsColumn.AllowEdit = false;
            this.colwpio_d_input.OptionsColumn.AllowFocus = false;
            this.colwpio_d_input.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpio_d_input.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpio_d_input.Visible = true;
            this.colwpio_d_input.VisibleIndex = 0;
            this.colwpio_d_input.Width = 95;
            // 
            // colwpio_t_type
            // 
            this.colwpio_t_type.Caption = "操作类型";
            this.colwpio_t_type.FieldName = "wpio_t_type";
            this.colwpio_t_type.Name = "colwpio_t_type";
            this.colwpio_t_type.OptionsColumn.AllowEdit = false;
            this.colwpio_t_type.OptionsColumn.AllowFocus = false;
            this.colwpio_t_type.Visible = true;
            this.colwpio_t_type.VisibleIndex = 2;
            // 
            // colwpio_t_sheetCode
            // 
            this.colwpio_t_sheetCode.Caption = "染色进缸单号";
            this.colwpio_t_sheetCode.FieldName = "wpio_t_sheetCode";
            this.colwpio_t_sheetCode.Name = "colwpio_t_sheetCode";
            this.colwpio_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwpio_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwpio_t_sheetCode.Width = 150;
            // 
            // colwcl_t_shortName
            // 
            this.colwcl_t_shortName.Caption = "客户";
            this.colwcl_t_shortName.FieldName = "wcl_t_shortName";
            this.colwcl_t_shortName.Name = "colwcl_t_shortName";
            this.colwcl_t_shortName.OptionsColumn.AllowEdit = false;
            this.colwcl_t_shortName.OptionsColumn.AllowFocus = false;
            this.colwcl_t_shortName.Visible = true;
            this.colwcl_t_shortName.VisibleIndex = 3;
            // 
            // colwpo_t_type
            // 
            this.colwpo_t_type.Caption = "订单类型";
            this.colwpo_t_type.FieldName = "wpo_t_type";
            this.colwpo_t_type.Name = "colwpo_t_type";
            this.colwpo_t_type.OptionsColumn.AllowEdit = false;
            this.colwpo_t_type.OptionsColumn.AllowFocus = false;
            this.colwpo_t_type.Visible = true;
            this.colwpo_t_type.VisibleIndex = 4;
            this.colwpo_t_type.Width = 100;
            // 
            // colwpo_t_sheetCode
            // 
            this.colwpo_t_sheetCode.Caption = "订单编号";
            this.colwpo_t_sheetCode.FieldName = "wpo_t_sheetCode";
            this.colwpo_t_sheetCode.Name = "colwpo_t_sheetCode";
            this.colwpo_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_sheetCode.Width = 135;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 7;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 9;
            this.colwpl_t_itemNo.Width = 100;
            // 
            // colwpio_n_incomeNum
            // 
            this.colwpio_n_incomeNum.Caption = "生产数量";
            this.colwpio_n_incomeNum.ColumnEdit = this.f1_TextEdit;
            this.colwpio_n_incomeNum.FieldName = "wpio_n_incomeNum";
            this.colwpio_n_incomeNum.Name = "colwpio_n_incomeNum";
            this.colwpio_n_incomeNum.OptionsColumn.AllowEdit = false;
            this.colwpio_n_incomeNum.OptionsColumn.AllowFocus = false;
            this.colwpio_n_incomeNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwpio_n_incomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwpio_n_incomeNum.Visible = true;
            this.colwpio_n_incomeNum.VisibleIndex = 10;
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
            // colwpio_t_unit
            // 
            this.colwpio_t_unit.Caption = "单位";
            this.colwpio_t_unit.FieldName = "wpio_t_unit";
            this.colwpio_t_unit.Name = "colwpio_t_unit";
            this.colwpio_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpio_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpio_t_unit.Visible = true;
            this.colwpio_t_unit.VisibleIndex = 11;
            this.colwpio_t_unit.Width = 45;
            // 
            // colwpio_n_num_01
            // 
            this.colwpio_n_num_01.Caption = "生产次数";
            this.colwpio_n_num_01.ColumnEdit = this.f0_TextEdit;
            this.colwpio_n_num_01.FieldName = "wpio_n_num_01";
            this.colwpio_n_num_01.Name = "colwpio_n_num_01";
            this.colwpio_n_num_01.OptionsColumn.AllowEdit = false;
            this.colwpio_n_num_01.OptionsColumn.AllowFocus = false;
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
            // colwpio_t_storePosition
            // 
            this.colwpio_t_storePosition.Caption = "机台";
            this.colwpio_t_storePosition.FieldName = "wpio_t_storePosition";
            this.colwpio_t_storePosition.Name = "colwpio_t_storePosition";
            this.colwpio_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colwpio_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colwpio_t_storePosition.Visible = true;
            this.colwpio_t_storePosition.VisibleIndex = 1;
            this.colwpio_t_storePosition.Width = 100;
            // 
            // colwpio_n_num_02
            // 
            this.colwpio_n_num_02.Caption = "订单数量";
            this.colwpio_n_num_02.ColumnEdit = this.f1_TextEdit;
            this.colwpio_n_num_02.FieldName = "wpio_n_num_02";
            this.colwpio_n_num_02.Name = "colwpio_n_num_02";
            this.colwpio_n_num_02.OptionsColumn.AllowEdit = false;
            this.colwpio_n_num_02.OptionsColumn.AllowFocus = false;
            this.colwpio_n_num_02.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwpio_n_num_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwpio_n_num_02.Visible = true;
            this.colwpio_n_num_02.VisibleIndex = 12;
            // 
            // colProduceMoney
            // 
            this.colProduceMoney.Caption = "产值";
            this.colProduceMoney.ColumnEdit = this.f1_TextEdit;
            this.colProduceMoney.FieldName = "ProduceMoney";
            this.colProduceMoney.Name = "colProduceMoney";
            this.colProduceMoney.OptionsColumn.AllowEdit = false;
            this.colProduceMoney.OptionsColumn.AllowFocus = false;
            this.colProduceMoney.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceMoney.Visible = true;
            this.colProduceMoney.VisibleIndex = 15;
            // 
            // colProducePrice
            // 
            this.colProducePrice.Caption = "单价";
            this.colProducePrice.ColumnEdit = this.f1_TextEdit;
            this.colProducePrice.FieldName = "ProducePrice";
            this.colProducePrice.Name = "colProducePrice";
            this.colProducePrice.OptionsColumn.AllowEdit = false;
            this.colProducePrice.OptionsColumn.AllowFocus = false;
            this.colProducePrice.Visible = true;
            this.colProducePrice.VisibleIndex = 16;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 8;
            this.colwpl_t_color.Width = 150;
            // 
            // colwpo_t_customer_purpose
            // 
            this.colwpo_t_customer_purpose.Caption = "订单";
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purpose.Visible = true;
            this.colwpo_t_customer_purpose.VisibleIndex = 5;
            this.colwpo_t_customer_purpose.Width = 115;
            // 
            // colwpo_t_text_16
            // 
            this.colwpo_t_text_16.Caption = "客户跟单";
            this.colwpo_t_text_16.FieldName = "wpo_t_text_16";
            this.colwpo_t_text_16.Name = "colwpo_t_text_16";
            this.colwpo_t_text_16.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_16.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_16.Visible = true;
            this.colwpo_t_text_16.VisibleIndex = 6;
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.comboBoxEdit_departmentFiler);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.simpleButton_nextday);
            this.panelControl1.Controls.Add(this.simpleButton_preday);
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_today);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.com_toolStrip);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1260, 57);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(527, 29);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 11;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(446, 29);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 9;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(770, 29);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 17;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(365, 29);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(608, 29);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 13;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(689, 29);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 15;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(851, 29);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 19;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_new,
            this.com_btn_modify,
            this.com_btn_delete});
            this.com_toolStrip.Location = new System.Drawing.Point(2, 2);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(1256, 25);
            this.com_toolStrip.TabIndex = 5;
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Visible = false;
            // 
            // com_btn_modify
            // 
            this.com_btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modify.Image")));
            this.com_btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modify.Name = "com_btn_modify";
            this.com_btn_modify.Size = new System.Drawing.Size(52, 22);
            this.com_btn_modify.Text = "修改";
            this.com_btn_modify.Visible = false;
            // 
            // com_btn_delete
            // 
            this.com_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_delete.Image")));
            this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(52, 22);
            this.com_btn_delete.Text = "删除";
            this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(284, 29);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 30);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(168, 34);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 30);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(8, 33);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";
            // 
            // labelControl_scanMsg
            // 
            this.labelControl_scanMsg.Appearance.BackColor = System.Drawing.Color.Lime;
            this.labelControl_scanMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl_scanMsg.Appearance.Options.UseBackColor = true;
            this.labelControl_scanMsg.Appearance.Options.UseFont = true;
            this.labelControl_scanMsg.Location = new System.Drawing.Point(81, 59);
            this.labelControl_scanMsg.Name = "labelControl_scanMsg";
            this.labelControl_scanMsg.Size = new System.Drawing.Size(0, 39);
            this.labelControl_scanMsg.TabIndex = 2;
            // 
            // textEdit_scanBarcode
            // 
            this.textEdit_scanBarcode.Location = new System.Drawing.Point(78, 2);
            this.textEdit_scanBarcode.Name = "textEdit_scanBarcode";
            this.textEdit_scanBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.textEdit_scanBarcode.Properties.Appearance.Options.UseFont = true;
            this.textEdit_scanBarcode.Size = new System.Drawing.Size(300, 45);
            this.textEdit_scanBarcode.TabIndex = 1;
            this.textEdit_scanBarcode.Visible = false;
            this.textEdit_scanBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_scanBarcode_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(8, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 39);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "扫码";
            this.labelControl1.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(932, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "部门筛选";
            // 
            // comboBoxEdit_departmentFiler
            // 
            this.comboBoxEdit_departmentFiler.Location = new System.Drawing.Point(986, 32);
            this.comboBoxEdit_departmentFiler.Name = "comboBoxEdit_departmentFiler";
            this.comboBoxEdit_departmentFiler.Properties.AutoComplete = false;
            this.comboBoxEdit_departmentFiler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_departmentFiler.Properties.DropDownRows = 20;
            this.comboBoxEdit_departmentFiler.Properties.Items.AddRange(new object[] {
            "水溶",
            "染色",
            "定型",
            "绕线"});
            this.comboBoxEdit_departmentFiler.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_departmentFiler.TabIndex = 21;
            this.comboBoxEdit_departmentFiler.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_departmentFiler_SelectedValueChanged);
            // 
            // FrmProductDyeIn
            // 
            this.ClientSize = new System.Drawing.Size(1264, 685);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmProductDyeIn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "染厂生产记录";
            this.Load += new System.EventHandler(this.FrmCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmCustomer_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_scanBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_departmentFiler.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling every quote. For
        /// example, it's becomes it''s. A null value is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Sets the start and end date to today, before Shown runs the first query.
        /// </summary>
        private void FrmCustomer_Load(object sender, EventArgs e)
        {
            // Formatting to yyyy-MM-dd and parsing back drops the time of day, leaving midnight.
            // AddDays(0) leaves the value unchanged.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(0);

            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        private void FrmCustomer_Shown(object sender, EventArgs e)
        {
            // Runs the first query once the form is displayed, using the dates set in Load, then
            // moves focus to the query button.
            simpleButton_query_Click(null, null);

            simpleButton_query.Focus();
        }

        /// <summary>
        /// Every date shortcut, the barcode insert and Shown all call this method, so its
        /// permission check and price rules apply to every refresh.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            if (!AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            // When a date editor is empty, these bounds stand in for it, so that side of the range
            // is effectively open.
            DateTime dtStartDate = new DateTime(1901, 1, 1);
            DateTime dtEndDate = new DateTime(2901, 1, 1);

            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                dtStartDate = dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                dtEndDate = dateEdit_endDate.DateTime;
            }

            // Extra WHERE conditions collect here and are appended after the operation-type list.
            // An empty string leaves the query unrestricted by user.
            string strFind = string.Empty;

            // Users without the all-records right see only rows whose updater equals their own
            // user name.
            if (!AllowAllQuery)
            {
                strFind = strFind + " and wpio_t_updatePeople = '" + EscapeSql(GM.UserName) + "'";
            }
            
            // Both dates are sent as date-only strings, so the time set on the editors has no
            // effect. The two 0.000 columns create numeric placeholders that the loop below fills.
            // Rows come newest key first.
            this.listDataSource =
                GM.GetDataSetFromDB("select wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wk_product_inout.wcl_t_shortName,wk_product_inout.wpo_t_type,wk_product_inout.wpo_t_sheetCode,wk_product_inout.wpl_t_spec,wk_product_inout.wpl_t_color,wk_product_inout.wpl_t_itemNo,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01,wpio_t_storePosition,wpio_n_num_02,0.000 as ProduceMoney,0.000 as ProducePrice,wk_product_order.wpo_t_customer_purpose,wpo_t_text_16 from wk_product_inout left outer join wk_product_order on wk_product_order.wpo_a_id = wk_product_inout.wpo_a_id where wpio_d_input >= '" + dtStartDate.ToString("yyyy-MM-dd") + "' and wpio_d_input <= '" + dtEndDate.ToString("yyyy-MM-dd") + "' and wpio_t_type in ('染色进缸','水溶进缸','预定型','定型','绕线') "+strFind+" order by wpio_a_id desc ", "List");
            
            // Rules for the unit price by operation type. For 染色进缸, the price is 20 when the order
            // type contains 纱线, otherwise 3. 水溶进缸 is 2.5, 预定型 is 1.8 and 定型 is 1.6. Any other
            // type, such as 绕线, keeps 0, so its price and value are both 0.
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                string strType = GM.PStr(dr["wpio_t_type"]);
                string strOrderType = GM.PStr(dr["wpo_t_type"]);
                decimal wpio_n_incomeNum = GM.PNumber(dr["wpio_n_incomeNum"]);
                decimal unitMoney = 0M;

                if ("染色进缸".Equals(strType))
                {
                    if (strOrderType.Contains("纱线"))
                    {
                        unitMoney = 20;
                    }
                    else
                    {
                        unitMoney = 3;
                    }
                }
                else if ("水溶进缸".Equals(strType))
                {
                    unitMoney = 2.5M;
                }
                else if ("预定型".Equals(strType))
                {
                    unitMoney = 1.8M;
                }
                else if ("定型".Equals(strType))
                {
                    unitMoney = 1.6M;
                }

                // Worked example: a 染色进缸 row on a non-纱线 order with quantity 12.5 gets price 3 and
                // value 3 × 12.5 = 37.5. These sums feed the footer total of the value column.
                dr["ProducePrice"] = unitMoney;
                dr["ProduceMoney"] = unitMoney * wpio_n_incomeNum;
            }
            
            // Binding the table replaces the previous grid contents.
            gridControl1.DataSource = listDataSource.Tables[0];

            // Reapplies the combo's current department after each refresh, so the visible rows
            // always match the combo's text.
            comboBoxEdit_departmentFiler_SelectedValueChanged(null, null);
        }
      
        /// <summary>
        /// Exports only what the grid view shows, with its filters, to the preview folder under the
        /// startup path. It then opens the file with the program Windows associates with .xls.
        /// </summary>
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            try
            {
                gridView1.ExportToXls(Application.StartupPath + @"\preview\ProductDyeIn.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + @"\preview\ProductDyeIn.xls");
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
        /// Nothing happens unless a data row is focused, since group and auto-filter rows have
        /// negative handles. After that the checks run in order: the delete permission, then
        /// ownership, then age, then the user's confirmation.
        /// </summary>
        private void com_btn_delete_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }
                // The key, updater and input date are read from the focused grid row, not re-read
                // from the database.
                int wpio_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpio_a_id));
                string wpio_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpio_t_updatePeople));

                DateTime wpio_d_input = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpio_d_input));

                // A user may delete another person's record only with the all-delete right.
                if (!wpio_t_updatePeople.Equals(GM.UserName) && !AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }
                // Rejects any record whose input date is earlier than 30 days before the server
                // time.
                if (wpio_d_input < GM.GetServerTime().AddDays(-30))
                {
                    GM.ShowWarninggMessage("只能删除3天内的记录");
                    return;
                }

                if (System.Windows.Forms.DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // The database row is deleted first. Only then is the grid row removed, so the
                    // screen drops a row only after the delete statement has run.
                    GM.ExecuteUpdate("delete from wk_product_inout where wpio_a_id = " + wpio_a_id);
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GM.ShowMessage("删除成功");
                }

            }
        }

        /// <summary>
        /// Key value 46 is the Delete key. It goes through the same checks as the toolbar button.
        /// </summary>
        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null && 46 == e.KeyValue)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    com_btn_delete_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Only Enter starts processing, because scanners commonly end a code with Enter. All other
        /// keys just type into the box.
        /// </summary>
        private void textEdit_scanBarcode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null && e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                if (!AllowAdd)
                {
                    GM.ShowWarninggMessage("没有扫码权限");
                    return;
                }

                // Clears the previous success message so a stale one doesn't stay on screen when
                // this scan fails.
                labelControl_scanMsg.Text = string.Empty;

                if (GM.IsObjectNullOrEmpty(textEdit_scanBarcode.Text))
                {
                    GM.ShowWarninggMessage("扫码单号不能为空");
                    return;
                }

                int wpo_a_id = -1; int wcl_a_id = -1; string wcl_t_code = string.Empty; string wcl_t_name = string.Empty; string wcl_t_shortName = string.Empty; string wpo_t_type = string.Empty; string wpo_t_sheetCode = string.Empty;
                int wpl_a_id = -1; string wpl_t_type = string.Empty; string wpl_t_code = string.Empty; string wpl_t_spec = string.Empty; string wpl_t_itemNo = string.Empty; string wpl_t_factory = string.Empty; string wpl_t_class = string.Empty; string wpl_t_color = string.Empty;
                decimal wpo_n_orderNum = 0M; string wpo_t_unit = string.Empty;

                // If several orders share the sheet code, ordering by key descending and taking
                // row 0 picks the newest one.
                DataSet ds = GM.GetDataSetFromDB("select * from wk_product_order where wpo_t_sheetCode = '" + EscapeSql(textEdit_scanBarcode.Text) + "' order by wpo_a_id desc", "List");
                if (ds.Tables[0].Rows.Count == 0)
                {
                    GM.ShowWarninggMessage("扫码单号在系统中不存在，请核查");
                    textEdit_scanBarcode.Text = string.Empty;
                    return;
                }

                DataRow dr = ds.Tables[0].Rows[0];

                wpo_a_id = GM.PInt(dr["wpo_a_id"]); wcl_a_id = GM.PInt(dr["wcl_a_id"]); wcl_t_code = GM.PStr(dr["wcl_t_code"]); wcl_t_name = GM.PStr(dr["wcl_t_name"]); wcl_t_shortName = GM.PStr(dr["wcl_t_shortName"]); wpo_t_type = GM.PStr(dr["wpo_t_type"]); wpo_t_sheetCode = GM.PStr(dr["wpo_t_sheetCode"]);
                wpl_a_id = GM.PInt(dr["wpl_a_id"]); wpl_t_type = GM.PStr(dr["wpl_t_type"]); wpl_t_code = GM.PStr(dr["wpl_t_code"]); wpl_t_spec = GM.PStr(dr["wpl_t_spec"]); wpl_t_itemNo = GM.PStr(dr["wpl_t_itemNo"]); wpl_t_factory = GM.PStr(dr["wpl_t_factory"]); wpl_t_class = GM.PStr(dr["wpl_t_class"]); wpl_t_color = GM.PStr(dr["wpl_t_color"]);
                wpo_n_orderNum = GM.PNumber(dr["wpo_n_orderNum"]); wpo_t_unit = GM.PStr(dr["wpo_t_unit"]);

                // An order quantity of zero or less blocks the insert, and the box is cleared for
                // the next scan.
                if (wpo_n_orderNum <= 0)
                {
                    GM.ShowWarninggMessage("AB样不用进缸，请核查");
                    textEdit_scanBarcode.Text = string.Empty;
                    return;
                }

                // Counts earlier 染色进缸 records for the same order. If there are any, the user must
                // confirm a repeat entry, and declining clears the box.
                DataSet dsCheck = GM.GetDataSetFromDB("select wpio_a_id from wk_product_inout where wpio_t_type = '染色进缸' and wpo_a_id = '" + wpo_a_id + "' order by wpio_a_id desc", "List");
                if (dsCheck.Tables[0].Rows.Count > 0)
                {
                    if (System.Windows.Forms.DialogResult.Yes != GM.ShowYesNoDialogBox("扫码单号已染色进缸" + dsCheck.Tables[0].Rows.Count + "次，确定再次进缸？"))
                    {
                        textEdit_scanBarcode.Text = string.Empty;
                        return;
                    }
                }

                // The new sequence code becomes the record key wpio_a_id.
                string caseNumber = GM.GetSheetNewSequenceCode("产品入出库");

                // Storage, source and destination are fixed values for a dye-vat entry. The store
                // position and lot number are left empty.
                string wpio_t_storage = "染缸"; string wpio_t_storePosition = ""; string wpio_t_source = "准备间"; string wpio_t_destination = "染缸"; string wpio_t_barcode = textEdit_scanBarcode.Text; string wpio_t_lotnumber = ""; 
                // The run count is the number of earlier entries plus one. For example, two
                // earlier entries give 3, which is stored in wpio_n_num_01.
                int dyeCount = dsCheck.Tables[0].Rows.Count + 1;
            
                // The input date comes from the database server's getDate(), converted with style
                // 23 to a yyyy-mm-dd string, not from the client clock. The produced quantity is
                // copied from the order quantity, and the text fields from the order row are
                // escaped.
                GM.ExecuteUpdate("insert into wk_product_inout(wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wpo_a_id,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_a_id,wpl_t_type,wpl_t_code,wpl_t_spec,wpl_t_itemNo,wpl_t_factory,wpl_t_class,wpl_t_color,wpio_t_storage,wpio_t_storePosition,wpio_t_source,wpio_t_destination,wpio_t_barcode,wpio_t_lotnumber,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01) values('" + caseNumber + "','" + EscapeSql(GM.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'染色进缸'" +
                    ",'" + GM.GetSheetNewMonthDayCode("染色进缸单号") + "'" +
                    ",'" + wpo_a_id + "'," + wcl_a_id +
                    ",'" + EscapeSql(wcl_t_code) + "','" + EscapeSql(wcl_t_name) + "','" + EscapeSql(wcl_t_shortName) + "'" +
                    ",'" + EscapeSql(wpo_t_type) + "','" + EscapeSql(wpo_t_sheetCode) + "'" +
                    "," + wpl_a_id +
                    ",'" + EscapeSql(wpl_t_type) + "','" + EscapeSql(wpl_t_code) + "'" +
                    ",'" + EscapeSql(wpl_t_spec) + "','" + EscapeSql(wpl_t_itemNo) + "'" +
                    ",'" + EscapeSql(wpl_t_factory) + "','" + EscapeSql(wpl_t_class) + "'" +
                    ",'" + EscapeSql(wpl_t_color) + "'" +
                    ",'" + wpio_t_storage + "','" + wpio_t_storePosition + "'" +
                    ",'" + wpio_t_source + "','" + wpio_t_destination + "'" +
                    ",'" + EscapeSql(wpio_t_barcode) + "','" + wpio_t_lotnumber + "'" +
                    ",'" + wpo_n_orderNum + "','" + EscapeSql(wpo_t_unit) + "','" + dyeCount + "')");
                // Re-queries so the new row appears, as long as today falls within the selected
                // range. The success text, the cleared box and the sound follow the refresh.
                simpleButton_query_Click(null, null);
                labelControl_scanMsg.Text = "染色进缸成功";
                textEdit_scanBarcode.Text = string.Empty;

                sndPlayerOk.Play();
            }
        }

        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Sets the range to the whole current month. For a 30-day month, the 1st plus one month
        /// minus one day gives the 30th.
        /// </summary>
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);

            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Both ends are derived from the end date's month, so the current start date is ignored.
        /// If the end date is the 15th of a month, the range becomes the 1st through the last day
        /// of the previous month.
        /// </summary>
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            // The 1st of the end date's month minus one day is the last day of the previous month.
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);

            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Moves to the month after the end date's month. The 1st plus two months minus one day
        /// gives that month's last day.
        /// </summary>
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);

            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Shifts the end date back one day first, then copies it into the start date, so the range
        /// collapses to a single day. Reversing these two steps would copy the old end date
        /// instead.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            this.dateEdit_endDate.DateTime = this.dateEdit_endDate.DateTime.AddDays(-1);
            this.dateEdit_startDate.DateTime = this.dateEdit_endDate.DateTime;
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Mirrors the previous-day button: the end date moves forward one day and the start date
        /// is set equal to it.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            this.dateEdit_endDate.DateTime = this.dateEdit_endDate.DateTime.AddDays(1);
            this.dateEdit_startDate.DateTime = this.dateEdit_endDate.DateTime;
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// The query also calls this directly with null arguments, so it must not depend on sender
        /// or e.
        /// </summary>
        private void comboBoxEdit_departmentFiler_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clears any earlier filter first, so an empty combo shows all rows.
            colwpio_t_type.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();

            if (!GM.IsObjectNullOrEmpty(comboBoxEdit_departmentFiler.Text))
            {
                // Builds a LIKE filter from the combo text, so any operation type containing that
                // text remains visible.
                colwpio_t_type.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("wpio_t_type like '%" + comboBoxEdit_departmentFiler.Text + "%'");
            }
        }
    }
}
