/*
 * Shows a selection dialog that refreshes its order list on load and on each refresh click. A
 * refresh first runs three GM routines and then queries product orders for a read-only grid. A
 * format condition on link_wpo_a_id tints whole rows lime. Confirming, by button or by
 * double-clicking a data row, copies every queried column of the focused row into FormResults and
 * closes with OK. Cancel empties FormResults and closes with Cancel, so the caller should read
 * FormResults only after an OK result.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
    public class FrmSelectBulkProduct : ComBaseForm
    {
        private DevExpress.XtraEditors.PanelControl panelControl1;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_refresh;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_cancel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_16;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_orderNum;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_24;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_25;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_request_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_techRoad;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn collink_wpo_a_id;
        protected SimpleButton simpleButton_confirm;
        /// <summary>
        /// Replaced on every refresh. Confirm takes its column list from this set, so the result
        /// keys follow the query and not the grid's visible columns.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        private Hashtable formParameters = new Hashtable();
        /// <summary>
        /// Cleared on both confirm and cancel, so it holds the values of at most one row at any
        /// time.
        /// </summary>
        private Hashtable formResults = new Hashtable();
        public FrmSelectBulkProduct()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.collink_wpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_confirm = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_orderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpo_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_request_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_techRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // collink_wpo_a_id
            // 
            this.collink_wpo_a_id.Caption = "link_wpo_a_id";
            this.collink_wpo_a_id.FieldName = "link_wpo_a_id";
            this.collink_wpo_a_id.Name = "collink_wpo_a_id";
            this.collink_wpo_a_id.OptionsColumn.AllowEdit = false;
            this.collink_wpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_refresh);
            this.panelControl1.Controls.Add(this.simpleButton_cancel);
            this.panelControl1.Controls.Add(this.simpleButton_confirm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 532);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1364, 30);
            this.panelControl1.TabIndex = 3;
            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Location = new System.Drawing.Point(1184, 2);
            this.simpleButton_refresh.Name = "simpleButton_refresh";
            this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_refresh.TabIndex = 63;
            this.simpleButton_refresh.Text = "刷新";
            this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
            // 
            // simpleButton_cancel
            // 
            this.simpleButton_cancel.Location = new System.Drawing.Point(653, 4);
            this.simpleButton_cancel.Name = "simpleButton_cancel";
            this.simpleButton_cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cancel.TabIndex = 61;
            this.simpleButton_cancel.Text = "取消";
            this.simpleButton_cancel.Click += new System.EventHandler(this.simpleButton_cancel_Click);
            // 
            // simpleButton_confirm
            // 
            this.simpleButton_confirm.Location = new System.Drawing.Point(534, 4);
            this.simpleButton_confirm.Name = "simpleButton_confirm";
            this.simpleButton_confirm.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_confirm.TabIndex = 60;
            this.simpleButton_confirm.Text = "确定";
            this.simpleButton_confirm.Click += new System.EventHandler(this.simpleButton_confirm_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1364, 532);
            this.panelControl2.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1360, 528);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpo_a_id,
            this.colwpo_t_customer_purpose,
            this.colwpo_t_text_16,
            this.colwpo_t_type,
            this.colwpl_t_spec,
            this.colwpl_t_color,
            this.colwpo_t_customer_productCode,
            this.colwpl_t_itemNo,
            this.colwpo_n_orderNum,
            this.colwpo_t_unit,
            this.colwpo_t_text_24,
            this.colwpo_t_text_25,
            this.colwpo_d_input,
            this.colwpo_d_request_delivery,
            this.colwpo_t_techRoad,
            this.colwpo_t_remark,
            this.colwpo_t_sheetCode,
            this.collink_wpo_a_id});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.collink_wpo_a_id;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colwpo_a_id
            // 
            this.colwpo_a_id.Caption = "wpo_a_id";
            this.colwpo_a_id.FieldName = "wpo_a_id";
            this.colwpo_a_id.Name = "colwpo_a_id";
            this.colwpo_a_id.OptionsColumn.AllowEdit = false;
            this.colwpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_customer_purpose
            // 
            this.colwpo_t_customer_purpose.Caption = "订单";
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purpose.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpo_t_customer_purpose.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpo_t_customer_purpose.Visible = true;
            this.colwpo_t_customer_purpose.VisibleIndex = 0;
            this.colwpo_t_customer_purpose.Width = 100;
            // 
            // colwpo_t_text_16
            // 
            this.colwpo_t_text_16.Caption = "客户跟单";
            this.colwpo_t_text_16.FieldName = "wpo_t_text_16";
            this.colwpo_t_text_16.Name = "colwpo_t_text_16";
            this.colwpo_t_text_16.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_16.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_16.Visible = true;
            this.colwpo_t_text_16.VisibleIndex = 1;
            // 
            // colwpo_t_type
            // 
            this.colwpo_t_type.Caption = "订单类型";
            this.colwpo_t_type.FieldName = "wpo_t_type";
            this.colwpo_t_type.Name = "colwpo_t_type";
            this.colwpo_t_type.OptionsColumn.AllowEdit = false;
            this.colwpo_t_type.OptionsColumn.AllowFocus = false;
            this.colwpo_t_type.Visible = true;
            this.colwpo_t_type.VisibleIndex = 14;
            this.colwpo_t_type.Width = 95;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "品名";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 2;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 3;
            this.colwpl_t_color.Width = 100;
            // 
            // colwpo_t_customer_productCode
            // 
            this.colwpo_t_customer_productCode.Caption = "客人色号";
            this.colwpo_t_customer_productCode.FieldName = "wpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.Name = "colwpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_productCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_productCode.Visible = true;
            this.colwpo_t_customer_productCode.VisibleIndex = 4;
            this.colwpo_t_customer_productCode.Width = 100;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 5;
            this.colwpl_t_itemNo.Width = 100;
            // 
            // colwpo_n_orderNum
            // 
            this.colwpo_n_orderNum.Caption = "大货数量";
            this.colwpo_n_orderNum.ColumnEdit = this.f1_TextEdit;
            this.colwpo_n_orderNum.FieldName = "wpo_n_orderNum";
            this.colwpo_n_orderNum.Name = "colwpo_n_orderNum";
            this.colwpo_n_orderNum.OptionsColumn.AllowEdit = false;
            this.colwpo_n_orderNum.OptionsColumn.AllowFocus = false;
            this.colwpo_n_orderNum.Visible = true;
            this.colwpo_n_orderNum.VisibleIndex = 6;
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
            // colwpo_t_unit
            // 
            this.colwpo_t_unit.Caption = "单位";
            this.colwpo_t_unit.FieldName = "wpo_t_unit";
            this.colwpo_t_unit.Name = "colwpo_t_unit";
            this.colwpo_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpo_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpo_t_unit.Visible = true;
            this.colwpo_t_unit.VisibleIndex = 7;
            this.colwpo_t_unit.Width = 45;
            // 
            // colwpo_t_text_24
            // 
            this.colwpo_t_text_24.Caption = "幅宽";
            this.colwpo_t_text_24.FieldName = "wpo_t_text_24";
            this.colwpo_t_text_24.Name = "colwpo_t_text_24";
            this.colwpo_t_text_24.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_24.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_24.Visible = true;
            this.colwpo_t_text_24.VisibleIndex = 8;
            // 
            // colwpo_t_text_25
            // 
            this.colwpo_t_text_25.Caption = "条宽";
            this.colwpo_t_text_25.FieldName = "wpo_t_text_25";
            this.colwpo_t_text_25.Name = "colwpo_t_text_25";
            this.colwpo_t_text_25.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_25.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_25.Visible = true;
            this.colwpo_t_text_25.VisibleIndex = 9;
            // 
            // colwpo_d_input
            // 
            this.colwpo_d_input.Caption = "开单日期";
            this.colwpo_d_input.FieldName = "wpo_d_input";
            this.colwpo_d_input.Name = "colwpo_d_input";
            this.colwpo_d_input.OptionsColumn.AllowEdit = false;
            this.colwpo_d_input.OptionsColumn.AllowFocus = false;
            this.colwpo_d_input.Visible = true;
            this.colwpo_d_input.VisibleIndex = 10;
            this.colwpo_d_input.Width = 95;
            // 
            // colwpo_d_request_delivery
            // 
            this.colwpo_d_request_delivery.Caption = "要求交期";
            this.colwpo_d_request_delivery.FieldName = "wpo_d_request_delivery";
            this.colwpo_d_request_delivery.Name = "colwpo_d_request_delivery";
            this.colwpo_d_request_delivery.OptionsColumn.AllowEdit = false;
            this.colwpo_d_request_delivery.OptionsColumn.AllowFocus = false;
            this.colwpo_d_request_delivery.Visible = true;
            this.colwpo_d_request_delivery.VisibleIndex = 11;
            this.colwpo_d_request_delivery.Width = 95;
            // 
            // colwpo_t_techRoad
            // 
            this.colwpo_t_techRoad.Caption = "工艺路线";
            this.colwpo_t_techRoad.FieldName = "wpo_t_techRoad";
            this.colwpo_t_techRoad.Name = "colwpo_t_techRoad";
            this.colwpo_t_techRoad.OptionsColumn.AllowEdit = false;
            this.colwpo_t_techRoad.OptionsColumn.AllowFocus = false;
            this.colwpo_t_techRoad.Visible = true;
            this.colwpo_t_techRoad.VisibleIndex = 12;
            this.colwpo_t_techRoad.Width = 250;
            // 
            // colwpo_t_remark
            // 
            this.colwpo_t_remark.Caption = "备注";
            this.colwpo_t_remark.FieldName = "wpo_t_remark";
            this.colwpo_t_remark.Name = "colwpo_t_remark";
            this.colwpo_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpo_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpo_t_remark.Visible = true;
            this.colwpo_t_remark.VisibleIndex = 13;
            this.colwpo_t_remark.Width = 150;
            // 
            // colwpo_t_sheetCode
            // 
            this.colwpo_t_sheetCode.Caption = "流转卡号";
            this.colwpo_t_sheetCode.FieldName = "wpo_t_sheetCode";
            this.colwpo_t_sheetCode.Name = "colwpo_t_sheetCode";
            this.colwpo_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_sheetCode.Visible = true;
            this.colwpo_t_sheetCode.VisibleIndex = 15;
            this.colwpo_t_sheetCode.Width = 125;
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
            // FrmSelectBulkProduct
            // 
            this.ClientSize = new System.Drawing.Size(1364, 562);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmSelectBulkProduct";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择大货产品";
            this.Load += new System.EventHandler(this.FrmSelectBulkProduct_Load);
            this.Shown += new System.EventHandler(this.FrmSelectBulkProduct_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.ResumeLayout(false);
        }
        public virtual Hashtable FormParameters
        {
            get { return formParameters; }
            set { formParameters = value; }
        }
        /// <summary>
        /// The caller reads the chosen row from here after the dialog closes; keys are the column
        /// names from the refresh query.
        /// </summary>
        public virtual Hashtable FormResults
        {
            get { return formResults; }
            set { formResults = value; }
        }
        private void FrmSelectBulkProduct_Load(object sender, EventArgs e)
        {
            // Reuses the refresh handler so the imports run and the grid is filled before the form
            // first appears.
            this.simpleButton_refresh_Click(null, null);
        }
        private void FrmSelectBulkProduct_Shown(object sender, EventArgs e)
        {
        }
        private void simpleButton_refresh_Click(object sender, EventArgs e)
        {
            // These three calls run before the query so that newly imported orders and updated
            // routes show up in the list that follows.
            GM.InputBulkOrder01();
            GM.InputBulkOrder02();
            GM.UpdateOrderTech();

            // The fifteen-day window is measured from the database server's clock. Sorting by
            // wpo_a_id breaks ties between orders entered at the same time. More columns are
            // selected than the grid shows, and all of them are passed back.
            listDataSource = GM.GetDataSetFromDB("select wpo_a_id,wpo_d_input,wpo_d_request_delivery,wpo_t_type,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpo_t_customer_productCode,wpl_t_color,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_t_orderNumDesc,wpo_n_orderNum,wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_15,wpo_t_customer_purpose,wpo_t_techRoad,wpo_t_remark,wpo_t_text_16,wpo_d_printLabelTime_02,wpo_t_customer_purchaseCode,wpo_t_sheetCode,link_wpo_a_id from wk_product_order where wpo_d_input >= dateadd(day,-15,getDate()) and wpo_t_type in ('纱线大货订单','网布大货订单','花边大货订单') order by wpo_d_input desc,wpo_a_id desc", "List");

            this.gridControl1.DataSource = listDataSource.Tables[0];
        }
        private void simpleButton_confirm_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, which includes focus on the
            // auto-filter row.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                GM.ShowWarninggMessage("请选择一条记录");
                return;
            }
            formResults.Clear();
            foreach (DataColumn tempCol in listDataSource.Tables[0].Columns)
            {
                // DataColumn.Caption defaults to the column name, which is also the grid field
                // name. Hashtable.Add would throw if the query repeated a column name.
                formResults.Add(tempCol.Caption, this.gridView1.GetFocusedRowCellValue(tempCol.Caption));
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }
        private void simpleButton_cancel_Click(object sender, EventArgs e)
        {
            formResults.Clear();
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Only acts on a real data row, so double-clicking a header or the filter row does
            // nothing.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                simpleButton_confirm_Click(null, null);
            }
        }
    }
}
