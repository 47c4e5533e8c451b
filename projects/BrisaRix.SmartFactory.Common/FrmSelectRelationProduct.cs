/*
 * Lists the product relations of the customer in FormParameters["gcl_a_id"], and shows the
 * in-stock lot numbers of whichever product row has focus. Picking a row goes through the base
 * selection form, which calls IsSelectProductOk and then SetFormResults. The bottom panel links a
 * product code and colour to that customer under a trade mode. On leaving the code box, the colour
 * list is loaded. The link button then runs IsLinkCustomerOk, which fills the sample fields,
 * before LinkCustomer creates or reuses the product, copies its process data and materials, and
 * writes the relation. All database access is through SQL text built from the editor values, with
 * quotes doubled by EscapeSqlText.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace kanban
{
    /// <summary>
    /// Selection dialog derived from ComSelectFrom. Its binding sources, ds_COMMON, table adapters,
    /// confirm and cancel buttons and panel1 all come from that base form and are reused here.
    /// </summary>
    public class FrmSelectRelationProduct : kanban.Common.ComSelectFrom
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_n_firstaccount;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_n_firstsurplus;
        private DevExpress.XtraGrid.Columns.GridColumn colgcr_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInStockNum;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_productCode;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_colorNo;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton simpleButton_linkCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_tradeMode;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Sample id for the entered product code, set by IsLinkCustomerOk and read by LinkCustomer
        /// when it copies colours and materials, so the check must run first. It starts at -1.
        /// </summary>
        private int gsl_a_id = -1;
        /// <summary>
        /// Material count worked out by IsLinkCustomerOk. A '表线' row counts 2 and any other row
        /// counts 1, so two '表线' rows plus one other row give 5.
        /// </summary>
        private int nLinkColorMaterialNum;
        /// <summary>
        /// Sample thumbnail bytes loaded by IsLinkCustomerOk. LinkCustomer decrypts them and stores
        /// them as the new product's picture.
        /// </summary>
        private byte[] gsl_b_smallPicture;

        #region 初始化

        /// <summary>
        /// Builds the controls, then sets Name again after InitializeComponent.
        /// </summary>
        public FrmSelectRelationProduct()
        {
            InitializeComponent();

            this.Name = "FrmSelectRelationProduct";
        }

        /// <summary>
        /// Designer layout. The left grid (gridView1) is bound to the customer-product relation
        /// source, sorted by gcr_a_id descending, with an auto-filter row. The right grid
        /// (gridView2) is bound to the in-stock lot view, sorted by quantity descending. The link
        /// editors are placed in the base form's com_panel3, and only the code box's Leave event,
        /// the link button's Click event and the form's Shown event are wired here. The id and
        /// account columns are bound but hidden, so SetFormResults and the focus handler can still
        /// read them.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_n_firstaccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_n_firstsurplus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_productCode = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit_colorNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_linkCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEdit_tradeMode = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_tradeMode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.comboBoxEdit_colorNo);
            this.com_panel3.Controls.Add(this.labelControl11);
            this.com_panel3.Controls.Add(this.simpleButton_linkCustomer);
            this.com_panel3.Controls.Add(this.lookUpEdit_tradeMode);
            this.com_panel3.Controls.Add(this.labelControl6);
            this.com_panel3.Controls.Add(this.labelControl1);
            this.com_panel3.Controls.Add(this.textEdit_productCode);
            this.com_panel3.Location = new System.Drawing.Point(0, 464);
            this.com_panel3.Size = new System.Drawing.Size(864, 89);
            this.com_panel3.Controls.SetChildIndex(this.textEdit_productCode, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl6, 0);
            this.com_panel3.Controls.SetChildIndex(this.lookUpEdit_tradeMode, 0);
            this.com_panel3.Controls.SetChildIndex(this.simpleButton_linkCustomer, 0);
            this.com_panel3.Controls.SetChildIndex(this.labelControl11, 0);
            this.com_panel3.Controls.SetChildIndex(this.comboBoxEdit_colorNo, 0);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(427, 51);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(300, 51);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(864, 464);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comcusprorelationBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(676, 464);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcr_a_id,
            this.colgcl_a_id,
            this.colgpl_a_id,
            this.colgcl_t_name,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgtm_a_id,
            this.colgcr_n_firstaccount,
            this.colgcr_n_firstsurplus,
            this.colgcr_i_state,
            this.colgpl_t_unit,
            this.colgtm_t_name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcr_a_id, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgcr_a_id
            // 
            this.colgcr_a_id.Caption = "gcr_a_id";
            this.colgcr_a_id.FieldName = "gcr_a_id";
            this.colgcr_a_id.Name = "colgcr_a_id";
            this.colgcr_a_id.OptionsColumn.AllowEdit = false;
            this.colgcr_a_id.OptionsColumn.AllowFocus = false;
            this.colgcr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 0;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 1;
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
            this.colgpl_t_colorNo.Width = 150;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "分类";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unitType.Visible = true;
            this.colgpl_t_unitType.VisibleIndex = 4;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_n_firstaccount
            // 
            this.colgcr_n_firstaccount.Caption = "gcr_n_firstaccount";
            this.colgcr_n_firstaccount.FieldName = "gcr_n_firstaccount";
            this.colgcr_n_firstaccount.Name = "colgcr_n_firstaccount";
            this.colgcr_n_firstaccount.OptionsColumn.AllowEdit = false;
            this.colgcr_n_firstaccount.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_n_firstsurplus
            // 
            this.colgcr_n_firstsurplus.Caption = "gcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.FieldName = "gcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.Name = "colgcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.OptionsColumn.AllowEdit = false;
            this.colgcr_n_firstsurplus.OptionsColumn.AllowFocus = false;
            // 
            // colgcr_i_state
            // 
            this.colgcr_i_state.Caption = "gcr_i_state";
            this.colgcr_i_state.FieldName = "gcr_i_state";
            this.colgcr_i_state.Name = "colgcr_i_state";
            this.colgcr_i_state.OptionsColumn.AllowEdit = false;
            this.colgcr_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 5;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 6;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(676, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(188, 464);
            this.panel2.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.comproductlotnumberintockBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(188, 464);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpl_a_id1,
            this.collotnumber,
            this.colInStockNum});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInStockNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // collotnumber
            // 
            this.collotnumber.Caption = "缸号";
            this.collotnumber.FieldName = "lotnumber";
            this.collotnumber.Name = "collotnumber";
            this.collotnumber.OptionsColumn.AllowEdit = false;
            this.collotnumber.OptionsColumn.AllowFocus = false;
            this.collotnumber.Visible = true;
            this.collotnumber.VisibleIndex = 0;
            // 
            // colInStockNum
            // 
            this.colInStockNum.Caption = "在库数量";
            this.colInStockNum.FieldName = "InStockNum";
            this.colInStockNum.Name = "colInStockNum";
            this.colInStockNum.OptionsColumn.AllowEdit = false;
            this.colInStockNum.OptionsColumn.AllowFocus = false;
            this.colInStockNum.OptionsColumn.ReadOnly = true;
            this.colInStockNum.Visible = true;
            this.colInStockNum.VisibleIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(676, 464);
            this.panel3.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "品号";
            // 
            // textEdit_productCode
            // 
            this.textEdit_productCode.Location = new System.Drawing.Point(42, 10);
            this.textEdit_productCode.Name = "textEdit_productCode";
            this.textEdit_productCode.Size = new System.Drawing.Size(100, 21);
            this.textEdit_productCode.TabIndex = 62;
            this.textEdit_productCode.Leave += new System.EventHandler(this.textEdit_productCode_Leave);
            // 
            // comboBoxEdit_colorNo
            // 
            this.comboBoxEdit_colorNo.Location = new System.Drawing.Point(178, 10);
            this.comboBoxEdit_colorNo.Name = "comboBoxEdit_colorNo";
            this.comboBoxEdit_colorNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_colorNo.Properties.DropDownRows = 20;
            this.comboBoxEdit_colorNo.Size = new System.Drawing.Size(125, 21);
            this.comboBoxEdit_colorNo.TabIndex = 64;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(148, 13);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 68;
            this.labelControl11.Text = "配色";
            // 
            // simpleButton_linkCustomer
            // 
            this.simpleButton_linkCustomer.Location = new System.Drawing.Point(468, 9);
            this.simpleButton_linkCustomer.Name = "simpleButton_linkCustomer";
            this.simpleButton_linkCustomer.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_linkCustomer.TabIndex = 69;
            this.simpleButton_linkCustomer.Text = "关联";
            this.simpleButton_linkCustomer.Click += new System.EventHandler(this.simpleButton_linkCustomer_Click);
            // 
            // lookUpEdit_tradeMode
            // 
            this.lookUpEdit_tradeMode.Location = new System.Drawing.Point(362, 10);
            this.lookUpEdit_tradeMode.Name = "lookUpEdit_tradeMode";
            this.lookUpEdit_tradeMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_tradeMode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_name", "贸易方式", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lookUpEdit_tradeMode.Properties.DataSource = this.comtrademodeBindingSource;
            this.lookUpEdit_tradeMode.Properties.DisplayMember = "gtm_t_name";
            this.lookUpEdit_tradeMode.Properties.DropDownRows = 20;
            this.lookUpEdit_tradeMode.Properties.NullText = "";
            this.lookUpEdit_tradeMode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.lookUpEdit_tradeMode.Properties.ValueMember = "gtm_a_id";
            this.lookUpEdit_tradeMode.Size = new System.Drawing.Size(100, 21);
            this.lookUpEdit_tradeMode.TabIndex = 67;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(309, 13);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 65;
            this.labelControl6.Text = "贸易方式";
            // 
            // FrmSelectRelationProduct
            // 
            this.ClientSize = new System.Drawing.Size(864, 553);
            this.Name = "FrmSelectRelationProduct";
            this.Text = "选择客户产品信息";
            this.Shown += new System.EventHandler(this.FrmSelectRelationProduct_Shown);
            this.com_panel3.ResumeLayout(false);
            this.com_panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_productCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_tradeMode.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 保护方法

        /// <summary>
        /// Runs when the base form loads, before the data is refreshed.
        /// </summary>
        protected override void OnLoad()
        {
            // Hands gridView1 to the base form as gridViewSelect, so the base form's selection
            // logic works on this grid.
            gridViewSelect = gridView1;
            // Fills the trade-mode table that backs lookUpEdit_tradeMode, passing 0 as the
            // adapter's argument.
            com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode, 0);
        }

        /// <summary>
        /// Reloads the relation grid for the customer id passed in. It throws if FormParameters has
        /// no gcl_a_id or if the value is not an integer. It is also called after a successful
        /// link, so the new relation row appears.
        /// </summary>
        protected override void FreshPageData()
        {
            com_cuspro_relationTableAdapter.Fill(ds_COMMON.gh_cuspro_relation, int.Parse(FormParameters["gcl_a_id"].ToString()));
        }

        /// <summary>
        /// Gate that runs before a row is accepted. It returns false to keep the dialog open.
        /// </summary>
        protected override bool IsSelectProductOk()
        {
            // DevExpress uses negative row handles for "no row" and for group or special rows, so
            // any negative value means no product is selected.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            // The material checks below run only when GlobalManager.FactoryName equals "LC". For
            // every other factory, any focused row is accepted.
            if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // Product id of the focused row. Both queries below are limited to this product's
                // material usage rows.
                int gpl_a_id = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id));
                // Finds '水溶纸' rows whose colour number contains 90, but only where the same
                // product also has a material whose spec matches JX, 金, MXPB or MR. Any hit blocks
                // the selection outright.
                DataSet ds = kanban.Common.GlobalManager.GetDataSetFromDB("select gpu_a_id from gh_prodc_used where gmc_t_type = '水溶纸' and gmc_t_colorNo like '%90%' and gpl_a_id in (select gpl_a_id from gh_prodc_used where (gmc_t_spec like '%JX%' or gmc_t_spec like '%金%' or gmc_t_spec like '%MXPB%' or gmc_t_spec like '%MR%') and gpl_a_id = '" + gpl_a_id.ToString() + "')", "ProductMaterial");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ShowWarninggMessage("金线不能使用90度水溶纸");
                    return false;
                }
                // Second check: the product has a spec containing 大孔 but not 中大孔, and it uses
                // '水溶纸' whose colour number does not contain 40G.
                DataSet gpuDS = kanban.Common.GlobalManager.GetDataSetFromDB("select gpu_a_id from gh_prodc_used where gmc_t_type = '水溶纸' and gmc_t_colorNo not like '%40G%' and gpl_a_id in (select gpl_a_id from gh_prodc_used where (gmc_t_spec like '%大孔%' and gmc_t_spec not like '%中大孔%') and gpl_a_id = '" + gpl_a_id.ToString() + "')", "ProductMaterial");
                // A hit here is only a warning. The selection goes ahead if the user answers Yes,
                // and stops on any other answer.
                if (gpuDS.Tables[0].Rows.Count > 0 && DialogResult.Yes != ShowYesNoDialogBox("大孔网建议使用40G水溶纸，确定继续？"))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies every column of the focused relation row into FormResults, keyed by column
        /// caption, for the calling form to read.
        /// </summary>
        protected override void SetFormResults()
        {
            // The loop runs over the typed dataset's columns rather than the grid's columns.
            // Hidden fields such as gcr_a_id and gtm_a_id are therefore returned too.
            foreach (DataColumn dc in ds_COMMON.gh_cuspro_relation.Columns)
            {
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));
            }
            // The filter and focused handle are returned under the same keys that
            // FrmSelectRelationProduct_Shown reads, so a caller can reopen the dialog where the
            // user left it.
            FormResults.Add("ActiveFilterString", gridView1.ActiveFilterString);
            FormResults.Add("FocusedRowHandle", gridView1.FocusedRowHandle);
        }

        /// <summary>
        /// Keeps the lot-number grid in step with the focused product row.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Stays -1 when the focused row has no product id, or when no row has focus at all.
            // The lot view is then filled with that id.
            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }
            // Refills the in-stock lot view for this product. gridView2 shows its lot numbers,
            // sorted by largest stock first.
            com_product_lotnumber_intockTableAdapter.Fill(ds_COMMON.v_gh_product_lotnumber_intock, gpl_a_id);
        }
        #endregion

        #region 自定义方法

        /// <summary>
        /// Restores the filter and focus after the form is shown, when the opener passes them (the
        /// sample branches of the stock screens pass the customer only); FocusedRowHandle must
        /// parse as an integer.
        /// </summary>
        private void FrmSelectRelationProduct_Shown(object sender, EventArgs e)
        {
            // The filter is applied before focus is set, so the row handle refers to the filtered
            // row order.
            if (FormParameters["ActiveFilterString"] == null) return;
            gridView1.ActiveFilterString = FormParameters["ActiveFilterString"].ToString();
            gridView1.FocusedRowHandle = int.Parse(FormParameters["FocusedRowHandle"].ToString());
        }

        /// <summary>
        /// Reloads the colour choices each time the code box loses focus, so the colour list always
        /// matches the current code.
        /// </summary>
        private void textEdit_productCode_Leave(object sender, EventArgs e)
        {
            // The code is upper-cased first, so both the lookups and the later inserts use the
            // upper-case form.
            textEdit_productCode.Text = textEdit_productCode.Text.ToUpper();
            // Clears both the colour text and the item list. This stops a colour chosen for a
            // previous code from passing the range check in IsLinkCustomerOk.
            comboBoxEdit_colorNo.Text = string.Empty;
            comboBoxEdit_colorNo.Properties.Items.Clear();
            DataSet ds;
            // When the code is 9999, colours come from existing product rows with that code, not
            // from sample colours.
            if ("9999".Equals(textEdit_productCode.Text))
            {
                ds = GetDataSetFromDB("select gpl_t_code,gpl_t_colorNo from gh_product_list where gpl_t_code = '" + EscapeSqlText(textEdit_productCode.Text) + "'", "productInfo");
                foreach (DataRow dr in ds.Tables["productInfo"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                    {
                        comboBoxEdit_colorNo.Properties.Items.Add(dr["gpl_t_colorNo"].ToString());
                    }
                }
                return;
            }
            // Every other code is looked up as a sample. The left join returns one row even for a
            // sample with no colours, with a null colour, which the null check below skips.
            ds = GetDataSetFromDB("select gh_sample_list.gsl_t_code,gh_sample_color.gsc_t_colorNo from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(textEdit_productCode.Text) + "'", "SampleInfo");
            foreach (DataRow dr in ds.Tables["SampleInfo"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gsc_t_colorNo"]))
                {
                    comboBoxEdit_colorNo.Properties.Items.Add(dr["gsc_t_colorNo"].ToString());
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal. For example, O'B
        /// becomes O''B. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion

        #region 关联客户

        /// <summary>
        /// Runs the check, the write and the refresh in that order. Any exception from these steps
        /// is turned into one generic error message.
        /// </summary>
        private void simpleButton_linkCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsLinkCustomerOk())
                {
                    LinkCustomer();
                    // Refreshes the relation grid so the newly linked relation is shown.
                    FreshPageData();
                    ShowMessage("关联客户贸易方式成功");
                }
            }
            catch
            {
                // Also covers parse failures, such as a missing gcl_a_id or a trade-mode value
                // that is not an integer.
                ShowErrorMessage("关联客户贸易方式时发生错误");
            }
        }

        /// <summary>
        /// Checks the link inputs and stops at the first failure. For sample codes it also loads
        /// gsl_a_id, gsl_b_smallPicture and nLinkColorMaterialNum for LinkCustomer.
        /// </summary>
        private bool IsLinkCustomerOk()
        {
            bool result = true;
            if (IsObjectNullOrEmpty(textEdit_productCode.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit_colorNo.Text))
            {
                ShowWarninggMessage("配色不能为空");
                return false;
            }
            // The typed colour must be one of the items loaded by textEdit_productCode_Leave. Free
            // text that was never in the list is rejected.
            if (!comboBoxEdit_colorNo.Properties.Items.Contains(comboBoxEdit_colorNo.Text))
            {
                ShowWarninggMessage("配色不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(lookUpEdit_tradeMode.EditValue))
            {
                ShowWarninggMessage("贸易方式不能为空");
                return false;
            }
            #region "Sample需要做验证"
            // Every code except 9999 is treated as a sample and must pass the sample checks below.
            if (!"9999".Equals(textEdit_productCode.Text))
            {
                int gsl_i_make_state = 0;
                string gsc_t_colorNo = comboBoxEdit_colorNo.Text;
                gsl_b_smallPicture = null;
                // Only the first sample row with this code is used.
                DataSet SampleInfoDS = GetDataSetFromDB("select gsl_a_id,gsl_i_make_state,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + EscapeSqlText(textEdit_productCode.Text) + "'", "SampleInfo");
                if (SampleInfoDS.Tables["SampleInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(SampleInfoDS.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
                    {
                        // The fields are only overwritten when the row has a value. Otherwise
                        // gsl_a_id keeps whatever it held before, and the picture stays empty.
                        gsl_a_id = int.Parse(SampleInfoDS.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(SampleInfoDS.Tables["SampleInfo"].Rows[0]["gsl_i_make_state"]))
                    {
                        gsl_i_make_state = int.Parse(SampleInfoDS.Tables["SampleInfo"].Rows[0]["gsl_i_make_state"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(SampleInfoDS.Tables["SampleInfo"].Rows[0]["gsl_b_smallPicture"]))
                    {
                        // The picture is taken as raw bytes. LinkCustomer decrypts it later,
                        // before storing it on the product.
                        gsl_b_smallPicture = (byte[])SampleInfoDS.Tables["SampleInfo"].Rows[0]["gsl_b_smallPicture"];
                    }
                }
                // A sample with no picture cannot be linked.
                if (IsObjectNullOrEmpty(gsl_b_smallPicture))
                {
                    ShowWarninggMessage("样品图片不能为空");
                    return false;
                }
                // A make state of 0, or a null state, stops the link with a prompt to make the
                // plate first.
                if (0 == gsl_i_make_state)
                {
                    ShowWarninggMessage("请先制版");
                    return false;
                }
                // Loads the materials of the chosen colour of the sample. Rows with no gmc_a_id
                // are excluded, so the left join's empty placeholder rows do not count as
                // materials.
                DataSet SampleMaterialDS = GetDataSetFromDB("select gh_sample_material.gmc_a_id,gh_sample_material.gmc_t_colorNo,gh_sample_material.gmc_t_type,gh_sample_material.gsm_t_needle,gh_sample_color.gsc_t_update_people from gh_sample_color left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_color.gsl_a_id = " + gsl_a_id.ToString() + " and gh_sample_color.gsc_t_colorNo = '" + EscapeSqlText(gsc_t_colorNo) + "' and gmc_a_id is not null", "SampleMaterial");
                string gsc_t_update_people = string.Empty;
                if (SampleMaterialDS.Tables["SampleMaterial"].Rows.Count > 0 && !IsObjectNullOrEmpty(SampleMaterialDS.Tables["SampleMaterial"].Rows[0]["gsc_t_update_people"]))
                {
                    gsc_t_update_people = SampleMaterialDS.Tables["SampleMaterial"].Rows[0]["gsc_t_update_people"].ToString();
                }
                // Asks for confirmation when the colour was last updated by someone else. The
                // prompt is skipped when the stored name is empty, contains "20", or equals the
                // current user.
                if (!IsObjectNullOrEmpty(gsc_t_update_people) && !gsc_t_update_people.Contains("20") && !gsc_t_update_people.Equals(kanban.Common.GlobalManager.UserName) && DialogResult.Yes != ShowYesNoDialogBox("确定关联不是自己的配色？"))
                {
                    return false;
                }
                // The chosen colour must have at least one material.
                if (SampleMaterialDS.Tables["SampleMaterial"].Rows.Count == 0)
                {
                    ShowWarninggMessage("样品材料不能为空");
                    return false;
                }
                else
                {
                    // Reset before counting, so the count reflects only this check.
                    nLinkColorMaterialNum = 0;
                    foreach (DataRow dr in SampleMaterialDS.Tables["SampleMaterial"].Rows)
                    {
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_type = string.Empty;
                        string gsm_t_needle = string.Empty;
                        if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                        {
                            gmc_t_type = dr["gmc_t_type"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_t_needle"]))
                        {
                            gsm_t_needle = dr["gsm_t_needle"].ToString();
                        }
                        // Each '表线' row counts twice and must have a needle position. The message
                        // names the material's colour number when the position is missing.
                        if ("表线".Equals(gmc_t_type))
                        {
                            nLinkColorMaterialNum += 2;
                            if (IsObjectNullOrEmpty(gsm_t_needle))
                            {
                                ShowWarninggMessage(gmc_t_colorNo + "针位不能为空");
                                return false;
                            }
                            continue;
                        }
                        // Every other material type counts once.
                        nLinkColorMaterialNum++;
                    }
                }
            }
            #endregion "Sample需要做验证"
            return result;
        }

        /// <summary>
        /// Writes the link. It relies on IsLinkCustomerOk having just succeeded, because it reads
        /// gsl_a_id and gsl_b_smallPicture from that check.
        /// </summary>
        private void LinkCustomer()
        {
            int gpl_a_id = -1;
            // Both ids are parsed here. A missing customer id or trade mode throws, and the click
            // handler catches it.
            int gcl_a_id = int.Parse(FormParameters["gcl_a_id"].ToString());
            int gtm_a_id = int.Parse(lookUpEdit_tradeMode.EditValue.ToString());
            #region "关联客户产品样品"
            // For code 9999 the product must already exist. Only the relation is added, and no
            // process data or materials are copied.
            if ("9999".Equals(textEdit_productCode.Text))
            {
                DataSet productDS = GetDataSetFromDB("select gpl_a_id from gh_product_list where gpl_t_code = '" + EscapeSqlText(textEdit_productCode.Text) + "' and gpl_t_colorNo = '" + EscapeSqlText(comboBoxEdit_colorNo.Text) + "'", "ProductInfo");
                if (productDS.Tables["ProductInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(productDS.Tables["ProductInfo"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(productDS.Tables["ProductInfo"].Rows[0]["gpl_a_id"].ToString());
                }
                // A relation is identified by customer, product and trade mode together. If the
                // same triple already exists, no second row is inserted.
                DataSet productRelationDS = GetDataSetFromDB("select gcr_a_id from gh_cuspro_relation where gcl_a_id = " + gcl_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gtm_a_id = " + gtm_a_id.ToString(), "gh_cuspro_relation");
                if (productRelationDS.Tables["gh_cuspro_relation"].Rows.Count == 0)
                {
                    ExecuteUpdate("insert into gh_cuspro_relation(gcl_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,gtm_a_id,gcr_n_firstaccount,gcr_n_firstsurplus,gcr_i_state) values(" + gcl_a_id.ToString() + "," + gpl_a_id.ToString() + ",'" + EscapeSqlText(textEdit_productCode.Text) + "','" + EscapeSqlText(comboBoxEdit_colorNo.Text) + "'," + gtm_a_id.ToString() + ",0,0,1)");
                }
                // The product's state is set to 0 whether or not a relation was inserted.
                ExecuteUpdate("update gh_product_list set gpl_i_state = 0 where gpl_a_id = '" + gpl_a_id.ToString() + "'");
                return;
            }
            #endregion "关联客户产品样品"
            string gpl_t_code = textEdit_productCode.Text;
            string gpl_t_colorNo = comboBoxEdit_colorNo.Text;
            int gsc_a_id = -1;
            string gpl_t_series = string.Empty;
            int gut_a_id = -1;
            string gut_t_name = string.Empty;
            string gpl_t_unit = string.Empty;
            string gpl_t_needleDistance = string.Empty;
            decimal gpl_n_coursePiece = 0;
            decimal gpl_n_needlePiece = 0;
            decimal gpl_n_courseWidth = 0;
            decimal gpl_n_courseLength = 0;
            // The needle size defaults to 1, and the numeric process values default to 0, when the
            // sample has no value for them.
            int gpl_n_NeedleSize = 1;
            #region "复制工艺"
            // Reads the sample's colour row together with its sample header and unit type. The
            // first matching row supplies every value below.
            DataSet SampleColorDS = GetDataSetFromDB("select gh_sample_color.gsc_a_id,gh_sample_color.gsl_a_id,gh_sample_list.gsl_t_type,gh_sample_list.gut_a_id,gh_unit_type.gut_t_name,gsl_t_unit,gsl_n_coursePiece,gsl_t_needleDistance,gsl_n_needlePiece,gsl_n_courseWidth,gsl_n_courseDesignWidth,gsl_n_NeedleSize from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id left outer join gh_unit_type on gh_sample_list.gut_a_id = gh_unit_type.gut_a_id where gh_sample_color.gsl_a_id = " + gsl_a_id.ToString() + " and gh_sample_color.gsc_t_colorNo = '" + EscapeSqlText(gpl_t_colorNo) + "'", "SampleColor");
            if (SampleColorDS.Tables["SampleColor"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    gsc_a_id = int.Parse(SampleColorDS.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_t_type"]))
                {
                    gpl_t_series = SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gut_a_id"]))
                {
                    gut_a_id = int.Parse(SampleColorDS.Tables["SampleColor"].Rows[0]["gut_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gut_t_name"]))
                {
                    gut_t_name = SampleColorDS.Tables["SampleColor"].Rows[0]["gut_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_t_unit"]))
                {
                    gpl_t_unit = SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_t_needleDistance"]))
                {
                    gpl_t_needleDistance = SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_t_needleDistance"].ToString();
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_coursePiece"]))
                {
                    gpl_n_coursePiece = decimal.Parse(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_coursePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_needlePiece"]))
                {
                    gpl_n_needlePiece = decimal.Parse(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_needlePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"]))
                {
                    gpl_n_courseWidth = decimal.Parse(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_courseWidth"].ToString());
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_courseDesignWidth"]))
                {
                    // gsl_n_courseDesignWidth from the sample is stored as the product's course
                    // length.
                    gpl_n_courseLength = decimal.Parse(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_courseDesignWidth"].ToString());
                }
                if (!IsObjectNullOrEmpty(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_NeedleSize"]))
                {
                    gpl_n_NeedleSize = int.Parse(SampleColorDS.Tables["SampleColor"].Rows[0]["gsl_n_NeedleSize"].ToString());
                }
            }
            // Looks for the colour's '表线' rows. The default needle below is applied only when
            // there is exactly one such row.
            DataSet SampleMaterialBTDS = GetDataSetFromDB("select gsm_a_id,gsm_t_needle from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() + " and gmc_t_type = '表线'", "SampleMaterial");
            if (SampleMaterialBTDS.Tables["SampleMaterial"].Rows.Count == 1)
            {
                int gsm_a_id = -1;
                string gsm_t_needle = string.Empty;
                if (!IsObjectNullOrEmpty(SampleMaterialBTDS.Tables["SampleMaterial"].Rows[0]["gsm_a_id"]))
                {
                    gsm_a_id = int.Parse(SampleMaterialBTDS.Tables["SampleMaterial"].Rows[0]["gsm_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(SampleMaterialBTDS.Tables["SampleMaterial"].Rows[0]["gsm_t_needle"]))
                {
                    gsm_t_needle = SampleMaterialBTDS.Tables["SampleMaterial"].Rows[0]["gsm_t_needle"].ToString();
                }
                if (IsObjectNullOrEmpty(gsm_t_needle))
                {
                    // A lone '表线' row with an empty needle gets '01#', so the copied material
                    // later carries a needle position.
                    ExecuteUpdate("update gh_sample_material set gsm_t_needle = '01#' where gsm_a_id = " + gsm_a_id.ToString());
                }
            }
            #endregion "复制工艺"
            #region "关联产品"
            // A product is identified by code plus colour number. An existing one is reused, and a
            // new one is created only when none matches.
            DataSet ProductDS = GetDataSetFromDB("select gpl_a_id from gh_product_list where gpl_t_code = '" + EscapeSqlText(gpl_t_code) + "' and gpl_t_colorNo = '" + EscapeSqlText(gpl_t_colorNo) + "'", "ProductList");
            if (ProductDS.Tables["ProductList"].Rows.Count == 0)
            {
                // New ids come from gh_product_list_seq. If the table holds 1200, the product gets
                // 1201 and the table is moved from 1200 to 1201, read again when another client
                // moved it in between. The update runs before the insert.
                gpl_a_id = kanban.Common.GlobalManager.GetNextSeqId("gh_product_list_seq", 1);
                ExecuteUpdate("insert into gh_product_list(gpl_a_id,gpl_t_series,gpl_t_code,gpl_t_colorNo,gut_a_id,gpl_t_unit,gpl_n_coursePiece,gpl_t_needleDistance,gpl_n_needlePiece,gpl_n_courseWidth,gpl_n_courseLength,gpl_d_produceDate,gpl_i_state,gpl_t_principal,gpl_t_confirm,gsc_a_id,gsl_a_id,gpl_n_NeedleSize) values(" + gpl_a_id.ToString() + ",'" + EscapeSqlText(gpl_t_series) + "','" + EscapeSqlText(gpl_t_code) + "','" + EscapeSqlText(gpl_t_colorNo) + "'," + gut_a_id.ToString() + ",'" + EscapeSqlText(gpl_t_unit) + "','" + gpl_n_coursePiece.ToString() + "','" + EscapeSqlText(gpl_t_needleDistance) + "','" + gpl_n_needlePiece.ToString() + "','" + gpl_n_courseWidth.ToString() + "','" + gpl_n_courseLength.ToString() + "',getDate(),0,'" + EscapeSqlText(kanban.Common.GlobalManager.UserName) + "','已确认'," + gsc_a_id.ToString() + "," + gsl_a_id.ToString() + ",'" + gpl_n_NeedleSize.ToString() + "')");
                if (!IsObjectNullOrEmpty(gsl_b_smallPicture))
                {
                    // The stored picture is DES-encrypted. The Security helper decrypts it before
                    // the bytes are written to the product.
                    kanban.Common.Security sec = new kanban.Common.Security();
                    sec.SetClassEncrypt("<des-key>,<des-iv>");
                    kanban.Common.DataManager DataManager = new kanban.Common.DataManager();
                    DataManager.OpenOleDbConnection();
                    // The picture is written as a binary parameter over a separate OLE DB
                    // connection, opened and closed around this one update.
                    DataManager.BinarySqlUpdate("update gh_product_list set gpl_o_picture = ? where gpl_a_id = ?", "gpl_a_id", "gpl_o_picture", gpl_a_id, sec.ByteArrayDecryptDES(gsl_b_smallPicture), false);
                    DataManager.CloseOleDbConnection();
                }
            }
            else
            {
                // The existing product is reused as is. Its fields and picture are not refreshed
                // from the sample.
                gpl_a_id = int.Parse(ProductDS.Tables["ProductList"].Rows[0]["gpl_a_id"].ToString());
            }
            #endregion "关联产品"
            #region "插入产品材料"
            DataSet SampleMaterialDS = GetDataSetFromDB("select gpu_a_id,gmc_t_type,gpu_t_needle from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString(), "ProductMaterial");
            foreach (DataRow dr in SampleMaterialDS.Tables["ProductMaterial"].Rows)
            {
                string gmc_t_type = string.Empty;
                string gpu_t_needle = string.Empty;
                if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    gmc_t_type = dr["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpu_t_needle"]))
                {
                    gpu_t_needle = dr["gpu_t_needle"].ToString();
                }
                if (!gmc_t_type.Contains("线") || !IsObjectNullOrEmpty(gpu_t_needle)) continue;
                break;
            }
            // Materials are copied only when the product has no material rows yet, so an existing
            // product keeps its own list.
            if (SampleMaterialDS.Tables["ProductMaterial"].Rows.Count == 0)
            {
                ExecuteUpdate("delete from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString());
                // Copies the sample colour's top materials into the product's usage rows. The
                // sample's needle length goes to gpu_n_roleNum and the roll needle count goes to
                // gpu_n_interactivelLne.
                ExecuteUpdate("insert into gh_prodc_used(gpl_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gpu_t_item,gpu_t_needle,gpu_i_fixedMargin,gpu_n_roleNum,gpu_n_interactivelLne) select " + gpl_a_id.ToString() + ",gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gsm_t_item,gsm_t_needle,gsm_i_fixedMargin,gsm_n_needleLength,gsm_n_rollNeedleNum from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() + " and gmc_a_id is not null");
                // Adds a second usage row for each material whose bottom yarn is named and typed
                // '底线'. It uses the *_bottom fields, a fixed unit of 'KG' and the back-yarn needle
                // length.
                ExecuteUpdate("insert into gh_prodc_used(gpl_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gpu_t_item,gpu_t_needle,gpu_i_fixedMargin,gpu_n_roleNum,gpu_n_interactivelLne) select " + gpl_a_id.ToString() + ",gmc_a_id_bottom,gmc_t_code_bottom,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,'KG',gsm_t_item,gsm_t_needle,gsm_i_fixedMargin,gsm_n_needleLengthBackYarn,gsm_n_rollNeedleNum from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString() + " and gmc_t_name_bottom is not null and gmc_t_type_bottom = '底线'");
            }
            #endregion "插入产品材料"
            #region "关联客户信息"
            // Same rule as the 9999 branch: at most one relation per customer, product and trade
            // mode. This row also stores the series and the unit-type name.
            DataSet relationDS = GetDataSetFromDB("select gcr_a_id from gh_cuspro_relation where gcl_a_id = " + gcl_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gtm_a_id = " + gtm_a_id.ToString(), "gh_cuspro_relation");
            if (relationDS.Tables["gh_cuspro_relation"].Rows.Count == 0)
            {
                ExecuteUpdate("insert into gh_cuspro_relation(gcl_a_id,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gtm_a_id,gcr_n_firstaccount,gcr_n_firstsurplus,gcr_i_state) values(" + gcl_a_id.ToString() + "," + gpl_a_id.ToString() + ",'" + EscapeSqlText(gpl_t_code) + "','" + EscapeSqlText(gpl_t_series) + "','" + EscapeSqlText(gpl_t_colorNo) + "','" + EscapeSqlText(gut_t_name) + "'," + gtm_a_id.ToString() + ",0,0,1)");
            }
            // The product's state is set to 0 at the end, whether the product and the relation are
            // new or reused.
            ExecuteUpdate("update gh_product_list set gpl_i_state = 0 where gpl_a_id = '" + gpl_a_id.ToString() + "'");
            #endregion "关联客户信息"
        }

        #endregion "关联客户"
    }
}
