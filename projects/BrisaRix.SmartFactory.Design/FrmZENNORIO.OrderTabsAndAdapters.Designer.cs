using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;

namespace kanban
{
	
	internal partial class FrmZENNORIO
	{
		/// <summary>
		/// InitializeOrderTabsAndAdapters
		/// </summary>
		private void InitializeOrderTabsAndAdapters()
		{
			colgsi_a_id2.Name = "colgsi_a_id2";
			colgsi_a_id2.OptionsColumn.AllowEdit = false;
			colgsi_a_id2.OptionsColumn.AllowFocus = false;
			colgcl_a_id1.Caption = "gcl_a_id";
			colgcl_a_id1.FieldName = "gcl_a_id";
			colgcl_a_id1.Name = "colgcl_a_id1";
			colgcl_a_id1.OptionsColumn.AllowEdit = false;
			colgcl_a_id1.OptionsColumn.AllowFocus = false;
			colgso_d_outcome.Caption = "出库日期";
			colgso_d_outcome.FieldName = "gso_d_outcome";
			colgso_d_outcome.Name = "colgso_d_outcome";
			colgso_d_outcome.OptionsColumn.AllowEdit = false;
			colgso_d_outcome.OptionsColumn.AllowFocus = false;
			colgso_d_outcome.Visible = true;
			colgso_d_outcome.VisibleIndex = 2;
			colgso_d_outcome.Width = 95;
			colgso_t_outcomePeople.Caption = "出库人员";
			colgso_t_outcomePeople.FieldName = "gso_t_outcomePeople";
			colgso_t_outcomePeople.Name = "colgso_t_outcomePeople";
			colgso_t_outcomePeople.OptionsColumn.AllowEdit = false;
			colgso_t_outcomePeople.OptionsColumn.AllowFocus = false;
			colgso_t_outcomePeople.Visible = true;
			colgso_t_outcomePeople.VisibleIndex = 3;
			colgsc_a_id4.Caption = "gsc_a_id";
			colgsc_a_id4.FieldName = "gsc_a_id";
			colgsc_a_id4.Name = "colgsc_a_id4";
			colgsc_a_id4.OptionsColumn.AllowEdit = false;
			colgsc_a_id4.OptionsColumn.AllowFocus = false;
			colgso_t_unit.Caption = "计量单位";
			colgso_t_unit.FieldName = "gso_t_unit";
			colgso_t_unit.Name = "colgso_t_unit";
			colgso_t_unit.OptionsColumn.AllowEdit = false;
			colgso_t_unit.OptionsColumn.AllowFocus = false;
			colgso_t_unit.Visible = true;
			colgso_t_unit.VisibleIndex = 4;
			colgso_n_num.Caption = "出库数量";
			colgso_n_num.FieldName = "gso_n_num";
			colgso_n_num.Name = "colgso_n_num";
			colgso_n_num.OptionsColumn.AllowEdit = false;
			colgso_n_num.OptionsColumn.AllowFocus = false;
			colgso_n_num.SummaryItem.DisplayFormat = "{0:f3}";
			colgso_n_num.SummaryItem.SummaryType = SummaryItemType.Sum;
			colgso_n_num.Visible = true;
			colgso_n_num.VisibleIndex = 5;
			colgso_t_numDesc.Caption = "数量描述";
			colgso_t_numDesc.FieldName = "gso_t_numDesc";
			colgso_t_numDesc.Name = "colgso_t_numDesc";
			colgso_t_numDesc.OptionsColumn.AllowEdit = false;
			colgso_t_numDesc.OptionsColumn.AllowFocus = false;
			colgso_t_numDesc.Visible = true;
			colgso_t_numDesc.VisibleIndex = 6;
			colgso_t_remark.Caption = "备注";
			colgso_t_remark.FieldName = "gso_t_remark";
			colgso_t_remark.Name = "colgso_t_remark";
			colgso_t_remark.OptionsColumn.AllowEdit = false;
			colgso_t_remark.OptionsColumn.AllowFocus = false;
			colgso_t_remark.Visible = true;
			colgso_t_remark.VisibleIndex = 8;
			colgsi_t_incomeBarcode2.Caption = "出库条码";
			colgsi_t_incomeBarcode2.FieldName = "gsi_t_incomeBarcode";
			colgsi_t_incomeBarcode2.Name = "colgsi_t_incomeBarcode2";
			colgsi_t_incomeBarcode2.OptionsColumn.AllowEdit = false;
			colgsi_t_incomeBarcode2.OptionsColumn.AllowFocus = false;
			colgsi_t_incomeBarcode2.SummaryItem.DisplayFormat = "{0:f0}";
			colgsi_t_incomeBarcode2.SummaryItem.SummaryType = SummaryItemType.Count;
			colgsi_t_incomeBarcode2.Visible = true;
			colgsi_t_incomeBarcode2.VisibleIndex = 7;
			colgsc_t_barcode3.Caption = "gsc_t_barcode";
			colgsc_t_barcode3.FieldName = "gsc_t_barcode";
			colgsc_t_barcode3.Name = "colgsc_t_barcode3";
			colgsc_t_barcode3.OptionsColumn.AllowEdit = false;
			colgsc_t_barcode3.OptionsColumn.AllowFocus = false;
			colgsc_t_code3.Caption = "gsc_t_code";
			colgsc_t_code3.FieldName = "gsc_t_code";
			colgsc_t_code3.Name = "colgsc_t_code3";
			colgsc_t_code3.OptionsColumn.AllowEdit = false;
			colgsc_t_code3.OptionsColumn.AllowFocus = false;
			colgsc_t_colorNo3.Caption = "颜色";
			colgsc_t_colorNo3.FieldName = "gsc_t_colorNo";
			colgsc_t_colorNo3.Name = "colgsc_t_colorNo3";
			colgsc_t_colorNo3.OptionsColumn.AllowEdit = false;
			colgsc_t_colorNo3.OptionsColumn.AllowFocus = false;
			colgsc_t_colorNo3.Visible = true;
			colgsc_t_colorNo3.VisibleIndex = 0;
			colgsc_t_colorNo3.Width = 135;
			colgcl_t_name1.Caption = "客户名称";
			colgcl_t_name1.FieldName = "gcl_t_name";
			colgcl_t_name1.Name = "colgcl_t_name1";
			colgcl_t_name1.OptionsColumn.AllowEdit = false;
			colgcl_t_name1.OptionsColumn.AllowFocus = false;
			colgcl_t_name1.Visible = true;
			colgcl_t_name1.VisibleIndex = 1;
            // 
            // xtraTabPage8
            // 
            xtraTabPage8.Controls.Add(gridControl11);
            xtraTabPage8.Name = "xtraTabPage8";
            xtraTabPage8.Size = new System.Drawing.Size(813, 186);
            xtraTabPage8.Text = "样品订单";
            // 
            // gridControl11
            // 
            gridControl11.DataSource = ghbusinessdetailBindingSource;
            gridControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl11.Location = new System.Drawing.Point(0, 0);
            gridControl11.MainView = gridView11;
            gridControl11.Name = "gridControl11";
            gridControl11.Size = new System.Drawing.Size(813, 186);
            gridControl11.TabIndex = 0;
            gridControl11.ViewCollection.AddRange(new BaseView[]
            {
				this.gridView11
            });
            // 
            // ghbusinessdetailBindingSource
            // 
            ghbusinessdetailBindingSource.DataMember = "gh_business_detail";
            ghbusinessdetailBindingSource.DataSource = ds_ZENNORIO;
            // 
            // gridView11
            // 
            gridView11.Columns.AddRange(new GridColumn[]
            {
				this.colgbi_a_id1,
				this.colgbi_t_productType1,
				this.colgbi_t_productCode1,
				this.colgbi_t_productColorNo1,
				this.colgbi_t_code,
				this.colgbi_d_input1,
				this.colgbi_t_settlement1,
				this.colgbi_d_delivery1,
				this.colgbi_t_machine1,
				this.colgbi_t_productQuanitity1,
				this.colgbi_t_produceRecord
            });
            gridView11.GridControl = gridControl11;
            gridView11.Name = "gridView11";
            gridView11.OptionsView.ColumnAutoWidth = false;
            gridView11.OptionsView.ShowFooter = true;
            gridView11.OptionsView.ShowGroupPanel = false;
            gridView11.SortInfo.AddRange(new GridColumnSortInfo[]
            {
				new GridColumnSortInfo(this.colgbi_t_code, ColumnSortOrder.Descending)
            });
            // 
            // colgbi_a_id1
            // 
            colgbi_a_id1.Caption = "gbi_a_id";
            colgbi_a_id1.FieldName = "gbi_a_id";
            colgbi_a_id1.Name = "colgbi_a_id1";
            colgbi_a_id1.OptionsColumn.AllowEdit = false;
            colgbi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productType1
            // 
            colgbi_t_productType1.Caption = "事项分类";
            colgbi_t_productType1.FieldName = "gbi_t_productType";
            colgbi_t_productType1.Name = "colgbi_t_productType1";
            colgbi_t_productType1.OptionsColumn.AllowEdit = false;
            colgbi_t_productType1.OptionsColumn.AllowFocus = false;
            colgbi_t_productType1.Visible = true;
            colgbi_t_productType1.VisibleIndex = 2;
            // 
            // colgbi_t_productCode1
            // 
            colgbi_t_productCode1.Caption = "品号";
            colgbi_t_productCode1.FieldName = "gbi_t_productCode";
            colgbi_t_productCode1.Name = "colgbi_t_productCode1";
            colgbi_t_productCode1.OptionsColumn.AllowEdit = false;
            colgbi_t_productCode1.OptionsColumn.AllowFocus = false;
            colgbi_t_productCode1.Visible = true;
            colgbi_t_productCode1.VisibleIndex = 3;
            // 
            // colgbi_t_productColorNo1
            // 
            colgbi_t_productColorNo1.Caption = "颜色";
            colgbi_t_productColorNo1.FieldName = "gbi_t_productColorNo";
            colgbi_t_productColorNo1.Name = "colgbi_t_productColorNo1";
            colgbi_t_productColorNo1.OptionsColumn.AllowEdit = false;
            colgbi_t_productColorNo1.OptionsColumn.AllowFocus = false;
            colgbi_t_productColorNo1.Visible = true;
            colgbi_t_productColorNo1.VisibleIndex = 4;
            // 
            // colgbi_t_code
            // 
            colgbi_t_code.Caption = "样单ID";
            colgbi_t_code.FieldName = "gbi_t_code";
            colgbi_t_code.Name = "colgbi_t_code";
            colgbi_t_code.OptionsColumn.AllowEdit = false;
            colgbi_t_code.OptionsColumn.AllowFocus = false;
            colgbi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            colgbi_t_code.SummaryItem.SummaryType = SummaryItemType.Count;
            colgbi_t_code.Visible = true;
            colgbi_t_code.VisibleIndex = 0;
            colgbi_t_code.Width = 95;
            // 
            // colgbi_d_input1
            // 
            colgbi_d_input1.Caption = "样品单日期";
            colgbi_d_input1.FieldName = "gbi_d_input";
            colgbi_d_input1.Name = "colgbi_d_input1";
            colgbi_d_input1.OptionsColumn.AllowEdit = false;
            colgbi_d_input1.OptionsColumn.AllowFocus = false;
            colgbi_d_input1.Visible = true;
            colgbi_d_input1.VisibleIndex = 1;
            colgbi_d_input1.Width = 95;
            // 
            // colgbi_t_settlement1
            // 
            colgbi_t_settlement1.Caption = "发客户数量";
            colgbi_t_settlement1.FieldName = "gbi_t_settlement";
            colgbi_t_settlement1.Name = "colgbi_t_settlement1";
            colgbi_t_settlement1.OptionsColumn.AllowEdit = false;
            colgbi_t_settlement1.OptionsColumn.AllowFocus = false;
            colgbi_t_settlement1.Visible = true;
            colgbi_t_settlement1.VisibleIndex = 5;
            colgbi_t_settlement1.Width = 95;
            // 
            // colgbi_d_delivery1
            // 
            colgbi_d_delivery1.Caption = "客户交期";
            colgbi_d_delivery1.FieldName = "gbi_d_delivery";
            colgbi_d_delivery1.Name = "colgbi_d_delivery1";
            colgbi_d_delivery1.OptionsColumn.AllowEdit = false;
            colgbi_d_delivery1.OptionsColumn.AllowFocus = false;
            colgbi_d_delivery1.Visible = true;
            colgbi_d_delivery1.VisibleIndex = 6;
            // 
            // colgbi_t_machine1
            // 
            colgbi_t_machine1.Caption = "生产机台";
            colgbi_t_machine1.FieldName = "gbi_t_machine";
            colgbi_t_machine1.Name = "colgbi_t_machine1";
            colgbi_t_machine1.OptionsColumn.AllowEdit = false;
            colgbi_t_machine1.OptionsColumn.AllowFocus = false;
            colgbi_t_machine1.Visible = true;
            colgbi_t_machine1.VisibleIndex = 7;
            // 
            // colgbi_t_productQuanitity1
            // 
            colgbi_t_productQuanitity1.Caption = "生产数量";
            colgbi_t_productQuanitity1.FieldName = "gbi_t_productQuanitity";
            colgbi_t_productQuanitity1.Name = "colgbi_t_productQuanitity1";
            colgbi_t_productQuanitity1.OptionsColumn.AllowEdit = false;
            colgbi_t_productQuanitity1.OptionsColumn.AllowFocus = false;
            colgbi_t_productQuanitity1.Visible = true;
            colgbi_t_productQuanitity1.VisibleIndex = 8;
            // 
            // colgbi_t_produceRecord
            // 
            colgbi_t_produceRecord.Caption = "生产异常";
            colgbi_t_produceRecord.FieldName = "gbi_t_produceRecord";
            colgbi_t_produceRecord.Name = "colgbi_t_produceRecord";
            colgbi_t_produceRecord.OptionsColumn.AllowEdit = false;
            colgbi_t_produceRecord.OptionsColumn.AllowFocus = false;
            colgbi_t_produceRecord.Visible = true;
            colgbi_t_produceRecord.VisibleIndex = 9;
            colgbi_t_produceRecord.Width = 200;
            // 
            // xtraTabPage9
            // 
            xtraTabPage9.Controls.Add(panel15);
            xtraTabPage9.Controls.Add(panel14);
            xtraTabPage9.Name = "xtraTabPage9";
            xtraTabPage9.Size = new System.Drawing.Size(813, 186);
            xtraTabPage9.Text = "大货订单";
            // 
            // panel15
            // 
            panel15.Controls.Add(gridControl10);
            panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            panel15.Location = new System.Drawing.Point(0, 0);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(813, 158);
            panel15.TabIndex = 1;
            // 
            // gridControl10
            // 
            gridControl10.DataSource = ghorderdetailBindingSource;
            gridControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl10.Location = new System.Drawing.Point(0, 0);
            gridControl10.MainView = gridView10;
            gridControl10.Name = "gridControl10";
            gridControl10.Size = new System.Drawing.Size(813, 158);
            gridControl10.TabIndex = 0;
            gridControl10.ViewCollection.AddRange(new BaseView[]
            {
				gridView10
            });
            // 
            // ghorderdetailBindingSource
            // 
            ghorderdetailBindingSource.DataMember = "gh_order_detail";
            ghorderdetailBindingSource.DataSource = ds_ZENNORIO;
            // 
            // gridView10
            // 
            gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colgod_a_id,
				this.colgoi_t_code,
				this.colgoi_da_order,
				this.colgcl_t_name2,
				this.colgpl_t_code,
				this.colgpl_t_colorNo,
				this.colgpl_t_unit,
				this.colgod_d_num,
				this.colgod_da_delivery});
            gridView10.GridControl = gridControl10;
            gridView10.Name = "gridView10";
            gridView10.OptionsView.ShowFooter = true;
            gridView10.OptionsView.ShowGroupPanel = false;
            gridView10.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgoi_t_code, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgod_a_id
            // 
            colgod_a_id.Caption = "god_a_id";
            colgod_a_id.FieldName = "god_a_id";
            colgod_a_id.Name = "colgod_a_id";
            colgod_a_id.OptionsColumn.AllowEdit = false;
            colgod_a_id.OptionsColumn.AllowFocus = false;
            colgod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgoi_t_code
            // 
            colgoi_t_code.Caption = "订单编号";
            colgoi_t_code.FieldName = "goi_t_code";
            colgoi_t_code.Name = "colgoi_t_code";
            colgoi_t_code.OptionsColumn.AllowEdit = false;
            colgoi_t_code.OptionsColumn.AllowFocus = false;
            colgoi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            colgoi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgoi_t_code.Visible = true;
            colgoi_t_code.VisibleIndex = 0;
            // 
            // colgoi_da_order
            // 
            colgoi_da_order.Caption = "订单日期";
            colgoi_da_order.FieldName = "goi_da_order";
            colgoi_da_order.Name = "colgoi_da_order";
            colgoi_da_order.OptionsColumn.AllowEdit = false;
            colgoi_da_order.OptionsColumn.AllowFocus = false;
            colgoi_da_order.Visible = true;
            colgoi_da_order.VisibleIndex = 1;
            // 
            // colgcl_t_name2
            // 
            colgcl_t_name2.Caption = "客户编号";
            colgcl_t_name2.FieldName = "gcl_t_name";
            colgcl_t_name2.Name = "colgcl_t_name2";
            colgcl_t_name2.OptionsColumn.AllowEdit = false;
            colgcl_t_name2.OptionsColumn.AllowFocus = false;
            colgcl_t_name2.Visible = true;
            colgcl_t_name2.VisibleIndex = 2;
            // 
            // colgpl_t_code
            // 
            colgpl_t_code.Caption = "品号";
            colgpl_t_code.FieldName = "gpl_t_code";
            colgpl_t_code.Name = "colgpl_t_code";
            colgpl_t_code.OptionsColumn.AllowEdit = false;
            colgpl_t_code.OptionsColumn.AllowFocus = false;
            colgpl_t_code.Visible = true;
            colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo
            // 
            colgpl_t_colorNo.Caption = "颜色";
            colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            colgpl_t_colorNo.Visible = true;
            colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgpl_t_unit
            // 
            colgpl_t_unit.Caption = "计量单位";
            colgpl_t_unit.FieldName = "gpl_t_unit";
            colgpl_t_unit.Name = "colgpl_t_unit";
            colgpl_t_unit.OptionsColumn.AllowEdit = false;
            colgpl_t_unit.OptionsColumn.AllowFocus = false;
            colgpl_t_unit.Visible = true;
            colgpl_t_unit.VisibleIndex = 5;
            // 
            // colgod_d_num
            // 
            colgod_d_num.Caption = "订单数量";
            colgod_d_num.FieldName = "god_d_num";
            colgod_d_num.Name = "colgod_d_num";
            colgod_d_num.OptionsColumn.AllowEdit = false;
            colgod_d_num.OptionsColumn.AllowFocus = false;
            colgod_d_num.SummaryItem.DisplayFormat = "{0:f3}";
            colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            colgod_d_num.Visible = true;
            colgod_d_num.VisibleIndex = 6;
            // 
            // colgod_da_delivery
            // 
            colgod_da_delivery.Caption = "客户交期";
            colgod_da_delivery.FieldName = "god_da_delivery";
            colgod_da_delivery.Name = "colgod_da_delivery";
            colgod_da_delivery.OptionsColumn.AllowEdit = false;
            colgod_da_delivery.OptionsColumn.AllowFocus = false;
            colgod_da_delivery.Visible = true;
            colgod_da_delivery.VisibleIndex = 7;
            // 
            // panel14
            // 
            panel14.Controls.Add(simpleButton_produceOrder);
            panel14.Controls.Add(comboBoxEdit_colorNo);
            panel14.Controls.Add(labelControl11);
            panel14.Controls.Add(simpleButton_linkCustomer);
            panel14.Controls.Add(lookUpEdit_tradeMode);
            panel14.Controls.Add(labelControl6);
            panel14.Controls.Add(lookUpEdit_customer);
            panel14.Controls.Add(labelControl5);
            panel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel14.Location = new System.Drawing.Point(0, 158);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(813, 28);
            panel14.TabIndex = 0;
            // 
            // simpleButton_produceOrder
            // 
            simpleButton_produceOrder.Location = new System.Drawing.Point(542, 2);
            simpleButton_produceOrder.Name = "simpleButton_produceOrder";
            simpleButton_produceOrder.Size = new System.Drawing.Size(75, 23);
            simpleButton_produceOrder.TabIndex = 8;
            simpleButton_produceOrder.Text = "大货订单";
            simpleButton_produceOrder.Click += simpleButton_produceOrder_Click;
            // 
            // comboBoxEdit_colorNo
            // 
            comboBoxEdit_colorNo.Location = new System.Drawing.Point(35, 4);
            comboBoxEdit_colorNo.Name = "comboBoxEdit_colorNo";
            comboBoxEdit_colorNo.Properties.Buttons.AddRange(new EditorButton[]
            {
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            comboBoxEdit_colorNo.Properties.DropDownRows = 20;
            comboBoxEdit_colorNo.Size = new System.Drawing.Size(125, 21);
            comboBoxEdit_colorNo.TabIndex = 1;
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(5, 7);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(24, 14);
            labelControl11.TabIndex = 6;
            labelControl11.Text = "配色";
            // 
            // simpleButton_linkCustomer
            // 
            simpleButton_linkCustomer.Location = new System.Drawing.Point(461, 2);
            simpleButton_linkCustomer.Name = "simpleButton_linkCustomer";
            simpleButton_linkCustomer.Size = new System.Drawing.Size(75, 23);
            simpleButton_linkCustomer.TabIndex = 7;
            simpleButton_linkCustomer.Text = "关联";
            simpleButton_linkCustomer.Click += simpleButton_linkCustomer_Click;
            // 
            // lookUpEdit_tradeMode
            // 
            lookUpEdit_tradeMode.Location = new System.Drawing.Point(355, 3);
            lookUpEdit_tradeMode.Name = "lookUpEdit_tradeMode";
            lookUpEdit_tradeMode.Properties.Buttons.AddRange(new EditorButton[]
            {
				new EditorButton(ButtonPredefines.Combo)
            });
            lookUpEdit_tradeMode.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
				new LookUpColumnInfo("gtm_t_name", "贸易方式", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None)
            });
            lookUpEdit_tradeMode.Properties.DataSource = comtrademodeBindingSource;
            lookUpEdit_tradeMode.Properties.DisplayMember = "gtm_t_name";
            lookUpEdit_tradeMode.Properties.DropDownRows = 20;
            lookUpEdit_tradeMode.Properties.NullText = "";
            lookUpEdit_tradeMode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            lookUpEdit_tradeMode.Properties.ValueMember = "gtm_a_id";
            lookUpEdit_tradeMode.Size = new System.Drawing.Size(100, 21);
            lookUpEdit_tradeMode.TabIndex = 5;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(302, 6);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(48, 14);
            labelControl6.TabIndex = 2;
            labelControl6.Text = "贸易方式";
            // 
            // lookUpEdit_customer
            // 
            lookUpEdit_customer.Location = new System.Drawing.Point(196, 3);
            lookUpEdit_customer.Name = "lookUpEdit_customer";
            lookUpEdit_customer.Properties.Buttons.AddRange(new EditorButton[]
            {
				new EditorButton(ButtonPredefines.Combo)
            });
            lookUpEdit_customer.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
				new LookUpColumnInfo("gcl_t_code", "客户名称", 150),
				new LookUpColumnInfo("gcl_t_name", "客户编号", 75)
            });
            lookUpEdit_customer.Properties.DataSource = comcustomerlistBindingSource;
            lookUpEdit_customer.Properties.DisplayMember = "gcl_t_name";
            lookUpEdit_customer.Properties.DropDownRows = 20;
            lookUpEdit_customer.Properties.NullText = "";
            lookUpEdit_customer.Properties.PopupWidth = 200;
            lookUpEdit_customer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            lookUpEdit_customer.Properties.ValueMember = "gcl_a_id";
            lookUpEdit_customer.Size = new System.Drawing.Size(100, 21);
            lookUpEdit_customer.TabIndex = 3;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(166, 7);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(24, 14);
            labelControl5.TabIndex = 0;
            labelControl5.Text = "客户";
            // 
            // simpleButton_flowerFind
            // 
            simpleButton_flowerFind.Location = new System.Drawing.Point(666, 25);
            simpleButton_flowerFind.Name = "simpleButton_flowerFind";
            simpleButton_flowerFind.Size = new System.Drawing.Size(75, 23);
            simpleButton_flowerFind.TabIndex = 55;
            simpleButton_flowerFind.Text = "花型查找";
            simpleButton_flowerFind.Click += new System.EventHandler(simpleButton_flowerFind_Click);
            // 
            // simpleButton_inputExcel
            // 
            simpleButton_inputExcel.Location = new System.Drawing.Point(922, 1);
            simpleButton_inputExcel.Name = "simpleButton_inputExcel";
            simpleButton_inputExcel.Size = new System.Drawing.Size(75, 23);
            simpleButton_inputExcel.TabIndex = 56;
            simpleButton_inputExcel.Text = "导入Excel";
            simpleButton_inputExcel.Visible = false;
            simpleButton_inputExcel.Click += new System.EventHandler(this.simpleButton_inputExcel_Click);
            // 
            // simpleButton_sampleInstock
            // 
            simpleButton_sampleInstock.Location = new System.Drawing.Point(421, 2);
            simpleButton_sampleInstock.Name = "simpleButton_sampleInstock";
            simpleButton_sampleInstock.Size = new System.Drawing.Size(75, 23);
            simpleButton_sampleInstock.TabIndex = 57;
            simpleButton_sampleInstock.Text = "样品在库";
            simpleButton_sampleInstock.Click += new System.EventHandler(simpleButton_sampleInstock_Click);
            // 
            // simpleButton_businessQuote
            // 
            simpleButton_businessQuote.Location = new System.Drawing.Point(583, 2);
            simpleButton_businessQuote.Name = "simpleButton_businessQuote";
            simpleButton_businessQuote.Size = new System.Drawing.Size(75, 23);
            simpleButton_businessQuote.TabIndex = 83;
            simpleButton_businessQuote.Text = "销售报价";
            simpleButton_businessQuote.Click += new System.EventHandler(simpleButton_businessQuote_Click);
            printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument1_PrintPage);
            // 
            // simpleButton_samplePrice
            // 
            simpleButton_samplePrice.Location = new System.Drawing.Point(502, 2);
            simpleButton_samplePrice.Name = "simpleButton_samplePrice";
            simpleButton_samplePrice.Size = new System.Drawing.Size(75, 23);
            simpleButton_samplePrice.TabIndex = 84;
            simpleButton_samplePrice.Text = "成本价格";
            simpleButton_samplePrice.Click += new System.EventHandler(simpleButton_samplePrice_Click);
            // 
            // simpleButton_findSample
            // 
            simpleButton_findSample.Location = new System.Drawing.Point(583, 25);
            simpleButton_findSample.Name = "simpleButton_findSample";
            simpleButton_findSample.Size = new System.Drawing.Size(75, 23);
            simpleButton_findSample.TabIndex = 85;
            simpleButton_findSample.Text = "找样";
            simpleButton_findSample.Click += new System.EventHandler(simpleButton_findSample_Click);
            // 
            // gmc_t_code_textEdit
            // 
            gmc_t_code_textEdit.Location = new System.Drawing.Point(90, 28);
            gmc_t_code_textEdit.Name = "gmc_t_code_textEdit";
            gmc_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            gmc_t_code_textEdit.TabIndex = 111;
            gmc_t_code_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(gmc_t_code_textEdit_KeyDown);
            // 
            // labelControl17
            // 
            labelControl17.Location = new System.Drawing.Point(31, 31);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(48, 14);
            labelControl17.TabIndex = 110;
            labelControl17.Text = "材料编号";
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            barManager1.MaxItemId = 2;
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "删除样品单";
            barButtonItem1.Id = 0;
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            barButtonItem2.Caption = "删除配色";
            barButtonItem2.Id = 1;
            barButtonItem2.Name = "barButtonItem2";
            barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem2_ItemClick);
            // popupMenu1
            // 
            popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            popupMenu1.Manager = this.barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // simpleButton_customerConfirm
            // 
            simpleButton_customerConfirm.Location = new System.Drawing.Point(421, 26);
            simpleButton_customerConfirm.Name = "simpleButton_customerConfirm";
            simpleButton_customerConfirm.Size = new System.Drawing.Size(75, 23);
            simpleButton_customerConfirm.TabIndex = 112;
            simpleButton_customerConfirm.Text = "批色";
            simpleButton_customerConfirm.Click += new System.EventHandler(simpleButton_customerConfirm_Click);
            // 
            // simpleButton_flowerSeal
            // 
            simpleButton_flowerSeal.Location = new System.Drawing.Point(502, 26);
            simpleButton_flowerSeal.Name = "simpleButton_flowerSeal";
            simpleButton_flowerSeal.Size = new System.Drawing.Size(75, 23);
            simpleButton_flowerSeal.TabIndex = 113;
            simpleButton_flowerSeal.Text = "花型封版";
            simpleButton_flowerSeal.Click += new System.EventHandler(simpleButton_flowerSeal_Click);
            // 
            // gh_sample_list_queryTableAdapter
            // 
            gh_sample_list_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_color_queryTableAdapter
            // 
            gh_sample_color_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_colorTableAdapter
            // 
            gh_sample_colorTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_listTableAdapter
            // 
            gh_sample_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_list_seqTableAdapter
            // 
            gh_sample_list_seqTableAdapter.ClearBeforeFill = true;
            // 
            // sample_instock_queryTableAdapter
            // 
            sample_instock_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_incomedetailTableAdapter
            // 
            gh_sample_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_outcomedetailTableAdapter
            // 
            gh_sample_outcomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_business_detailTableAdapter
            // 
            gh_business_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_order_detailTableAdapter
            // 
            gh_order_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_business_infoTableAdapter
            // 
            gh_business_infoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_makeTableAdapter
            // 
            gh_sample_makeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_materialTableAdapter
            // 
            gh_sample_materialTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_needleTableAdapter
            // 
            gh_sample_needleTableAdapter.ClearBeforeFill = true;
            // 
            // popupMenu2
            // 
            popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            popupMenu2.Manager = this.barManager1;
            popupMenu2.Name = "popupMenu2";
            // 
            // simpleButton1
            // 
            simpleButton1.Location = new System.Drawing.Point(666, 1);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(75, 23);
            simpleButton1.TabIndex = 114;
            simpleButton1.Text = "新花审核";
            simpleButton1.Click += new System.EventHandler(simpleButton1_Click_1);
            // 
            // simpleButton_newProductDesign
            // 
            simpleButton_newProductDesign.Location = new System.Drawing.Point(747, 2);
            simpleButton_newProductDesign.Name = "simpleButton_newProductDesign";
            simpleButton_newProductDesign.Size = new System.Drawing.Size(75, 23);
            simpleButton_newProductDesign.TabIndex = 115;
            simpleButton_newProductDesign.Text = "新产品开发";
            simpleButton_newProductDesign.Click += new System.EventHandler(simpleButton_newProductDesign_Click);
            // 
            // simpleButton_colorMaterial
            // 
            simpleButton_colorMaterial.Location = new System.Drawing.Point(747, 26);
            simpleButton_colorMaterial.Name = "simpleButton_colorMaterial";
            simpleButton_colorMaterial.Size = new System.Drawing.Size(75, 23);
            simpleButton_colorMaterial.TabIndex = 116;
            simpleButton_colorMaterial.Text = "配色材料";
            simpleButton_colorMaterial.Click += new System.EventHandler(simpleButton_colorMaterial_Click);
            // 
            // FrmZENNORIO
            // 
            this.ClientSize = new System.Drawing.Size(1272, 741);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmZENNORIO";
            this.Text = "设计";
            this.Shown += FrmZENNORIO_Shown;
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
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
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_i_colorStop_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_colorNo_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_barcode_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_mlName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_bxName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_gyName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dxName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_srzName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_color_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeFixSize_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeWaterSoluble_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeMachine_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeOtherDeal_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeAfterDeal_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsn_t_needleMakeType_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_needle_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JMComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_parameter_7_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t200_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_parameter_8_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_parameter_10_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_code1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_n_gramWeight1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_composition_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZENNORIO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_n_price_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_verify_state.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_marketType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleneedleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplemakeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_fileType.Properties)).EndInit();

		}
	}
}
