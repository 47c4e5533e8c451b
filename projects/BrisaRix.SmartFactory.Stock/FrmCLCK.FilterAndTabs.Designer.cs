/*
 * Sets up the filter layout items, the export and issue buttons, and a four-tab grid area with an
 * analysis grid whose format rules mark some cells.
 */
#pragma warning disable 1591

namespace kanban
{
    partial class FrmCLCK
    {
        /// <summary>
        /// Format rules colour the cost-rate cell yellow above 1.1 and the send-finish cell lime
        /// when it equals 1.
        /// </summary>
        private void InitializeFilterAndTabs()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.CustomizationFormText = "选择材料类型";
            this.layoutControlItem4.Location = new System.Drawing.Point(820, 116);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(155, 57);
            this.layoutControlItem4.Text = "选择材料类型";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.selectOrderId_comboBoxEdit;
            this.layoutControlItem5.CustomizationFormText = "大货ID";
            this.layoutControlItem5.Location = new System.Drawing.Point(665, 116);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(155, 57);
            this.layoutControlItem5.Text = "大货ID";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gmid_d_num_textEdit;
            this.layoutControlItem6.CustomizationFormText = "部分出库";
            this.layoutControlItem6.Location = new System.Drawing.Point(357, 116);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(154, 57);
            this.layoutControlItem6.Text = "部分出库";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gmod_t_outcomeBarcode_textEdit;
            this.layoutControlItem16.CustomizationFormText = "扫描条码";
            this.layoutControlItem16.Location = new System.Drawing.Point(511, 116);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(154, 57);
            this.layoutControlItem16.Text = "扫描条码";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.simpleButton_printOutcomeLabel;
            this.layoutControlItem17.CustomizationFormText = " ";
            this.layoutControlItem17.Location = new System.Drawing.Point(820, 57);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(155, 59);
            this.layoutControlItem17.Text = " ";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 20);
            this.layoutControlItem17.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // v_tyzd_departmentTableAdapter
            // 
            this.v_tyzd_departmentTableAdapter.ClearBeforeFill = true;
            // 
            // colgul_t_code
            // 
            this.colgul_t_code.Caption = "机台";
            this.colgul_t_code.FieldName = "gul_t_code";
            this.colgul_t_code.Name = "colgul_t_code";
            this.colgul_t_code.Visible = true;
            this.colgul_t_code.VisibleIndex = 0;
            this.colgul_t_code.Width = 200;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 55;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // simpleButton_TotalToExcel
            // 
            this.simpleButton_TotalToExcel.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_TotalToExcel.Name = "simpleButton_TotalToExcel";
            this.simpleButton_TotalToExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_TotalToExcel.TabIndex = 56;
            this.simpleButton_TotalToExcel.Text = "汇总导出Excel";
            this.simpleButton_TotalToExcel.Click += new System.EventHandler(this.simpleButton_TotalToExcel_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument1_PrintPage);
            // 
            // simpleButton_barcode_outcome
            // 
            this.simpleButton_barcode_outcome.Location = new System.Drawing.Point(603, 9);
            this.simpleButton_barcode_outcome.Name = "simpleButton_barcode_outcome";
            this.simpleButton_barcode_outcome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_barcode_outcome.TabIndex = 58;
            this.simpleButton_barcode_outcome.Text = "条码出库";
            this.simpleButton_barcode_outcome.Click += new System.EventHandler(this.simpleButton_barcode_outcome_Click);
            // 
            // simpleButton_materialRequest
            // 
            this.simpleButton_materialRequest.Location = new System.Drawing.Point(684, 9);
            this.simpleButton_materialRequest.Name = "simpleButton_materialRequest";
            this.simpleButton_materialRequest.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialRequest.TabIndex = 89;
            this.simpleButton_materialRequest.Text = "材料领用";
            this.simpleButton_materialRequest.Click += new System.EventHandler(this.simpleButton_materialRequest_Click);
            // 
            // simpleButton_materialSale
            // 
            this.simpleButton_materialSale.Location = new System.Drawing.Point(765, 9);
            this.simpleButton_materialSale.Name = "simpleButton_materialSale";
            this.simpleButton_materialSale.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_materialSale.TabIndex = 90;
            this.simpleButton_materialSale.Text = "材料出售";
            this.simpleButton_materialSale.Click += new System.EventHandler(this.simpleButton_materialSale_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(778, 473);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(769, 441);
            this.xtraTabPage1.Text = "出库列表";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(769, 441);
            this.xtraTabPage2.Text = "生产车间领用";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ordermaterialoutcomequeryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit3});
            this.gridControl3.Size = new System.Drawing.Size(769, 441);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ordermaterialoutcomequeryBindingSource
            // 
            this.ordermaterialoutcomequeryBindingSource.DataMember = "order_material_outcome_query";
            this.ordermaterialoutcomequeryBindingSource.DataSource = this.ds_CLCK;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmo_t_department1,
            this.colgmc_a_id1,
            this.colgmc_t_type2,
            this.colgmc_t_name2,
            this.colgmc_t_spec2,
            this.colgmc_t_colorNo2,
            this.colgpl_t_code2,
            this.colgmo_da_outcome1,
            this.colgmod_d_num2,
            this.colgbp_n_produceFan,
            this.colgpu_n_cost,
            this.colOrderMaterialCalCost,
            this.colBalanceNum,
            this.colProduceDate,
            this.colgom_t_trace_remark});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            // 
            // colgmo_t_department1
            // 
            this.colgmo_t_department1.Caption = "领用部门";
            this.colgmo_t_department1.FieldName = "gmo_t_department";
            this.colgmo_t_department1.Name = "colgmo_t_department1";
            this.colgmo_t_department1.OptionsColumn.AllowEdit = false;
            this.colgmo_t_department1.OptionsColumn.AllowFocus = false;
            this.colgmo_t_department1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmo_t_department1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmo_t_department1.Visible = true;
            this.colgmo_t_department1.VisibleIndex = 0;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type2
            // 
            this.colgmc_t_type2.Caption = "材料类型";
            this.colgmc_t_type2.FieldName = "gmc_t_type";
            this.colgmc_t_type2.Name = "colgmc_t_type2";
            this.colgmc_t_type2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type2.Visible = true;
            this.colgmc_t_type2.VisibleIndex = 1;
            // 
            // colgmc_t_name2
            // 
            this.colgmc_t_name2.Caption = "材料厂商";
            this.colgmc_t_name2.FieldName = "gmc_t_name";
            this.colgmc_t_name2.Name = "colgmc_t_name2";
            this.colgmc_t_name2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name2.Visible = true;
            this.colgmc_t_name2.VisibleIndex = 2;
            // 
            // colgmc_t_spec2
            // 
            this.colgmc_t_spec2.Caption = "材料规格";
            this.colgmc_t_spec2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec2.Name = "colgmc_t_spec2";
            this.colgmc_t_spec2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec2.Visible = true;
            this.colgmc_t_spec2.VisibleIndex = 3;
            this.colgmc_t_spec2.Width = 100;
            // 
            // colgmc_t_colorNo2
            // 
            this.colgmc_t_colorNo2.Caption = "材料色号";
            this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
            this.colgmc_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo2.Visible = true;
            this.colgmc_t_colorNo2.VisibleIndex = 4;
            this.colgmc_t_colorNo2.Width = 100;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "花型品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 7;
            this.colgpl_t_code2.Width = 100;
            // 
            // colgmo_da_outcome1
            // 
            this.colgmo_da_outcome1.Caption = "最后领用日期";
            this.colgmo_da_outcome1.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome1.Name = "colgmo_da_outcome1";
            this.colgmo_da_outcome1.OptionsColumn.AllowEdit = false;
            this.colgmo_da_outcome1.OptionsColumn.AllowFocus = false;
            this.colgmo_da_outcome1.OptionsColumn.ReadOnly = true;
            this.colgmo_da_outcome1.Visible = true;
            this.colgmo_da_outcome1.VisibleIndex = 5;
            this.colgmo_da_outcome1.Width = 95;
            // 
            // colgmod_d_num2
            // 
            this.colgmod_d_num2.Caption = "期间领用数量";
            this.colgmod_d_num2.ColumnEdit = this.f2_TextEdit3;
            this.colgmod_d_num2.FieldName = "gmod_d_num";
            this.colgmod_d_num2.Name = "colgmod_d_num2";
            this.colgmod_d_num2.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num2.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num2.OptionsColumn.ReadOnly = true;
            this.colgmod_d_num2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmod_d_num2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num2.Visible = true;
            this.colgmod_d_num2.VisibleIndex = 6;
            this.colgmod_d_num2.Width = 95;
            // 
            // f2_TextEdit3
            // 
            this.f2_TextEdit3.AutoHeight = false;
            this.f2_TextEdit3.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.EditFormat.FormatString = "f2";
            this.f2_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.Name = "f2_TextEdit3";
            // 
            // colgbp_n_produceFan
            // 
            this.colgbp_n_produceFan.Caption = "生产匹数";
            this.colgbp_n_produceFan.ColumnEdit = this.f2_TextEdit3;
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan.Visible = true;
            this.colgbp_n_produceFan.VisibleIndex = 9;
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "每匹用量";
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 10;
            // 
            // colOrderMaterialCalCost
            // 
            this.colOrderMaterialCalCost.Caption = "理论用量";
            this.colOrderMaterialCalCost.ColumnEdit = this.f2_TextEdit3;
            this.colOrderMaterialCalCost.FieldName = "OrderMaterialCalCost";
            this.colOrderMaterialCalCost.Name = "colOrderMaterialCalCost";
            this.colOrderMaterialCalCost.OptionsColumn.AllowEdit = false;
            this.colOrderMaterialCalCost.OptionsColumn.AllowFocus = false;
            this.colOrderMaterialCalCost.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOrderMaterialCalCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOrderMaterialCalCost.Visible = true;
            this.colOrderMaterialCalCost.VisibleIndex = 11;
            // 
            // colBalanceNum
            // 
            this.colBalanceNum.Caption = "差额";
            this.colBalanceNum.ColumnEdit = this.f2_TextEdit3;
            this.colBalanceNum.FieldName = "BalanceNum";
            this.colBalanceNum.Name = "colBalanceNum";
            this.colBalanceNum.OptionsColumn.AllowEdit = false;
            this.colBalanceNum.OptionsColumn.AllowFocus = false;
            this.colBalanceNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colBalanceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBalanceNum.Visible = true;
            this.colBalanceNum.VisibleIndex = 12;
            // 
            // colProduceDate
            // 
            this.colProduceDate.Caption = "最后生产日期";
            this.colProduceDate.FieldName = "ProduceDate";
            this.colProduceDate.Name = "colProduceDate";
            this.colProduceDate.OptionsColumn.AllowEdit = false;
            this.colProduceDate.OptionsColumn.AllowFocus = false;
            this.colProduceDate.Visible = true;
            this.colProduceDate.VisibleIndex = 8;
            this.colProduceDate.Width = 95;
            // 
            // colgom_t_trace_remark
            // 
            this.colgom_t_trace_remark.Caption = "大货材料跟踪备注";
            this.colgom_t_trace_remark.FieldName = "gom_t_trace_remark";
            this.colgom_t_trace_remark.Name = "colgom_t_trace_remark";
            this.colgom_t_trace_remark.OptionsColumn.AllowEdit = false;
            this.colgom_t_trace_remark.OptionsColumn.AllowFocus = false;
            this.colgom_t_trace_remark.Visible = true;
            this.colgom_t_trace_remark.VisibleIndex = 13;
            this.colgom_t_trace_remark.Width = 150;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(769, 441);
            this.xtraTabPage3.Text = "外发加工领用";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.outsourcematerialoutcomequeryBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit4});
            this.gridControl4.Size = new System.Drawing.Size(769, 441);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // outsourcematerialoutcomequeryBindingSource
            // 
            this.outsourcematerialoutcomequeryBindingSource.DataMember = "outsource_material_outcome_query";
            this.outsourcematerialoutcomequeryBindingSource.DataSource = this.ds_CLCK;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmo_t_department2,
            this.colgmc_a_id2,
            this.colgmc_t_type3,
            this.colgmc_t_name3,
            this.colgmc_t_spec3,
            this.colgmc_t_colorNo3,
            this.colgpl_t_code3,
            this.colgmo_da_outcome2,
            this.colgmod_d_num3,
            this.colgbp_n_produceFan1,
            this.colgpu_n_cost1,
            this.colOrderMaterialCalCost1,
            this.colBalanceNum1,
            this.colProduceDate1,
            this.colgom_t_trace_remark1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView4_CellValueChanged);
            // 
            // colgmo_t_department2
            // 
            this.colgmo_t_department2.Caption = "领用部门";
            this.colgmo_t_department2.FieldName = "gmo_t_department";
            this.colgmo_t_department2.Name = "colgmo_t_department2";
            this.colgmo_t_department2.OptionsColumn.AllowEdit = false;
            this.colgmo_t_department2.OptionsColumn.AllowFocus = false;
            this.colgmo_t_department2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmo_t_department2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmo_t_department2.Visible = true;
            this.colgmo_t_department2.VisibleIndex = 0;
            // 
            // colgmc_a_id2
            // 
            this.colgmc_a_id2.Caption = "gmc_a_id";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type3
            // 
            this.colgmc_t_type3.Caption = "材料类型";
            this.colgmc_t_type3.FieldName = "gmc_t_type";
            this.colgmc_t_type3.Name = "colgmc_t_type3";
            this.colgmc_t_type3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type3.Visible = true;
            this.colgmc_t_type3.VisibleIndex = 1;
            // 
            // colgmc_t_name3
            // 
            this.colgmc_t_name3.Caption = "材料厂商";
            this.colgmc_t_name3.FieldName = "gmc_t_name";
            this.colgmc_t_name3.Name = "colgmc_t_name3";
            this.colgmc_t_name3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name3.Visible = true;
            this.colgmc_t_name3.VisibleIndex = 2;
            // 
            // colgmc_t_spec3
            // 
            this.colgmc_t_spec3.Caption = "材料规格";
            this.colgmc_t_spec3.FieldName = "gmc_t_spec";
            this.colgmc_t_spec3.Name = "colgmc_t_spec3";
            this.colgmc_t_spec3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec3.Visible = true;
            this.colgmc_t_spec3.VisibleIndex = 3;
            this.colgmc_t_spec3.Width = 100;
            // 
            // colgmc_t_colorNo3
            // 
            this.colgmc_t_colorNo3.Caption = "材料色号";
            this.colgmc_t_colorNo3.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo3.Name = "colgmc_t_colorNo3";
            this.colgmc_t_colorNo3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo3.Visible = true;
            this.colgmc_t_colorNo3.VisibleIndex = 4;
            this.colgmc_t_colorNo3.Width = 100;
            // 
            // colgpl_t_code3
            // 
            this.colgpl_t_code3.Caption = "花型品号";
            this.colgpl_t_code3.FieldName = "gpl_t_code";
            this.colgpl_t_code3.Name = "colgpl_t_code3";
            this.colgpl_t_code3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code3.Visible = true;
            this.colgpl_t_code3.VisibleIndex = 5;
            this.colgpl_t_code3.Width = 100;
            // 
            // colgmo_da_outcome2
            // 
            this.colgmo_da_outcome2.Caption = "最后领用日期";
            this.colgmo_da_outcome2.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome2.Name = "colgmo_da_outcome2";
            this.colgmo_da_outcome2.OptionsColumn.AllowEdit = false;
            this.colgmo_da_outcome2.OptionsColumn.AllowFocus = false;
            this.colgmo_da_outcome2.Visible = true;
            this.colgmo_da_outcome2.VisibleIndex = 6;
            this.colgmo_da_outcome2.Width = 95;
            // 
            // colgmod_d_num3
            // 
            this.colgmod_d_num3.Caption = "期间领用数量";
            this.colgmod_d_num3.ColumnEdit = this.f1_TextEdit4;
            this.colgmod_d_num3.FieldName = "gmod_d_num";
            this.colgmod_d_num3.Name = "colgmod_d_num3";
            this.colgmod_d_num3.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num3.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num3.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmod_d_num3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num3.Visible = true;
            this.colgmod_d_num3.VisibleIndex = 7;
            this.colgmod_d_num3.Width = 95;
            // 
            // f1_TextEdit4
            // 
            this.f1_TextEdit4.AutoHeight = false;
            this.f1_TextEdit4.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit4.EditFormat.FormatString = "f1";
            this.f1_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit4.Name = "f1_TextEdit4";
            // 
            // colgbp_n_produceFan1
            // 
            this.colgbp_n_produceFan1.Caption = "外发匹数";
            this.colgbp_n_produceFan1.ColumnEdit = this.f1_TextEdit4;
            this.colgbp_n_produceFan1.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan1.Name = "colgbp_n_produceFan1";
            this.colgbp_n_produceFan1.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan1.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan1.Visible = true;
            this.colgbp_n_produceFan1.VisibleIndex = 8;
            // 
            // colgpu_n_cost1
            // 
            this.colgpu_n_cost1.Caption = "每匹用量";
            this.colgpu_n_cost1.FieldName = "gpu_n_cost";
            this.colgpu_n_cost1.Name = "colgpu_n_cost1";
            this.colgpu_n_cost1.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost1.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost1.Visible = true;
            this.colgpu_n_cost1.VisibleIndex = 9;
            // 
            // colOrderMaterialCalCost1
            // 
            this.colOrderMaterialCalCost1.Caption = "理论用量";
            this.colOrderMaterialCalCost1.ColumnEdit = this.f1_TextEdit4;
            this.colOrderMaterialCalCost1.FieldName = "OrderMaterialCalCost";
            this.colOrderMaterialCalCost1.Name = "colOrderMaterialCalCost1";
            this.colOrderMaterialCalCost1.OptionsColumn.AllowEdit = false;
            this.colOrderMaterialCalCost1.OptionsColumn.AllowFocus = false;
            this.colOrderMaterialCalCost1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colOrderMaterialCalCost1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOrderMaterialCalCost1.Visible = true;
            this.colOrderMaterialCalCost1.VisibleIndex = 10;
            // 
            // colBalanceNum1
            // 
            this.colBalanceNum1.Caption = "差额";
            this.colBalanceNum1.ColumnEdit = this.f1_TextEdit4;
            this.colBalanceNum1.FieldName = "BalanceNum";
            this.colBalanceNum1.Name = "colBalanceNum1";
            this.colBalanceNum1.OptionsColumn.AllowEdit = false;
            this.colBalanceNum1.OptionsColumn.AllowFocus = false;
            this.colBalanceNum1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colBalanceNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBalanceNum1.Visible = true;
            this.colBalanceNum1.VisibleIndex = 11;
            // 
            // colProduceDate1
            // 
            this.colProduceDate1.Caption = "外发加工交期";
            this.colProduceDate1.FieldName = "ProduceDate";
            this.colProduceDate1.Name = "colProduceDate1";
            this.colProduceDate1.OptionsColumn.AllowEdit = false;
            this.colProduceDate1.OptionsColumn.AllowFocus = false;
            this.colProduceDate1.Visible = true;
            this.colProduceDate1.VisibleIndex = 12;
            this.colProduceDate1.Width = 95;
            // 
            // colgom_t_trace_remark1
            // 
            this.colgom_t_trace_remark1.Caption = "外发加工材料跟踪备注";
            this.colgom_t_trace_remark1.FieldName = "gom_t_trace_remark";
            this.colgom_t_trace_remark1.Name = "colgom_t_trace_remark1";
            this.colgom_t_trace_remark1.OptionsColumn.AllowEdit = false;
            this.colgom_t_trace_remark1.OptionsColumn.AllowFocus = false;
            this.colgom_t_trace_remark1.Visible = true;
            this.colgom_t_trace_remark1.VisibleIndex = 13;
            this.colgom_t_trace_remark1.Width = 150;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(769, 441);
            this.xtraTabPage4.Text = "订单材料分析";
            // 
            // gridControl5
            // 
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f3_TextEdit5,
            this.colgod_i_sendFinish_state_5_CheckEdit});
            this.gridControl5.Size = new System.Drawing.Size(769, 441);
            this.gridControl5.TabIndex = 1;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id_5,
            this.colgpl_a_id_5,
            this.colgmc_a_id_5,
            this.colgmc_t_type_5,
            this.colgmc_t_name_5,
            this.colgmc_t_texture_5,
            this.colgmc_t_spec_5,
            this.colgmc_t_colorNo_5,
            this.colgmc_t_color_5,
            this.colgmc_t_unit_5,
            this.colgpu_n_exceptCostRate_5,
            this.colgpu_n_cost_5,
            this.colgot_n_produceNum_5,
            this.colgsd_n_useinstock_5,
            this.colgsd_d_num_5,
            this.colgmid_d_num_5,
            this.colgmod_d_num_5,
            this.colgmod_d_num_return_5,
            this.colgod_a_id_5,
            this.colgoi_t_code_5,
            this.colgpl_t_code_5,
            this.colgpl_t_colorNo_5,
            this.colMaterialActualUseNum,
            this.colMaterialCalUseNum,
            this.colMaterialDiffUseNum,
            this.colgod_i_sendFinish_state_5,
            this.colgbp_n_produceFan_5,
            this.colMaterialReturnSupplyerNum_5,
            this.colMaterialCalWasteNum});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgpu_n_exceptCostRate_5;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 1.1;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgod_i_sendFinish_state_5;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = 1;
            this.gridView5.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsPrint.AutoWidth = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colgpu_a_id_5
            // 
            this.colgpu_a_id_5.Caption = "gpu_a_id";
            this.colgpu_a_id_5.FieldName = "gpu_a_id";
            this.colgpu_a_id_5.Name = "colgpu_a_id_5";
            this.colgpu_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id_5.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id_5
            // 
            this.colgpl_a_id_5.Caption = "gpl_a_id";
            this.colgpl_a_id_5.FieldName = "gpl_a_id";
            this.colgpl_a_id_5.Name = "colgpl_a_id_5";
            this.colgpl_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_5.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id_5
            // 
            this.colgmc_a_id_5.Caption = "gmc_a_id";
            this.colgmc_a_id_5.FieldName = "gmc_a_id";
            this.colgmc_a_id_5.Name = "colgmc_a_id_5";
            this.colgmc_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id_5.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type_5
            // 
            this.colgmc_t_type_5.Caption = "材料类型";
            this.colgmc_t_type_5.FieldName = "gmc_t_type";
            this.colgmc_t_type_5.Name = "colgmc_t_type_5";
            this.colgmc_t_type_5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type_5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_type_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_type_5.Visible = true;
            this.colgmc_t_type_5.VisibleIndex = 5;
            // 
            // colgmc_t_name_5
            // 
            this.colgmc_t_name_5.Caption = "材料厂家";
            this.colgmc_t_name_5.FieldName = "gmc_t_name";
            this.colgmc_t_name_5.Name = "colgmc_t_name_5";
            this.colgmc_t_name_5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name_5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name_5.Visible = true;
            this.colgmc_t_name_5.VisibleIndex = 6;
            // 
            // colgmc_t_texture_5
            // 
            this.colgmc_t_texture_5.Caption = "材料材质";
            this.colgmc_t_texture_5.FieldName = "gmc_t_texture";
            this.colgmc_t_texture_5.Name = "colgmc_t_texture_5";
            this.colgmc_t_texture_5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture_5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture_5.Visible = true;
            this.colgmc_t_texture_5.VisibleIndex = 7;
            this.colgmc_t_texture_5.Width = 100;
            // 
            // colgmc_t_spec_5
            // 
            this.colgmc_t_spec_5.Caption = "材料规格";
            this.colgmc_t_spec_5.FieldName = "gmc_t_spec";
            this.colgmc_t_spec_5.Name = "colgmc_t_spec_5";
            this.colgmc_t_spec_5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec_5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec_5.Visible = true;
            this.colgmc_t_spec_5.VisibleIndex = 8;
            this.colgmc_t_spec_5.Width = 100;
            // 
            // colgmc_t_colorNo_5
            // 
            this.colgmc_t_colorNo_5.Caption = "材料色号";
            this.colgmc_t_colorNo_5.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo_5.Name = "colgmc_t_colorNo_5";
            this.colgmc_t_colorNo_5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo_5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo_5.Visible = true;
            this.colgmc_t_colorNo_5.VisibleIndex = 9;
            this.colgmc_t_colorNo_5.Width = 100;
            // 
            // colgmc_t_color_5
            // 
            this.colgmc_t_color_5.Caption = "材料颜色";
            this.colgmc_t_color_5.FieldName = "gmc_t_color";
            this.colgmc_t_color_5.Name = "colgmc_t_color_5";
            this.colgmc_t_color_5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color_5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color_5.Visible = true;
            this.colgmc_t_color_5.VisibleIndex = 10;
            this.colgmc_t_color_5.Width = 100;
            // 
            // colgmc_t_unit_5
            // 
            this.colgmc_t_unit_5.Caption = "单位";
            this.colgmc_t_unit_5.FieldName = "gmc_t_unit";
            this.colgmc_t_unit_5.Name = "colgmc_t_unit_5";
            this.colgmc_t_unit_5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit_5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit_5.Visible = true;
            this.colgmc_t_unit_5.VisibleIndex = 11;
            this.colgmc_t_unit_5.Width = 45;
            // 
            // colgpu_n_cost_5
            // 
            this.colgpu_n_cost_5.Caption = "每匹用量";
            this.colgpu_n_cost_5.FieldName = "gpu_n_cost";
            this.colgpu_n_cost_5.Name = "colgpu_n_cost_5";
            this.colgpu_n_cost_5.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost_5.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost_5.Visible = true;
            this.colgpu_n_cost_5.VisibleIndex = 13;
            // 
            // colgot_n_produceNum_5
            // 
            this.colgot_n_produceNum_5.Caption = "计划匹数";
            this.colgot_n_produceNum_5.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum_5.Name = "colgot_n_produceNum_5";
            this.colgot_n_produceNum_5.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum_5.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum_5.Visible = true;
            this.colgot_n_produceNum_5.VisibleIndex = 14;
            // 
            // colgsd_n_useinstock_5
            // 
            this.colgsd_n_useinstock_5.Caption = "使用库存";
            this.colgsd_n_useinstock_5.FieldName = "gsd_n_useinstock";
            this.colgsd_n_useinstock_5.Name = "colgsd_n_useinstock_5";
            this.colgsd_n_useinstock_5.OptionsColumn.AllowEdit = false;
            this.colgsd_n_useinstock_5.OptionsColumn.AllowFocus = false;
            this.colgsd_n_useinstock_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsd_n_useinstock_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_n_useinstock_5.Visible = true;
            this.colgsd_n_useinstock_5.VisibleIndex = 16;
            // 
            // colgsd_d_num_5
            // 
            this.colgsd_d_num_5.Caption = "采购数量";
            this.colgsd_d_num_5.FieldName = "gsd_d_num";
            this.colgsd_d_num_5.Name = "colgsd_d_num_5";
            this.colgsd_d_num_5.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num_5.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsd_d_num_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num_5.Visible = true;
            this.colgsd_d_num_5.VisibleIndex = 17;
            // 
            // colgmid_d_num_5
            // 
            this.colgmid_d_num_5.Caption = "入库数量";
            this.colgmid_d_num_5.FieldName = "gmid_d_num";
            this.colgmid_d_num_5.Name = "colgmid_d_num_5";
            this.colgmid_d_num_5.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num_5.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmid_d_num_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num_5.Visible = true;
            this.colgmid_d_num_5.VisibleIndex = 18;
            // 
            // colgmod_d_num_5
            // 
            this.colgmod_d_num_5.Caption = "出库数量";
            this.colgmod_d_num_5.FieldName = "gmod_d_num";
            this.colgmod_d_num_5.Name = "colgmod_d_num_5";
            this.colgmod_d_num_5.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num_5.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmod_d_num_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num_5.Visible = true;
            this.colgmod_d_num_5.VisibleIndex = 19;
            // 
            // colgmod_d_num_return_5
            // 
            this.colgmod_d_num_return_5.Caption = "退库数量";
            this.colgmod_d_num_return_5.FieldName = "gmod_d_num_return";
            this.colgmod_d_num_return_5.Name = "colgmod_d_num_return_5";
            this.colgmod_d_num_return_5.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num_return_5.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num_return_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmod_d_num_return_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num_return_5.Visible = true;
            this.colgmod_d_num_return_5.VisibleIndex = 20;
            // 
            // colgod_a_id_5
            // 
            this.colgod_a_id_5.Caption = "大货ID";
            this.colgod_a_id_5.FieldName = "god_a_id";
            this.colgod_a_id_5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgod_a_id_5.Name = "colgod_a_id_5";
            this.colgod_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgod_a_id_5.OptionsColumn.AllowFocus = false;
            this.colgod_a_id_5.Visible = true;
            this.colgod_a_id_5.VisibleIndex = 1;
            // 
            // colgoi_t_code_5
            // 
            this.colgoi_t_code_5.Caption = "订单编号";
            this.colgoi_t_code_5.FieldName = "goi_t_code";
            this.colgoi_t_code_5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgoi_t_code_5.Name = "colgoi_t_code_5";
            this.colgoi_t_code_5.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_5.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_5.Visible = true;
            this.colgoi_t_code_5.VisibleIndex = 2;
            // 
            // colgpl_t_code_5
            // 
            this.colgpl_t_code_5.Caption = "品号";
            this.colgpl_t_code_5.FieldName = "gpl_t_code";
            this.colgpl_t_code_5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_code_5.Name = "colgpl_t_code_5";
            this.colgpl_t_code_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_5.Visible = true;
            this.colgpl_t_code_5.VisibleIndex = 3;
            this.colgpl_t_code_5.Width = 100;
            // 
            // colgpl_t_colorNo_5
            // 
            this.colgpl_t_colorNo_5.Caption = "色号";
            this.colgpl_t_colorNo_5.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_colorNo_5.Name = "colgpl_t_colorNo_5";
            this.colgpl_t_colorNo_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_5.Visible = true;
            this.colgpl_t_colorNo_5.VisibleIndex = 4;
            this.colgpl_t_colorNo_5.Width = 100;
            // 
            // colMaterialActualUseNum
            // 
            this.colMaterialActualUseNum.Caption = "实际用量";
            this.colMaterialActualUseNum.ColumnEdit = this.f3_TextEdit5;
            this.colMaterialActualUseNum.FieldName = "MaterialActualUseNum";
        }
    }
}

#pragma warning restore 1591
