/*
 * A row-picker dialog built on ComSelectFrom that fills the gh_order_product table of ds_COMMON
 * through com_order_productTableAdapter and shows it read-only in gridView1, which is bound
 * through comorderproductBindingSource. The overridden members are hooks the base form calls.
 * OnLoad hands gridView1 to the base. FreshPageData chooses a query from the GMC_A_ID form
 * parameter and the closed-order checkbox. IsSelectProductOk blocks confirmation until a data row
 * is focused. SetFormResults copies that row into FormResults. The checkbox and the show-all
 * button reload the same table, so the newest load decides what is listed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    /// Every grid column has AllowEdit and AllowFocus off, so the grid is only for picking a row,
    /// not for editing data.
    /// </summary>
    public class FrmSelectOrderProduct : kanban.Common.ComSelectFrom
    {
        #region 自动生成InitializeComponent

        #region 自动生成控件定义
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_i_close_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgut_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_coursePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_pattern;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_needlePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_courseWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_courseLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_flowerDistance;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_waterPaper;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_paperStrength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_outsideLineStrength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_shuttleStrength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_flowerType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_d_produceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_technique;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_designer;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_maker;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgut_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_piece;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUCT_NUMBER;
        private DevExpress.XtraGrid.Columns.GridColumn colPRODUCT_LOTNUMBER;
        /// <summary>
        /// Shared by the order, in, out and in-stock quantity columns so that they all display and
        /// edit with one decimal place.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductIncomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colProductOutcomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colProductInstockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        /// <summary>
        /// Toggling this reruns FreshPageData, which chooses between the two Fill calls.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_closedOrder;
        private DevExpress.XtraEditors.SimpleButton simpleButton_showAllOrderProduct;
        /// <summary>
        /// Starts sorted by delivery date with the newest first, and has an auto-filter row and a
        /// footer. The footer sums the quantity columns and counts product codes.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        #endregion

        /// <summary>
        /// 自动生成的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgut_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_coursePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_pattern = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_courseLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_flowerDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_waterPaper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_paperStrength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_outsideLineStrength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_shuttleStrength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_flowerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_d_produceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_designer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgut_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_piece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRODUCT_NUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRODUCT_LOTNUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductInstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit_closedOrder = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_showAllOrderProduct = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_closedOrder.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.checkEdit_closedOrder);
            this.com_panel3.Controls.Add(this.simpleButton_showAllOrderProduct);
            this.com_panel3.Size = new System.Drawing.Size(984, 86);
            this.com_panel3.Controls.SetChildIndex(this.simpleButton_showAllOrderProduct, 0);
            this.com_panel3.Controls.SetChildIndex(this.checkEdit_closedOrder, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(400, 32);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(273, 32);
            // 
            // com_panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(984, 287);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comorderproductBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(984, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgoi_da_order,
            this.colgoi_i_verify_state,
            this.colgoi_i_close_state,
            this.colgpl_a_id,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorNo,
            this.colgoi_t_principal,
            this.colgut_a_id,
            this.colgpl_t_unit,
            this.colgpl_n_coursePiece,
            this.colgpl_t_pattern,
            this.colgpl_t_needleNo,
            this.colgpl_t_needleDistance,
            this.colgpl_n_needlePiece,
            this.colgpl_n_width,
            this.colgpl_n_courseWidth,
            this.colgpl_n_length,
            this.colgpl_n_courseLength,
            this.colgpl_n_flowerDistance,
            this.colgpl_t_waterPaper,
            this.colgpl_t_paperStrength,
            this.colgpl_t_outsideLineStrength,
            this.colgpl_t_shuttleStrength,
            this.colgpl_t_flowerType,
            this.colgpl_d_produceDate,
            this.colgpl_t_technique,
            this.colgpl_t_designer,
            this.colgpl_t_maker,
            this.colgpl_i_state,
            this.colgut_t_name,
            this.colgtm_a_id,
            this.colgtm_t_name,
            this.colgod_d_piece,
            this.colgod_d_num,
            this.colgod_da_delivery,
            this.colgci_a_id,
            this.colgod_d_price,
            this.colPRODUCT_NUMBER,
            this.colPRODUCT_LOTNUMBER,
            this.colProductIncomeNum,
            this.colProductOutcomeNum,
            this.colProductInstockNum,
            this.colgod_a_id});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgod_da_delivery, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 1;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 2;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "goi_da_order";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_i_verify_state
            // 
            this.colgoi_i_verify_state.Caption = "goi_i_verify_state";
            this.colgoi_i_verify_state.FieldName = "goi_i_verify_state";
            this.colgoi_i_verify_state.Name = "colgoi_i_verify_state";
            this.colgoi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgoi_i_verify_state.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_i_close_state
            // 
            this.colgoi_i_close_state.Caption = "goi_i_close_state";
            this.colgoi_i_close_state.FieldName = "goi_i_close_state";
            this.colgoi_i_close_state.Name = "colgoi_i_close_state";
            this.colgoi_i_close_state.OptionsColumn.AllowEdit = false;
            this.colgoi_i_close_state.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "品种";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "gpl_t_name";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.AllowEdit = false;
            this.colgpl_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            this.colgpl_t_colorNo.Width = 125;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 5;
            // 
            // colgut_a_id
            // 
            this.colgut_a_id.Caption = "gut_a_id";
            this.colgut_a_id.FieldName = "gut_a_id";
            this.colgut_a_id.Name = "colgut_a_id";
            this.colgut_a_id.OptionsColumn.AllowEdit = false;
            this.colgut_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 6;
            // 
            // colgpl_n_coursePiece
            // 
            this.colgpl_n_coursePiece.Caption = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece.Name = "colgpl_n_coursePiece";
            this.colgpl_n_coursePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_coursePiece.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_pattern
            // 
            this.colgpl_t_pattern.Caption = "gpl_t_pattern";
            this.colgpl_t_pattern.FieldName = "gpl_t_pattern";
            this.colgpl_t_pattern.Name = "colgpl_t_pattern";
            this.colgpl_t_pattern.OptionsColumn.AllowEdit = false;
            this.colgpl_t_pattern.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_needleNo
            // 
            this.colgpl_t_needleNo.Caption = "gpl_t_needleNo";
            this.colgpl_t_needleNo.FieldName = "gpl_t_needleNo";
            this.colgpl_t_needleNo.Name = "colgpl_t_needleNo";
            this.colgpl_t_needleNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleNo.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            this.colgpl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_t_needleDistance.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_needlePiece
            // 
            this.colgpl_n_needlePiece.Caption = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.FieldName = "gpl_n_needlePiece";
            this.colgpl_n_needlePiece.Name = "colgpl_n_needlePiece";
            this.colgpl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgpl_n_needlePiece.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_width
            // 
            this.colgpl_n_width.Caption = "gpl_n_width";
            this.colgpl_n_width.FieldName = "gpl_n_width";
            this.colgpl_n_width.Name = "colgpl_n_width";
            this.colgpl_n_width.OptionsColumn.AllowEdit = false;
            this.colgpl_n_width.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_courseWidth
            // 
            this.colgpl_n_courseWidth.Caption = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.FieldName = "gpl_n_courseWidth";
            this.colgpl_n_courseWidth.Name = "colgpl_n_courseWidth";
            this.colgpl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseWidth.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "gpl_n_length";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.OptionsColumn.AllowEdit = false;
            this.colgpl_n_length.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_courseLength
            // 
            this.colgpl_n_courseLength.Caption = "gpl_n_courseLength";
            this.colgpl_n_courseLength.FieldName = "gpl_n_courseLength";
            this.colgpl_n_courseLength.Name = "colgpl_n_courseLength";
            this.colgpl_n_courseLength.OptionsColumn.AllowEdit = false;
            this.colgpl_n_courseLength.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_flowerDistance
            // 
            this.colgpl_n_flowerDistance.Caption = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.FieldName = "gpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.Name = "colgpl_n_flowerDistance";
            this.colgpl_n_flowerDistance.OptionsColumn.AllowEdit = false;
            this.colgpl_n_flowerDistance.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_waterPaper
            // 
            this.colgpl_t_waterPaper.Caption = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.FieldName = "gpl_t_waterPaper";
            this.colgpl_t_waterPaper.Name = "colgpl_t_waterPaper";
            this.colgpl_t_waterPaper.OptionsColumn.AllowEdit = false;
            this.colgpl_t_waterPaper.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_paperStrength
            // 
            this.colgpl_t_paperStrength.Caption = "gpl_t_paperStrength";
            this.colgpl_t_paperStrength.FieldName = "gpl_t_paperStrength";
            this.colgpl_t_paperStrength.Name = "colgpl_t_paperStrength";
            this.colgpl_t_paperStrength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_paperStrength.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_outsideLineStrength
            // 
            this.colgpl_t_outsideLineStrength.Caption = "gpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.FieldName = "gpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.Name = "colgpl_t_outsideLineStrength";
            this.colgpl_t_outsideLineStrength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_outsideLineStrength.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_shuttleStrength
            // 
            this.colgpl_t_shuttleStrength.Caption = "gpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.FieldName = "gpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.Name = "colgpl_t_shuttleStrength";
            this.colgpl_t_shuttleStrength.OptionsColumn.AllowEdit = false;
            this.colgpl_t_shuttleStrength.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_flowerType
            // 
            this.colgpl_t_flowerType.Caption = "gpl_t_flowerType";
            this.colgpl_t_flowerType.FieldName = "gpl_t_flowerType";
            this.colgpl_t_flowerType.Name = "colgpl_t_flowerType";
            this.colgpl_t_flowerType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_flowerType.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_d_produceDate
            // 
            this.colgpl_d_produceDate.Caption = "gpl_d_produceDate";
            this.colgpl_d_produceDate.FieldName = "gpl_d_produceDate";
            this.colgpl_d_produceDate.Name = "colgpl_d_produceDate";
            this.colgpl_d_produceDate.OptionsColumn.AllowEdit = false;
            this.colgpl_d_produceDate.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_technique
            // 
            this.colgpl_t_technique.Caption = "gpl_t_technique";
            this.colgpl_t_technique.FieldName = "gpl_t_technique";
            this.colgpl_t_technique.Name = "colgpl_t_technique";
            this.colgpl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgpl_t_technique.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_designer
            // 
            this.colgpl_t_designer.Caption = "gpl_t_designer";
            this.colgpl_t_designer.FieldName = "gpl_t_designer";
            this.colgpl_t_designer.Name = "colgpl_t_designer";
            this.colgpl_t_designer.OptionsColumn.AllowEdit = false;
            this.colgpl_t_designer.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_maker
            // 
            this.colgpl_t_maker.Caption = "gpl_t_maker";
            this.colgpl_t_maker.FieldName = "gpl_t_maker";
            this.colgpl_t_maker.Name = "colgpl_t_maker";
            this.colgpl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgpl_t_maker.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_i_state
            // 
            this.colgpl_i_state.Caption = "gpl_i_state";
            this.colgpl_i_state.FieldName = "gpl_i_state";
            this.colgpl_i_state.Name = "colgpl_i_state";
            this.colgpl_i_state.OptionsColumn.AllowEdit = false;
            this.colgpl_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgut_t_name
            // 
            this.colgut_t_name.Caption = "gut_t_name";
            this.colgut_t_name.FieldName = "gut_t_name";
            this.colgut_t_name.Name = "colgut_t_name";
            this.colgut_t_name.OptionsColumn.AllowEdit = false;
            this.colgut_t_name.OptionsColumn.AllowFocus = false;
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
            // colgod_d_piece
            // 
            this.colgod_d_piece.Caption = "订单匹数";
            this.colgod_d_piece.FieldName = "god_d_piece";
            this.colgod_d_piece.Name = "colgod_d_piece";
            this.colgod_d_piece.OptionsColumn.AllowEdit = false;
            this.colgod_d_piece.OptionsColumn.AllowFocus = false;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.ColumnEdit = this.f1_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 7;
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
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "出货日期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 10;
            this.colgod_da_delivery.Width = 95;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "god_d_price";
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.OptionsColumn.AllowEdit = false;
            this.colgod_d_price.OptionsColumn.AllowFocus = false;
            // 
            // colPRODUCT_NUMBER
            // 
            this.colPRODUCT_NUMBER.Caption = "匹号范围";
            this.colPRODUCT_NUMBER.FieldName = "PRODUCT_NUMBER";
            this.colPRODUCT_NUMBER.Name = "colPRODUCT_NUMBER";
            this.colPRODUCT_NUMBER.OptionsColumn.AllowEdit = false;
            this.colPRODUCT_NUMBER.OptionsColumn.AllowFocus = false;
            // 
            // colPRODUCT_LOTNUMBER
            // 
            this.colPRODUCT_LOTNUMBER.Caption = "缸号范围";
            this.colPRODUCT_LOTNUMBER.FieldName = "PRODUCT_LOTNUMBER";
            this.colPRODUCT_LOTNUMBER.Name = "colPRODUCT_LOTNUMBER";
            this.colPRODUCT_LOTNUMBER.OptionsColumn.AllowEdit = false;
            this.colPRODUCT_LOTNUMBER.OptionsColumn.AllowFocus = false;
            this.colPRODUCT_LOTNUMBER.Width = 150;
            // 
            // colProductIncomeNum
            // 
            this.colProductIncomeNum.Caption = "入库";
            this.colProductIncomeNum.ColumnEdit = this.f1_TextEdit;
            this.colProductIncomeNum.FieldName = "ProductIncomeNum";
            this.colProductIncomeNum.Name = "colProductIncomeNum";
            this.colProductIncomeNum.OptionsColumn.AllowEdit = false;
            this.colProductIncomeNum.OptionsColumn.AllowFocus = false;
            this.colProductIncomeNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProductIncomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProductIncomeNum.Visible = true;
            this.colProductIncomeNum.VisibleIndex = 8;
            // 
            // colProductOutcomeNum
            // 
            this.colProductOutcomeNum.Caption = "出库";
            this.colProductOutcomeNum.ColumnEdit = this.f1_TextEdit;
            this.colProductOutcomeNum.FieldName = "ProductOutcomeNum";
            this.colProductOutcomeNum.Name = "colProductOutcomeNum";
            this.colProductOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colProductOutcomeNum.OptionsColumn.AllowFocus = false;
            this.colProductOutcomeNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProductOutcomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProductOutcomeNum.Visible = true;
            this.colProductOutcomeNum.VisibleIndex = 9;
            // 
            // colProductInstockNum
            // 
            this.colProductInstockNum.Caption = "在库";
            this.colProductInstockNum.ColumnEdit = this.f1_TextEdit;
            this.colProductInstockNum.FieldName = "ProductInstockNum";
            this.colProductInstockNum.Name = "colProductInstockNum";
            this.colProductInstockNum.OptionsColumn.AllowEdit = false;
            this.colProductInstockNum.OptionsColumn.AllowFocus = false;
            this.colProductInstockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProductInstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProductInstockNum.Visible = true;
            this.colProductInstockNum.VisibleIndex = 11;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 0;
            // 
            // checkEdit_closedOrder
            // 
            this.checkEdit_closedOrder.Location = new System.Drawing.Point(881, 30);
            this.checkEdit_closedOrder.Name = "checkEdit_closedOrder";
            this.checkEdit_closedOrder.Properties.Caption = "已关闭订单";
            this.checkEdit_closedOrder.Size = new System.Drawing.Size(100, 19);
            this.checkEdit_closedOrder.TabIndex = 61;
            this.checkEdit_closedOrder.CheckedChanged += new System.EventHandler(this.checkEdit_closedOrder_CheckedChanged);
            // 
            // simpleButton_showAllOrderProduct
            // 
            this.simpleButton_showAllOrderProduct.Location = new System.Drawing.Point(780, 32);
            this.simpleButton_showAllOrderProduct.Name = "simpleButton_showAllOrderProduct";
            this.simpleButton_showAllOrderProduct.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_showAllOrderProduct.TabIndex = 62;
            this.simpleButton_showAllOrderProduct.Text = "显示全部订单";
            this.simpleButton_showAllOrderProduct.Click += new System.EventHandler(this.simpleButton_showAllOrderProduct_Click);
            // 
            // FrmSelectOrderProduct
            // 
            this.ClientSize = new System.Drawing.Size(984, 373);
            this.Name = "FrmSelectOrderProduct";
            this.Text = "选择加工订单产品信息";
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
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_closedOrder.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public FrmSelectOrderProduct()
            : base()
        {
            InitializeComponent();
            this.Name = "FrmSelectOrderProduct";
        }

        protected override void OnLoad()
        {
            // Gives the base form the view it should read selections from; base logic that touches
            // gridViewSelect depends on this assignment.
            base.gridViewSelect = this.gridView1;
        }

        protected override void FreshPageData()
        {
            // With no GMC_A_ID parameter, the checkbox chooses the last Fill argument: 0 when
            // unchecked, 1 when checked. With a parameter, FillByGmcId filters on it, always
            // passes 0 and ignores the checkbox.
            if (IsObjectNullOrEmpty(FormParameters["GMC_A_ID"]))
            {
                if (!this.checkEdit_closedOrder.Checked)
                {
                    com_order_productTableAdapter.Fill(ds_COMMON.gh_order_product, 1, 0);
                }
                else
                {
                    com_order_productTableAdapter.Fill(ds_COMMON.gh_order_product, 1, 1);
                }
            }
            else
            {
                // int.Parse throws if the parameter's text is not an integer.
                com_order_productTableAdapter.FillByGmcId(ds_COMMON.gh_order_product, 1, 0, int.Parse(FormParameters["GMC_A_ID"].ToString()));
            }
        }


        /// <summary>
        /// 重载父类，判断节点数据的合法性
        /// </summary>
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, as with an empty grid or a focused
            // auto-filter row.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 将选择加入到结果集中
        /// </summary>
        protected override void SetFormResults()
        {
            // Each column's Caption is used both as the result key and as the grid field name. The
            // row's values therefore come back under the table's column captions, including
            // columns that the grid hides.
            foreach (System.Data.DataColumn dc in ds_COMMON.gh_order_product.Columns)
            {
                FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }

        /// <summary>
        /// 切换订单类型
        /// </summary>
        private void checkEdit_closedOrder_CheckedChanged(object sender, EventArgs e)
        {
            // When GMC_A_ID is set, this reload repeats the same filtered query, so toggling
            // changes nothing visible.
            FreshPageData();
        }

        /// <summary>
        /// 显示所有订单的加工产品信息
        /// </summary>
        private void simpleButton_showAllOrderProduct_Click(object sender, EventArgs e)
        {
            // Replaces the table with FillBy(1, 0) whatever the GMC_A_ID parameter or checkbox
            // say. The next checkbox toggle reloads through FreshPageData and overwrites this
            // list.
            com_order_productTableAdapter.FillBy(ds_COMMON.gh_order_product, 1, 0);
        }

    }
}
