/*
 * Lists purchase-order stock detail lines for a date range and checks the entries for a sale of
 * material to a customer. The form builds on ComInputForm, keeping only its list tab and hiding
 * its toolbar. OnLoad fills the customer combo from dictionary rows with gdm_a_id 3.
 * FreshListPageData reads the base form's start and end date editors and refills the bound table,
 * so gridControl1 redraws through its BindingSource. The sale button checks customer, lot number
 * and quantity in turn, warning and returning at the first failure, then writes a material outcome
 * to the customer with one line of the focused purchase line's material and refreshes the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;

namespace kanban
{
    /// <summary>
    /// 材料出售
    /// </summary>
    class FrmMaterialSale : ComInputForm
    {
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.BindingSource ghstockdetailqueryBindingSource;
        /// <summary>
        /// Container that owns the binding source created in InitializeComponent, so the binding
        /// source is released along with the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed DataSet whose gh_stock_detail_query table feeds gridControl1 through
        /// ghstockdetailqueryBindingSource.
        /// </summary>
        private kanban.Stock.DB.ds_MaterialSale ds_MaterialSale;
        /// <summary>
        /// Hidden column whose value on the focused row becomes gsi_a_id on the outcome header
        /// written by the sale click.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        /// <summary>
        /// Hidden, read-only key of the purchase detail line. The sale click reads it from the
        /// focused row, both to refuse a click with nothing selected and to choose the
        /// gh_stock_detail row whose material fields are copied.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate;
        /// <summary>
        /// Unit price on the focused row. The sale click uses it as the outcome line's price and
        /// multiplies it by the entered quantity to get the line amount.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_salePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_n_saleMoney;
        /// <summary>
        /// Filled by FreshListPageData with the start and end dates, writing into the table that
        /// gridControl1 shows.
        /// </summary>
        private kanban.Stock.DB.ds_MaterialSaleTableAdapters.gh_stock_detail_queryTableAdapter gh_stock_detail_queryTableAdapter;
        /// <summary>
        /// Shared editor for the price, amount and quantity columns, showing and editing them with
        /// two decimals.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.TextEdit gmod_t_lotNumber_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Quantity input; its RegEx mask limits typing to plain non-negative decimals of up to
        /// fourteen integer digits.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmod_d_num_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_materialSale;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Holds the customer values loaded in OnLoad; free text can still be typed, so the sale
        /// click checks membership.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gmo_t_department_comboBoxEdit;
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// The base constructor has already built the com_ controls, so InitializeComponent can
        /// size them and place xtraTabControl1 inside com_panel2.
        /// </summary>
        public FrmMaterialSale()
        {
            // Must run before the tab pages are removed, because it resizes com_relationTabPage
            // and com_traceTabPage and calls SuspendLayout and ResumeLayout on them.
            InitializeComponent();

            // Both trace and relation tabs are dropped, leaving the list tab that hosts
            // xtraTabControl1 through com_panel2.
            this.Name = "FrmMaterialSale";
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Creates and places the controls; the BeginInit/EndInit and Suspend/ResumeLayout pairs
        /// keep half-set properties from being applied.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gmo_t_department_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_materialSale = new DevExpress.XtraEditors.SimpleButton();
            this.gmod_d_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gmod_t_lotNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghstockdetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MaterialSale = new kanban.Stock.DB.ds_MaterialSale();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_n_salePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_n_saleMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gh_stock_detail_queryTableAdapter = new kanban.Stock.DB.ds_MaterialSaleTableAdapters.gh_stock_detail_queryTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_department_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmod_d_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmod_t_lotNumber_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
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
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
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
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gmo_t_department_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.simpleButton_materialSale);
            this.panel1.Controls.Add(this.gmod_d_num_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gmod_t_lotNumber_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.gridControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 447);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(985, 150);
            this.panel1.TabIndex = 0;
            // 
            // gmo_t_department_comboBoxEdit
            // 
            this.gmo_t_department_comboBoxEdit.Location = new System.Drawing.Point(436, 3);
            this.gmo_t_department_comboBoxEdit.Name = "gmo_t_department_comboBoxEdit";
            this.gmo_t_department_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gmo_t_department_comboBoxEdit.Properties.DropDownRows = 20;
            this.gmo_t_department_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gmo_t_department_comboBoxEdit.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(406, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "客户";
            // 
            // simpleButton_materialSale
            // 
            this.simpleButton_materialSale.Location = new System.Drawing.Point(542, 54);
            this.simpleButton_materialSale.Name = "simpleButton_materialSale";
            this.simpleButton_materialSale.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialSale.TabIndex = 7;
            this.simpleButton_materialSale.Text = "出售";
            this.simpleButton_materialSale.Click += new System.EventHandler(this.simpleButton_materialSale_Click);
            // 
            // gmod_d_num_textEdit
            // 
            this.gmod_d_num_textEdit.Location = new System.Drawing.Point(436, 56);
            this.gmod_d_num_textEdit.Name = "gmod_d_num_textEdit";
            this.gmod_d_num_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d{1,2}|0\\.\\d{1,2}|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gmod_d_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gmod_d_num_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmod_d_num_textEdit.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(406, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "数量";
            // 
            // gmod_t_lotNumber_textEdit
            // 
            this.gmod_t_lotNumber_textEdit.Location = new System.Drawing.Point(436, 30);
            this.gmod_t_lotNumber_textEdit.Name = "gmod_t_lotNumber_textEdit";
            this.gmod_t_lotNumber_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmod_t_lotNumber_textEdit.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(406, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "批号";
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(400, 150);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(985, 447);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghstockdetailqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(985, 447);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1});
            // 
            // ghstockdetailqueryBindingSource
            // 
            this.ghstockdetailqueryBindingSource.DataMember = "gh_stock_detail_query";
            this.ghstockdetailqueryBindingSource.DataSource = this.ds_MaterialSale;
            // 
            // ds_MaterialSale
            // 
            this.ds_MaterialSale.DataSetName = "ds_MaterialSale";
            this.ds_MaterialSale.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgsi_a_id,
                this.colgsi_t_code,
                this.colgpc_a_id,
                this.colgsi_da_purchase,
                this.colgsi_t_principal,
                this.colgpc_t_name,
                this.colgsd_a_id,
                this.colgmc_a_id,
                this.colgmc_t_code,
                this.colgmc_t_name,
                this.colgmc_t_type,
                this.colgmc_t_texture,
                this.colgmc_t_spec,
                this.colgmc_t_colorNo,
                this.colgmc_t_color,
                this.colgmc_t_unit,
                this.colgsd_da_todate,
                this.colgsd_n_salePrice,
                this.colgsd_n_saleMoney,
                this.colgsd_d_num});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "采购单号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 0;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "采购日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 1;
            this.colgsi_da_purchase.Width = 95;
            // 
            // colgsi_t_principal
            // 
            this.colgsi_t_principal.Caption = "担当";
            this.colgsi_t_principal.FieldName = "gsi_t_principal";
            this.colgsi_t_principal.Name = "colgsi_t_principal";
            this.colgsi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgsi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgsi_t_principal.Visible = true;
            this.colgsi_t_principal.VisibleIndex = 2;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_a_id
            // 
            this.colgsd_a_id.Caption = "gsd_a_id";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            this.colgsd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 3;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 4;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 5;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 6;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "材料色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 7;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 8;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 9;
            this.colgmc_t_unit.Width = 45;
            // 
            // colgsd_da_todate
            // 
            this.colgsd_da_todate.Caption = "交期";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.OptionsColumn.AllowEdit = false;
            this.colgsd_da_todate.OptionsColumn.AllowFocus = false;
            this.colgsd_da_todate.Width = 95;
            // 
            // colgsd_n_salePrice
            // 
            this.colgsd_n_salePrice.Caption = "单价";
            this.colgsd_n_salePrice.ColumnEdit = this.f2_TextEdit;
            this.colgsd_n_salePrice.FieldName = "gsd_n_salePrice";
            this.colgsd_n_salePrice.Name = "colgsd_n_salePrice";
            this.colgsd_n_salePrice.OptionsColumn.AllowEdit = false;
            this.colgsd_n_salePrice.OptionsColumn.AllowFocus = false;
            this.colgsd_n_salePrice.Visible = true;
            this.colgsd_n_salePrice.VisibleIndex = 10;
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
            // colgsd_n_saleMoney
            // 
            this.colgsd_n_saleMoney.Caption = "采购金额";
            this.colgsd_n_saleMoney.ColumnEdit = this.f2_TextEdit;
            this.colgsd_n_saleMoney.FieldName = "gsd_n_saleMoney";
            this.colgsd_n_saleMoney.Name = "colgsd_n_saleMoney";
            this.colgsd_n_saleMoney.OptionsColumn.AllowEdit = false;
            this.colgsd_n_saleMoney.OptionsColumn.AllowFocus = false;
            this.colgsd_n_saleMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_n_saleMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_n_saleMoney.Visible = true;
            this.colgsd_n_saleMoney.VisibleIndex = 11;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.ColumnEdit = this.f2_TextEdit;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 12;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 629);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage1,
                this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 597);
            this.xtraTabPage1.Text = "采购订单";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Controls.Add(this.panel3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 597);
            this.xtraTabPage2.Text = "出库记录";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(985, 497);
            this.panel4.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(985, 497);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 497);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(985, 100);
            this.panel3.TabIndex = 1;
            // 
            // gh_stock_detail_queryTableAdapter
            // 
            this.gh_stock_detail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMaterialSale
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmMaterialSale";
            this.Text = "材料出售";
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
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmo_t_department_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmod_d_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmod_t_lotNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstockdetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 装入加载数据
        /// </summary>
        protected override void OnLoad()
        {
            //加载部门下拉菜单
            DataSet ds_department = GetDataSetFromDB("select gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 3", "OutcomeDepartment");

            // Clearing first keeps a repeated load from adding the same customers twice.
            gmo_t_department_comboBoxEdit.Properties.Items.Clear();
            // Each dictionary row yields at most one combo item, in the order the query returns
            // the rows.
            foreach (DataRow dr in ds_department.Tables["OutcomeDepartment"].Rows)
            {
                // Rows with a null or empty value are skipped, so the combo never offers a blank
                // customer.
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    // Only the display text is stored, and that same text is later written as
                    // gmo_t_department, so no code or id goes with it.
                    gmo_t_department_comboBoxEdit.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }
        }

        /// <summary>
        /// 单据列表 - 按条件查询条件输入是否合法
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Always true, so any date range, including an empty one, goes straight to
            // FreshListPageData.
            return true;
        }

        /// <summary>
        /// 连接数据库刷新单据列表
        /// </summary>
        protected override void FreshListPageData()
        {
            // The base form's defaults apply when a date editor has been left empty.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;

            // An empty editor has a null EditValue, and then the default above is kept rather than
            // reading DateTime.
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                endTime = com_dateEdit_end.DateTime;
            }

            // ClearBeforeFill is true, so each refresh replaces the rows instead of appending to
            // them.
            this.gh_stock_detail_queryTableAdapter.Fill(this.ds_MaterialSale.gh_stock_detail_query, startTime, endTime);
        }

        /// <summary>
        /// 出售
        /// </summary>
        private void simpleButton_materialSale_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order and each one returns at its first failure. A click
            // therefore shows one warning at most and writes nothing until every check passes.
            if(IsObjectNullOrEmpty(gmo_t_department_comboBoxEdit.Text))
            {
                ShowWarninggMessage("客户不能为空");
                return;
            }

            // Matches the typed text exactly against the loaded items, so a partial or mistyped
            // name is rejected.
            if(!gmo_t_department_comboBoxEdit.Properties.Items.Contains(gmo_t_department_comboBoxEdit.Text))
            {
                ShowWarninggMessage("客户不在范围内");
                return;
            }

            // The lot number is free text and is stored unchanged on the outcome line.
            if(IsObjectNullOrEmpty(gmod_t_lotNumber_textEdit.Text ))
            {
                ShowWarninggMessage("批号不能为空");
                return;
            }

            // Guards the decimal.Parse below, since an empty text could not be parsed.
            if(IsObjectNullOrEmpty(gmod_d_num_textEdit.Text ))
            {
                ShowWarninggMessage("数量不能为空");
                return;
            }

            // The mask admits zero forms such as "0" or "0.00"; they pass the empty check and are
            // stopped here.
            if(decimal.Parse(gmod_d_num_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("数量必须大于0");
                return;
            }

            // Comes after the input checks and before any cell is read. Without a focused purchase
            // line, the second insert would have no gsd_a_id to select from.
            if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id)))
            {
                ShowWarninggMessage("请选择一条记录");
                return;
            }
            // The mask and the checks above have already made the text a positive number, so this
            // parse yields the same value the comparison used.
            decimal saleNum = decimal.Parse(gmod_d_num_textEdit.Text);
            // With an empty price cell the line is written at price 0 and amount 0.
            decimal salePrice = 0;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_n_salePrice)))
            {
                // The cell value is turned into text and parsed back, so any value whose text
                // decimal.Parse accepts is taken.
                salePrice = decimal.Parse(gridView1.GetFocusedRowCellValue(colgsd_n_salePrice).ToString());
            }

            // The outcome takes its id from the counter of the material outcomes and the purchase's code as its
            // code, as the sale of 采购订单 does.
            int id = GetNextSeqId("gh_material_outcome_seq", 1);

            // The customer's outcome, and its line of the focused purchase line's material with the
            // lot, the quantity and the purchase line's sale price.
            using (OleDbConnection conn = new OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                // Both inserts share this one open connection, which the using block closes before
                // the inventory update runs.
                conn.Open();
                // OleDb binds "?" placeholders by position, not by name. The AddWithValue calls
                // that follow must therefore keep the exact order of the placeholders: id,
                // purchase id, customer, code, date, principal, minister. gsl_a_id and
                // gmo_i_verify_state are literal 1.
                OleDbCommand cmd = new OleDbCommand("insert into gh_material_outcome(gmo_a_id,gsi_a_id,gmo_t_department,gmo_t_code,gmo_da_outcome,gsl_a_id,gmo_t_principal,gmo_t_minister,gmo_i_verify_state) values (?,?,?,?,?,1,?,?,1)", conn);
                cmd.Parameters.AddWithValue("?", id);
                cmd.Parameters.AddWithValue("?", gridView1.GetFocusedRowCellValue(colgsi_a_id));
                cmd.Parameters.AddWithValue("?", gmo_t_department_comboBoxEdit.Text);
                cmd.Parameters.AddWithValue("?", gridView1.GetFocusedRowCellValue(colgsi_t_code));
                // The server clock is used instead of the local one, and its time of day is
                // dropped, so the outcome date is midnight of the server's day.
                cmd.Parameters.AddWithValue("?", GlobalManager.GetServerTime().Date);
                // The same user name fills both gmo_t_principal and gmo_t_minister.
                cmd.Parameters.AddWithValue("?", GlobalManager.UserName);
                cmd.Parameters.AddWithValue("?", GlobalManager.UserName);
                cmd.ExecuteNonQuery();
                // The select copies the material columns and gtm_a_id from the stock detail row
                // matched by gsd_a_id. It supplies the outcome id, lot, quantities, price and
                // amount from parameters, so one matching row produces one outcome line. If no row
                // matches, only the header is written.
                cmd = new OleDbCommand("insert into gh_material_outcomedetail(gmo_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmod_t_lotNumber,gmod_d_requestnum,gmod_d_num,gmod_n_salePrice,gmod_n_saleMoney) "
                    + "select ?,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,?,?,?,?,? from gh_stock_detail where gsd_a_id = ?", conn);
                // These parameters follow the order of the placeholders in the select: outcome id,
                // lot, requested quantity, quantity, price, amount, and the stock detail id last
                // for the where clause.
                cmd.Parameters.AddWithValue("?", id);
                cmd.Parameters.AddWithValue("?", gmod_t_lotNumber_textEdit.Text);
                // The requested quantity and the sold quantity both receive the entered amount.
                cmd.Parameters.AddWithValue("?", saleNum);
                cmd.Parameters.AddWithValue("?", saleNum);
                cmd.Parameters.AddWithValue("?", salePrice);
                // The amount is computed here rather than read from the grid. For example, a price
                // of 12.50 and a quantity of 3 give 37.50.
                cmd.Parameters.AddWithValue("?", salePrice * saleNum);
                cmd.Parameters.AddWithValue("?", gridView1.GetFocusedRowCellValue(colgsd_a_id));
                cmd.ExecuteNonQuery();
            }
            //更新库存
            ExecuteUpdate("exec UpdatePMaterialInventory");

            // Runs after the inventory procedure and reloads the list with the dates currently in
            // the editors, so the grid reflects the updated data before the success message
            // appears.
            FreshListPageData();
            ShowMessage("出售成功");
        }
    }
}
