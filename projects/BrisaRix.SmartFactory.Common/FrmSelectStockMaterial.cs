/*
 * Lists purchase-order material lines from the inherited dataset, drops lines whose received
 * quantity already covers the ordered quantity, and returns the focused line's values. The
 * protected overrides fill the base ComSelectFrom hooks for loading, validation and results, and
 * the Shown handler restores the grid filter and focus that SetFormResults hands back. The user
 * named Admin can pick an active material and add it as a detail line under the first input record
 * coded as initial stock. A right-click menu opens the material editor for the focused line and
 * then reloads the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace kanban
{
    public class FrmSelectStockMaterial : kanban.Common.ComSelectFrom
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_close_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_cycle;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_batch;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_stocks;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialIncomeState;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colMaterialIncomeState_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialIncomeNum;
        private DevExpress.XtraEditors.SimpleButton simpleButton_showAll;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_unionCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_width;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_changeOther_10;
        private DevExpress.XtraEditors.ButtonEdit gmc_t_colorNo_buttonEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addSourceMaterial;
        /// <summary>
        /// Material id picked through gmc_t_colorNo_buttonEdit, or -1 when none is chosen. The
        /// picker sets it, simpleButton_addSourceMaterial_Click reads it, and it is reset to -1
        /// after a successful insert.
        /// </summary>
        private int select_gmc_a_id = -1;
        private System.ComponentModel.IContainer components = null;

        public FrmSelectStockMaterial()
        {
            InitializeComponent();
            this.Name = "FrmSelectStockMaterial";
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_cycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_stocks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialIncomeState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialIncomeState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colMaterialIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_unionCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_t_changeOther_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_showAll = new DevExpress.XtraEditors.SimpleButton();
            this.gmc_t_colorNo_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.simpleButton_addSourceMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.colMaterialIncomeState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.simpleButton_showAll);
            this.com_panel3.Controls.Add(this.gmc_t_colorNo_buttonEdit);
            this.com_panel3.Controls.Add(this.simpleButton_addSourceMaterial);
            this.com_panel3.Location = new System.Drawing.Point(0, 393);
            this.com_panel3.Size = new System.Drawing.Size(972, 86);
            this.com_panel3.Controls.SetChildIndex(this.simpleButton_addSourceMaterial, 0);
            this.com_panel3.Controls.SetChildIndex(this.gmc_t_colorNo_buttonEdit, 0);
            this.com_panel3.Controls.SetChildIndex(this.simpleButton_showAll, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            this.com_btn_cancel.Location = new System.Drawing.Point(453, 33);
            this.com_btn_confirm.Location = new System.Drawing.Point(326, 33);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(972, 393);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comstockmaterialBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colMaterialIncomeState_CheckEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(972, 393);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgpc_a_id,
            this.colgpc_t_name,
            this.colgsi_t_code,
            this.colgsi_da_purchase,
            this.colgsi_i_verify_state,
            this.colgsi_i_close_state,
            this.colgmc_a_id,
            this.colgmt_t_name,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_t_type,
            this.colgmc_i_cycle,
            this.colgmc_i_batch,
            this.colgmc_i_stocks,
            this.colgmc_i_state,
            this.colgtm_a_id,
            this.colgtm_t_name,
            this.colgsd_d_num,
            this.colgsd_da_todate,
            this.colgci_a_id,
            this.colgsd_d_price,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colMaterialIncomeState,
            this.colMaterialIncomeNum,
            this.colgsd_t_unionCode,
            this.colgmc_n_width,
            this.colgsd_t_changeOther_10});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 8;
            // 
            // colgsi_t_code
            // 
            this.colgsi_t_code.Caption = "采购单号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 10;
            // 
            // colgsi_da_purchase
            // 
            this.colgsi_da_purchase.Caption = "gsi_da_purchase";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_i_verify_state
            // 
            this.colgsi_i_verify_state.Caption = "gsi_i_verify_state";
            this.colgsi_i_verify_state.FieldName = "gsi_i_verify_state";
            this.colgsi_i_verify_state.Name = "colgsi_i_verify_state";
            this.colgsi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgsi_i_verify_state.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_i_close_state
            // 
            this.colgsi_i_close_state.Caption = "gsi_i_close_state";
            this.colgsi_i_close_state.FieldName = "gsi_i_close_state";
            this.colgsi_i_close_state.Name = "colgsi_i_close_state";
            this.colgsi_i_close_state.OptionsColumn.AllowEdit = false;
            this.colgsi_i_close_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 1;
            this.colgmc_t_code.Width = 100;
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
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 6;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 7;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 9;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "gmc_t_type";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_cycle
            // 
            this.colgmc_i_cycle.Caption = "gmc_i_cycle";
            this.colgmc_i_cycle.FieldName = "gmc_i_cycle";
            this.colgmc_i_cycle.Name = "colgmc_i_cycle";
            this.colgmc_i_cycle.OptionsColumn.AllowEdit = false;
            this.colgmc_i_cycle.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_batch
            // 
            this.colgmc_i_batch.Caption = "gmc_i_batch";
            this.colgmc_i_batch.FieldName = "gmc_i_batch";
            this.colgmc_i_batch.Name = "colgmc_i_batch";
            this.colgmc_i_batch.OptionsColumn.AllowEdit = false;
            this.colgmc_i_batch.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_stocks
            // 
            this.colgmc_i_stocks.Caption = "gmc_i_stocks";
            this.colgmc_i_stocks.FieldName = "gmc_i_stocks";
            this.colgmc_i_stocks.Name = "colgmc_i_stocks";
            this.colgmc_i_stocks.OptionsColumn.AllowEdit = false;
            this.colgmc_i_stocks.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "gmc_i_state";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_d_num
            // 
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 11;
            // 
            // colgsd_da_todate
            // 
            this.colgsd_da_todate.Caption = "交期";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.OptionsColumn.AllowEdit = false;
            this.colgsd_da_todate.OptionsColumn.AllowFocus = false;
            this.colgsd_da_todate.Visible = true;
            this.colgsd_da_todate.VisibleIndex = 12;
            this.colgsd_da_todate.Width = 110;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsd_d_price
            // 
            this.colgsd_d_price.Caption = "gsd_d_price";
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 13;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 14;
            // 
            // colMaterialIncomeState
            // 
            this.colMaterialIncomeState.Caption = "入库标识";
            this.colMaterialIncomeState.ColumnEdit = this.colMaterialIncomeState_CheckEdit;
            this.colMaterialIncomeState.FieldName = "MaterialIncomeState";
            this.colMaterialIncomeState.Name = "colMaterialIncomeState";
            this.colMaterialIncomeState.OptionsColumn.AllowEdit = false;
            this.colMaterialIncomeState.OptionsColumn.AllowFocus = false;
            this.colMaterialIncomeState.Visible = true;
            this.colMaterialIncomeState.VisibleIndex = 15;
            // 
            // colMaterialIncomeState_CheckEdit
            // 
            this.colMaterialIncomeState_CheckEdit.AutoHeight = false;
            this.colMaterialIncomeState_CheckEdit.Name = "colMaterialIncomeState_CheckEdit";
            this.colMaterialIncomeState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colMaterialIncomeState_CheckEdit.ValueChecked = 1;
            this.colMaterialIncomeState_CheckEdit.ValueUnchecked = 0;
            // 
            // colMaterialIncomeNum
            // 
            this.colMaterialIncomeNum.Caption = "入库数量";
            this.colMaterialIncomeNum.FieldName = "MaterialIncomeNum";
            this.colMaterialIncomeNum.Name = "colMaterialIncomeNum";
            this.colMaterialIncomeNum.OptionsColumn.AllowEdit = false;
            this.colMaterialIncomeNum.OptionsColumn.AllowFocus = false;
            this.colMaterialIncomeNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colMaterialIncomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMaterialIncomeNum.Visible = true;
            this.colMaterialIncomeNum.VisibleIndex = 16;
            // 
            // colgsd_t_unionCode
            // 
            this.colgsd_t_unionCode.Caption = "合并编号";
            this.colgsd_t_unionCode.FieldName = "gsd_t_unionCode";
            this.colgsd_t_unionCode.Name = "colgsd_t_unionCode";
            this.colgsd_t_unionCode.OptionsColumn.AllowEdit = false;
            this.colgsd_t_unionCode.OptionsColumn.AllowFocus = false;
            this.colgsd_t_unionCode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsd_t_unionCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsd_t_unionCode.Visible = true;
            this.colgsd_t_unionCode.VisibleIndex = 0;
            // 
            // colgmc_n_width
            // 
            this.colgmc_n_width.Caption = "幅宽";
            this.colgmc_n_width.ColumnEdit = this.f1_TextEdit;
            this.colgmc_n_width.FieldName = "gmc_n_width";
            this.colgmc_n_width.Name = "colgmc_n_width";
            this.colgmc_n_width.OptionsColumn.AllowEdit = false;
            this.colgmc_n_width.OptionsColumn.AllowFocus = false;
            this.colgmc_n_width.Visible = true;
            this.colgmc_n_width.VisibleIndex = 17;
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
            // colgsd_t_changeOther_10
            // 
            this.colgsd_t_changeOther_10.Caption = "出染缸号";
            this.colgsd_t_changeOther_10.FieldName = "gsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.Name = "colgsd_t_changeOther_10";
            this.colgsd_t_changeOther_10.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_10.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_10.Visible = true;
            this.colgsd_t_changeOther_10.VisibleIndex = 18;
            // 
            // simpleButton_showAll
            // 
            this.simpleButton_showAll.Location = new System.Drawing.Point(792, 33);
            this.simpleButton_showAll.Name = "simpleButton_showAll";
            this.simpleButton_showAll.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_showAll.TabIndex = 61;
            this.simpleButton_showAll.Text = "全部显示";
            this.simpleButton_showAll.Click += new System.EventHandler(this.simpleButton_showAll_Click);
            // 
            // gmc_t_colorNo_buttonEdit
            // 
            this.gmc_t_colorNo_buttonEdit.Location = new System.Drawing.Point(12, 35);
            this.gmc_t_colorNo_buttonEdit.Name = "gmc_t_colorNo_buttonEdit";
            this.gmc_t_colorNo_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_colorNo_buttonEdit.Properties.ReadOnly = true;
            this.gmc_t_colorNo_buttonEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_colorNo_buttonEdit.TabIndex = 62;
            this.gmc_t_colorNo_buttonEdit.Visible = false;
            this.gmc_t_colorNo_buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_colorNo_buttonEdit_ButtonClick);
            // 
            // simpleButton_addSourceMaterial
            // 
            this.simpleButton_addSourceMaterial.Location = new System.Drawing.Point(118, 33);
            this.simpleButton_addSourceMaterial.Name = "simpleButton_addSourceMaterial";
            this.simpleButton_addSourceMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addSourceMaterial.TabIndex = 63;
            this.simpleButton_addSourceMaterial.Text = "初始添加";
            this.simpleButton_addSourceMaterial.Visible = false;
            this.simpleButton_addSourceMaterial.Click += new System.EventHandler(this.simpleButton_addSourceMaterial_Click);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager1.MaxItemId = 1;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "修改材料";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FrmSelectStockMaterial
            // 
            this.ClientSize = new System.Drawing.Size(972, 479);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSelectStockMaterial";
            this.Text = "选择采购单材料信息";
            this.Shown += new System.EventHandler(this.FrmSelectStockMaterial_Shown);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_panel3, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.com_panel3.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.colMaterialIncomeState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_colorNo_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// No access modifier, so it is private. OnLoad hands it to the base form as
        /// gridViewSelect.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Binds the base form to this grid view. Only the exact, case-sensitive user name "Admin"
        /// shows the material picker and the add button; they stay hidden for everyone else.
        /// </summary>
        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
            if ("Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                gmc_t_colorNo_buttonEdit.Visible = true;
                simpleButton_addSourceMaterial.Visible = true;
            }
        }

        /// <summary>
        /// Reloads the stock lines, then removes every line that is already fully received.
        /// </summary>
        protected override void FreshPageData()
        {
            com_stock_materialTableAdapter.Fill(ds_COMMON.gh_stock_material, 1, 0);
            // Walks backwards because RemoveAt shifts later rows down by one; a forward loop would
            // skip the row after each removal.
            for (int i = ds_COMMON.gh_stock_material.Rows.Count - 1; i > -1; i--)
            {
                decimal stockNum = 0m;
                decimal incomeNum = 0m;
                // An empty ordered or received quantity counts as 0. Non-numeric text makes
                // decimal.Parse throw.
                if (!IsObjectNullOrEmpty(ds_COMMON.gh_stock_material.Rows[i]["gsd_d_num"]))
                {
                    stockNum = decimal.Parse(ds_COMMON.gh_stock_material.Rows[i]["gsd_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds_COMMON.gh_stock_material.Rows[i]["MaterialIncomeNum"]))
                {
                    incomeNum = decimal.Parse(ds_COMMON.gh_stock_material.Rows[i]["MaterialIncomeNum"].ToString());
                }
                // Ordered 100 and received 100 removes the line; ordered 100 and received 40 keeps
                // it. A line with both quantities empty gives 0 <= 0 and is removed too.
                if (stockNum <= incomeNum)
                {
                    ds_COMMON.gh_stock_material.Rows.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Rejects the choice when no data row is focused (a negative handle). A line already
        /// marked received is confirmed with a Yes/No prompt, and any answer but Yes cancels.
        /// </summary>
        protected override bool IsSelectProductOk()
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条材料记录");
                return false;
            }
            object incomeState = gridView1.GetFocusedRowCellValue(colMaterialIncomeState);
            // "1" matches ValueChecked on colMaterialIncomeState_CheckEdit, so the check box and
            // this test agree on what counts as received.
            if (!IsObjectNullOrEmpty(incomeState) && "1".Equals(incomeState.ToString()))
            {
                DialogResult result = MessageBox.Show("该材料采购记录已经入库，确定再次入库？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.Yes != result)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Each DataColumn's Caption is used both as the result key and as the grid field name to
        /// read. This relies on captions matching the column names.
        /// </summary>
        protected override void SetFormResults()
        {
            foreach (DataColumn column in ds_COMMON.gh_stock_material.Columns)
            {
                FormResults.Add(column.Caption, gridView1.GetFocusedRowCellValue(column.Caption));
            }
            // Uses the same keys the Shown handler reads from FormParameters, so a caller that
            // passes them back restores the filter and the focused row.
            FormResults.Add("ActiveFilterString", gridView1.ActiveFilterString);
            FormResults.Add("FocusedRowHandle", gridView1.FocusedRowHandle);
        }

        /// <summary>
        /// Expects both keys in FormParameters, and the focused row handle must parse as an
        /// integer.
        /// </summary>
        private void FrmSelectStockMaterial_Shown(object sender, EventArgs e)
        {
            gridView1.ActiveFilterString = FormParameters["ActiveFilterString"].ToString();
            gridView1.FocusedRowHandle = int.Parse(FormParameters["FocusedRowHandle"].ToString());
            // Runs after the saved filter string is applied, so only the condition on
            // colgmc_t_colorNo is cleared and conditions on other columns stay.
            colgmc_t_colorNo.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
        }

        /// <summary>
        /// Refills without the pruning loop in FreshPageData, so fully received lines show again.
        /// </summary>
        private void simpleButton_showAll_Click(object sender, EventArgs e)
        {
            com_stock_materialTableAdapter.Fill(ds_COMMON.gh_stock_material, 1, 0);
        }

        /// <summary>
        /// Opens the active-material picker. On OK, this form's FormResults is emptied and then
        /// replaced by the picker's results. An empty gmc_a_id leaves select_gmc_a_id at -1.
        /// </summary>
        private void gmc_t_colorNo_buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectActiveMaterial frm = new FrmSelectActiveMaterial();
            try
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    select_gmc_a_id = -1;
                    if (!IsObjectNullOrEmpty(FormResults["gmc_a_id"]))
                    {
                        select_gmc_a_id = int.Parse(FormResults["gmc_a_id"].ToString());
                    }
                    gmc_t_colorNo_buttonEdit.EditValue = FormResults["gmc_t_colorNo"];
                }
            }
            catch (Exception ex)
            {
                // Shows an error message, then rethrows; the finally block disposes the picker
                // either way.
                ShowErrorMessage("获取非冻结材料信息时出错");
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// Needs both a picked material id and a non-empty code shown in the picker box.
        /// </summary>
        private void simpleButton_addSourceMaterial_Click(object sender, EventArgs e)
        {
            if (select_gmc_a_id < 0 || string.Empty.Equals(gmc_t_colorNo_buttonEdit.Text))
            {
                ShowWarninggMessage("请选择材料");
                return;
            }
            int gsiId = -1;
            // Takes the lowest gsi_a_id among input records coded as initial stock. If there is
            // none, gsiId stays -1 and the method ends without any message.
            DataSet inputSet = GetDataSetFromDB("select top 1 gsi_a_id from gh_stock_input where gsi_t_code = '材料初始库存' order by gsi_a_id", "gh_stock_input");
            if (inputSet.Tables["gh_stock_input"].Rows.Count > 0 && !IsObjectNullOrEmpty(inputSet.Tables["gh_stock_input"].Rows[0]["gsi_a_id"]))
            {
                gsiId = int.Parse(inputSet.Tables["gh_stock_input"].Rows[0]["gsi_a_id"].ToString());
            }
            if (gsiId > 0)
            {
                // A detail row with this input id and material id blocks a second insert of the
                // same material.
                DataSet detailSet = GetDataSetFromDB("select gsd_a_id from gh_stock_detail where gsi_a_id = " + gsiId.ToString() + " and gmc_a_id = " + select_gmc_a_id.ToString(), "gh_stock_detail");
                if (detailSet.Tables["gh_stock_detail"].Rows.Count > 0)
                {
                    ShowWarninggMessage("该材料已添加");
                    return;
                }
                // Copies the catalogue fields of the chosen material into a new detail row. The
                // fixed values are quantity 1000000, price and sum 0, reduce -0.05, increase 0.05,
                // tax rate 0.16, marker 'Admin', and today's date formatted by SQL Server style 23
                // (yyyy-mm-dd).
                ExecuteUpdate("insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gsd_d_num,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,gsd_n_reduce,gsd_n_increase,gsd_n_tax_rate,gsd_t_changeOther_09) select top 1 "
                    + gsiId
                    + " as gsi_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,1 as gtm_a_id,1000000 as gsd_d_num,1 as gci_a_id,0 as gsd_d_price,0 as gsd_d_sum,convert(varchar(100),getDate(),23) as gsd_da_todate,-0.05 as gsd_n_reduce,0.05 as gsd_n_increase,0.16 as gsd_n_tax_rate,'Admin' as gsd_t_changeOther_09 from gh_material_catalogue left outer join gh_material_type on gh_material_type.gmt_a_id =  gh_material_catalogue.gmc_t_type where gh_material_catalogue.gmc_a_id = "
                    + select_gmc_a_id.ToString());
                // Clears the picked material so the same choice cannot be submitted again without
                // picking anew.
                select_gmc_a_id = -1;
                gmc_t_colorNo_buttonEdit.EditValue = string.Empty;
                FreshPageData();
                // Focuses the last data row in the view's current order.
                gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                ShowMessage("添加成功");
            }
        }

        /// <summary>
        /// The menu needs a focused data row and a right click. Only Admin or branch code 16 gets
        /// it.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                // The user test runs before the button test, so BranchCode is parsed on every
                // mouse-up over a focused row and throws if it is not an integer.
                if ("Admin".Equals(kanban.Common.GlobalManager.UserName) || 16 == int.Parse(kanban.Common.GlobalManager.BranchCode))
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        popupMenu1.ShowPopup(Control.MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// Opens FrmMaterialInfo for the focused line's material id, or -1 when that cell is empty.
        /// The dialog result is ignored and the grid always reloads.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int gmcId = -1;
            object gmcValue = gridView1.GetFocusedRowCellValue(colgmc_a_id);
            if (!IsObjectNullOrEmpty(gmcValue))
            {
                gmcId = int.Parse(gmcValue.ToString());
            }
            // The factory receives MdiParent cast to IMainForm.
            kanban.Common.ComInputForm inputForm = kanban.Common.FormSimpleFactory.instance.CreateComInputForm((kanban.Common.IMainForm)(object)MdiParent, "FrmMaterialInfo");
            Hashtable parameters = new Hashtable();
            parameters.Add("gmc_a_id", gmcId);
            inputForm.FormParameters = parameters;
            inputForm.ShowDialog();
            // The handle is saved before the reload and restored after it. This restores a
            // position, not a record, so a different line can end up focused if rows were pruned.
            int focusedRowHandle = gridView1.FocusedRowHandle;
            FreshPageData();
            gridView1.FocusedRowHandle = focusedRowHandle;
        }
    }
}
