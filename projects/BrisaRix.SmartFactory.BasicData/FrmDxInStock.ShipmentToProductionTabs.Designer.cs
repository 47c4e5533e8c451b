namespace kanban
{
    partial class FrmDxInStock
    {
        /// <summary>
        /// 设计器方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeShipmentToProductionTabs()
        {
            this.gridControl6.Size = new System.Drawing.Size(999, 524);
            this.gridControl6.TabIndex = 4;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            this.ghdxoutcomequeryBindingSource.DataMember = "gh_dx_outcome_query";
            this.ghdxoutcomequeryBindingSource.DataSource = this.ds_DxInStock;
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdi_a_id6,
            this.colgdi_t_spec6,
            this.colgdi_t_colorNo6,
            this.colgdi_t_remark6,
            this.colgdi_n_outcomeWeightNum6,
            this.colgdi_t_deal6,
            this.colgdi_n_outcomeNum6,
            this.colgdi_t_updatePeople6,
            this.colgdi_d_update6,
            this.colgdi_t_outcomeCustomer6,
            this.colgdc_t_dyeNo6,
            this.colgdc_t_sheetNo6,
            this.colgdi_t_lotNumber6,
            this.colgdi_n_outcomePrice6,
            this.colOutcomeMoney6,
            this.colgdi_d_outcome6,
            this.colgdi_t_customerColorNo6,
            this.colgdi_d_checkInvoice6,
            this.colgdi_d_cashMoney6,
            this.colgod_a_id,
            this.colgoi_t_code,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgdi_t_invoice_number,
            this.colgdi_d_invoice});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsPrint.AutoWidth = false;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView6_FocusedRowChanged);
            this.gridView6.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView6_CellValueChanged);
            // 
            // colgdi_a_id6
            // 
            this.colgdi_a_id6.Caption = "gdi_a_id";
            this.colgdi_a_id6.FieldName = "gdi_a_id";
            this.colgdi_a_id6.Name = "colgdi_a_id6";
            this.colgdi_a_id6.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id6.OptionsColumn.AllowFocus = false;
            this.colgdi_a_id6.OptionsColumn.ReadOnly = true;
            // 
            // colgdi_t_spec6
            // 
            this.colgdi_t_spec6.Caption = "底线规格";
            this.colgdi_t_spec6.FieldName = "gdi_t_spec";
            this.colgdi_t_spec6.Name = "colgdi_t_spec6";
            this.colgdi_t_spec6.OptionsColumn.AllowEdit = false;
            this.colgdi_t_spec6.OptionsColumn.AllowFocus = false;
            this.colgdi_t_spec6.Visible = true;
            this.colgdi_t_spec6.VisibleIndex = 2;
            // 
            // colgdi_t_colorNo6
            // 
            this.colgdi_t_colorNo6.Caption = "色号";
            this.colgdi_t_colorNo6.FieldName = "gdi_t_colorNo";
            this.colgdi_t_colorNo6.Name = "colgdi_t_colorNo6";
            this.colgdi_t_colorNo6.OptionsColumn.AllowEdit = false;
            this.colgdi_t_colorNo6.OptionsColumn.AllowFocus = false;
            this.colgdi_t_colorNo6.Visible = true;
            this.colgdi_t_colorNo6.VisibleIndex = 3;
            this.colgdi_t_colorNo6.Width = 100;
            // 
            // colgdi_t_remark6
            // 
            this.colgdi_t_remark6.Caption = "备注";
            this.colgdi_t_remark6.FieldName = "gdi_t_remark";
            this.colgdi_t_remark6.Name = "colgdi_t_remark6";
            this.colgdi_t_remark6.OptionsColumn.AllowEdit = false;
            this.colgdi_t_remark6.OptionsColumn.AllowFocus = false;
            this.colgdi_t_remark6.Visible = true;
            this.colgdi_t_remark6.VisibleIndex = 12;
            this.colgdi_t_remark6.Width = 200;
            // 
            // colgdi_n_outcomeWeightNum6
            // 
            this.colgdi_n_outcomeWeightNum6.Caption = "实际称重";
            this.colgdi_n_outcomeWeightNum6.ColumnEdit = this.f2_TextEdit6;
            this.colgdi_n_outcomeWeightNum6.FieldName = "gdi_n_outcomeWeightNum";
            this.colgdi_n_outcomeWeightNum6.Name = "colgdi_n_outcomeWeightNum6";
            this.colgdi_n_outcomeWeightNum6.OptionsColumn.AllowEdit = false;
            this.colgdi_n_outcomeWeightNum6.OptionsColumn.AllowFocus = false;
            this.colgdi_n_outcomeWeightNum6.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_outcomeWeightNum6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_outcomeWeightNum6.Visible = true;
            this.colgdi_n_outcomeWeightNum6.VisibleIndex = 8;
            // 
            // f2_TextEdit6
            // 
            this.f2_TextEdit6.AutoHeight = false;
            this.f2_TextEdit6.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit6.EditFormat.FormatString = "f2";
            this.f2_TextEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit6.Name = "f2_TextEdit6";
            // 
            // colgdi_t_deal6
            // 
            this.colgdi_t_deal6.Caption = "事项分类";
            this.colgdi_t_deal6.FieldName = "gdi_t_deal";
            this.colgdi_t_deal6.Name = "colgdi_t_deal6";
            this.colgdi_t_deal6.OptionsColumn.AllowEdit = false;
            this.colgdi_t_deal6.OptionsColumn.AllowFocus = false;
            this.colgdi_t_deal6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdi_t_deal6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdi_t_deal6.Visible = true;
            this.colgdi_t_deal6.VisibleIndex = 1;
            this.colgdi_t_deal6.Width = 125;
            // 
            // colgdi_n_outcomeNum6
            // 
            this.colgdi_n_outcomeNum6.Caption = "数量变化";
            this.colgdi_n_outcomeNum6.ColumnEdit = this.f2_TextEdit6;
            this.colgdi_n_outcomeNum6.FieldName = "gdi_n_outcomeNum";
            this.colgdi_n_outcomeNum6.Name = "colgdi_n_outcomeNum6";
            this.colgdi_n_outcomeNum6.OptionsColumn.AllowEdit = false;
            this.colgdi_n_outcomeNum6.OptionsColumn.AllowFocus = false;
            this.colgdi_n_outcomeNum6.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_outcomeNum6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_outcomeNum6.Visible = true;
            this.colgdi_n_outcomeNum6.VisibleIndex = 7;
            // 
            // colgdi_t_updatePeople6
            // 
            this.colgdi_t_updatePeople6.Caption = "更新人员";
            this.colgdi_t_updatePeople6.FieldName = "gdi_t_updatePeople";
            this.colgdi_t_updatePeople6.Name = "colgdi_t_updatePeople6";
            this.colgdi_t_updatePeople6.OptionsColumn.AllowEdit = false;
            this.colgdi_t_updatePeople6.OptionsColumn.AllowFocus = false;
            this.colgdi_t_updatePeople6.Visible = true;
            this.colgdi_t_updatePeople6.VisibleIndex = 18;
            // 
            // colgdi_d_update6
            // 
            this.colgdi_d_update6.Caption = "更新时间";
            this.colgdi_d_update6.ColumnEdit = this.g_DateEdit6;
            this.colgdi_d_update6.FieldName = "gdi_d_update";
            this.colgdi_d_update6.Name = "colgdi_d_update6";
            this.colgdi_d_update6.OptionsColumn.AllowEdit = false;
            this.colgdi_d_update6.OptionsColumn.AllowFocus = false;
            this.colgdi_d_update6.Visible = true;
            this.colgdi_d_update6.VisibleIndex = 19;
            this.colgdi_d_update6.Width = 115;
            // 
            // g_DateEdit6
            // 
            this.g_DateEdit6.AutoHeight = false;
            this.g_DateEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit6.DisplayFormat.FormatString = "g";
            this.g_DateEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit6.EditFormat.FormatString = "g";
            this.g_DateEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit6.Mask.EditMask = "g";
            this.g_DateEdit6.Name = "g_DateEdit6";
            this.g_DateEdit6.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgdi_t_outcomeCustomer6
            // 
            this.colgdi_t_outcomeCustomer6.Caption = "发往客户";
            this.colgdi_t_outcomeCustomer6.FieldName = "gdi_t_outcomeCustomer";
            this.colgdi_t_outcomeCustomer6.Name = "colgdi_t_outcomeCustomer6";
            this.colgdi_t_outcomeCustomer6.OptionsColumn.AllowEdit = false;
            this.colgdi_t_outcomeCustomer6.OptionsColumn.AllowFocus = false;
            this.colgdi_t_outcomeCustomer6.Visible = true;
            this.colgdi_t_outcomeCustomer6.VisibleIndex = 9;
            // 
            // colgdc_t_dyeNo6
            // 
            this.colgdc_t_dyeNo6.Caption = "染厂色号";
            this.colgdc_t_dyeNo6.FieldName = "gdc_t_dyeNo";
            this.colgdc_t_dyeNo6.Name = "colgdc_t_dyeNo6";
            this.colgdc_t_dyeNo6.OptionsColumn.AllowEdit = false;
            this.colgdc_t_dyeNo6.OptionsColumn.AllowFocus = false;
            this.colgdc_t_dyeNo6.Visible = true;
            this.colgdc_t_dyeNo6.VisibleIndex = 5;
            // 
            // colgdc_t_sheetNo6
            // 
            this.colgdc_t_sheetNo6.Caption = "单号";
            this.colgdc_t_sheetNo6.FieldName = "gdc_t_sheetNo";
            this.colgdc_t_sheetNo6.Name = "colgdc_t_sheetNo6";
            this.colgdc_t_sheetNo6.OptionsColumn.AllowEdit = false;
            this.colgdc_t_sheetNo6.OptionsColumn.AllowFocus = false;
            this.colgdc_t_sheetNo6.Visible = true;
            this.colgdc_t_sheetNo6.VisibleIndex = 4;
            // 
            // colgdi_t_lotNumber6
            // 
            this.colgdi_t_lotNumber6.Caption = "染厂缸号";
            this.colgdi_t_lotNumber6.FieldName = "gdi_t_lotNumber";
            this.colgdi_t_lotNumber6.Name = "colgdi_t_lotNumber6";
            this.colgdi_t_lotNumber6.OptionsColumn.AllowEdit = false;
            this.colgdi_t_lotNumber6.OptionsColumn.AllowFocus = false;
            this.colgdi_t_lotNumber6.Visible = true;
            this.colgdi_t_lotNumber6.VisibleIndex = 6;
            // 
            // colgdi_n_outcomePrice6
            // 
            this.colgdi_n_outcomePrice6.Caption = "单价";
            this.colgdi_n_outcomePrice6.ColumnEdit = this.f2_TextEdit6;
            this.colgdi_n_outcomePrice6.FieldName = "gdi_n_outcomePrice";
            this.colgdi_n_outcomePrice6.Name = "colgdi_n_outcomePrice6";
            this.colgdi_n_outcomePrice6.OptionsColumn.AllowEdit = false;
            this.colgdi_n_outcomePrice6.OptionsColumn.AllowFocus = false;
            this.colgdi_n_outcomePrice6.Visible = true;
            this.colgdi_n_outcomePrice6.VisibleIndex = 10;
            // 
            // colOutcomeMoney6
            // 
            this.colOutcomeMoney6.Caption = "金额";
            this.colOutcomeMoney6.ColumnEdit = this.f2_TextEdit6;
            this.colOutcomeMoney6.FieldName = "OutcomeMoney";
            this.colOutcomeMoney6.Name = "colOutcomeMoney6";
            this.colOutcomeMoney6.OptionsColumn.AllowEdit = false;
            this.colOutcomeMoney6.OptionsColumn.AllowFocus = false;
            this.colOutcomeMoney6.SummaryItem.DisplayFormat = "{0:f2}";
            this.colOutcomeMoney6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOutcomeMoney6.Visible = true;
            this.colOutcomeMoney6.VisibleIndex = 11;
            // 
            // colgdi_d_outcome6
            // 
            this.colgdi_d_outcome6.Caption = "出货日期";
            this.colgdi_d_outcome6.FieldName = "gdi_d_outcome";
            this.colgdi_d_outcome6.Name = "colgdi_d_outcome6";
            this.colgdi_d_outcome6.Visible = true;
            this.colgdi_d_outcome6.VisibleIndex = 0;
            this.colgdi_d_outcome6.Width = 95;
            // 
            // colgdi_t_customerColorNo6
            // 
            this.colgdi_t_customerColorNo6.Caption = "客户色号";
            this.colgdi_t_customerColorNo6.FieldName = "gdi_t_customerColorNo";
            this.colgdi_t_customerColorNo6.Name = "colgdi_t_customerColorNo6";
            this.colgdi_t_customerColorNo6.OptionsColumn.AllowEdit = false;
            this.colgdi_t_customerColorNo6.OptionsColumn.AllowFocus = false;
            this.colgdi_t_customerColorNo6.Visible = true;
            this.colgdi_t_customerColorNo6.VisibleIndex = 13;
            // 
            // colgdi_d_checkInvoice6
            // 
            this.colgdi_d_checkInvoice6.Caption = "对账日期";
            this.colgdi_d_checkInvoice6.FieldName = "gdi_d_checkInvoice";
            this.colgdi_d_checkInvoice6.Name = "colgdi_d_checkInvoice6";
            this.colgdi_d_checkInvoice6.Visible = true;
            this.colgdi_d_checkInvoice6.VisibleIndex = 14;
            this.colgdi_d_checkInvoice6.Width = 95;
            // 
            // colgdi_d_cashMoney6
            // 
            this.colgdi_d_cashMoney6.Caption = "回款日期";
            this.colgdi_d_cashMoney6.FieldName = "gdi_d_cashMoney";
            this.colgdi_d_cashMoney6.Name = "colgdi_d_cashMoney6";
            this.colgdi_d_cashMoney6.Visible = true;
            this.colgdi_d_cashMoney6.VisibleIndex = 17;
            this.colgdi_d_cashMoney6.Width = 95;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "god_a_id";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "大货单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 20;
            this.colgoi_t_code.Width = 100;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 21;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 22;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgdi_t_invoice_number
            // 
            this.colgdi_t_invoice_number.Caption = "开票号码";
            this.colgdi_t_invoice_number.ColumnEdit = this.colgdi_t_invoice_number_ComboBox;
            this.colgdi_t_invoice_number.FieldName = "gdi_t_invoice_number";
            this.colgdi_t_invoice_number.Name = "colgdi_t_invoice_number";
            this.colgdi_t_invoice_number.OptionsColumn.AllowEdit = false;
            this.colgdi_t_invoice_number.OptionsColumn.AllowFocus = false;
            this.colgdi_t_invoice_number.Visible = true;
            this.colgdi_t_invoice_number.VisibleIndex = 15;
            // 
            // colgdi_t_invoice_number_ComboBox
            // 
            this.colgdi_t_invoice_number_ComboBox.AutoHeight = false;
            this.colgdi_t_invoice_number_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgdi_t_invoice_number_ComboBox.Items.AddRange(new object[] {
            "已开票"});
            this.colgdi_t_invoice_number_ComboBox.Name = "colgdi_t_invoice_number_ComboBox";
            // 
            // colgdi_d_invoice
            // 
            this.colgdi_d_invoice.Caption = "开票日期";
            this.colgdi_d_invoice.FieldName = "gdi_d_invoice";
            this.colgdi_d_invoice.Name = "colgdi_d_invoice";
            this.colgdi_d_invoice.OptionsColumn.AllowEdit = false;
            this.colgdi_d_invoice.OptionsColumn.AllowFocus = false;
            this.colgdi_d_invoice.Visible = true;
            this.colgdi_d_invoice.VisibleIndex = 16;
            this.colgdi_d_invoice.Width = 95;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.simpleButton_invoice);
            this.panel8.Controls.Add(this.gdi_t_invoice_number_textEdit);
            this.panel8.Controls.Add(this.labelControl14);
            this.panel8.Controls.Add(this.simpleButton_cash);
            this.panel8.Controls.Add(this.simpleButton_checkInvoice);
            this.panel8.Controls.Add(this.simpleButton_sendCustomerSheet);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 524);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(999, 30);
            this.panel8.TabIndex = 5;
            // 
            // simpleButton_invoice
            // 
            this.simpleButton_invoice.Location = new System.Drawing.Point(325, 3);
            this.simpleButton_invoice.Name = "simpleButton_invoice";
            this.simpleButton_invoice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_invoice.TabIndex = 87;
            this.simpleButton_invoice.Text = "开票";
            this.simpleButton_invoice.Click += new System.EventHandler(this.simpleButton_invoice_Click);
            // 
            // gdi_t_invoice_number_textEdit
            // 
            this.gdi_t_invoice_number_textEdit.Location = new System.Drawing.Point(245, 5);
            this.gdi_t_invoice_number_textEdit.Name = "gdi_t_invoice_number_textEdit";
            this.gdi_t_invoice_number_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gdi_t_invoice_number_textEdit.TabIndex = 85;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(191, 8);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 84;
            this.labelControl14.Text = "开票号码";
            // 
            // simpleButton_cash
            // 
            this.simpleButton_cash.Location = new System.Drawing.Point(406, 3);
            this.simpleButton_cash.Name = "simpleButton_cash";
            this.simpleButton_cash.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cash.TabIndex = 89;
            this.simpleButton_cash.Text = "回款";
            this.simpleButton_cash.Click += new System.EventHandler(this.simpleButton_cash_Click);
            // 
            // simpleButton_checkInvoice
            // 
            this.simpleButton_checkInvoice.Location = new System.Drawing.Point(110, 3);
            this.simpleButton_checkInvoice.Name = "simpleButton_checkInvoice";
            this.simpleButton_checkInvoice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_checkInvoice.TabIndex = 83;
            this.simpleButton_checkInvoice.Text = "对账";
            this.simpleButton_checkInvoice.Click += new System.EventHandler(this.simpleButton_checkInvoice_Click);
            // 
            // simpleButton_sendCustomerSheet
            // 
            this.simpleButton_sendCustomerSheet.Location = new System.Drawing.Point(9, 3);
            this.simpleButton_sendCustomerSheet.Name = "simpleButton_sendCustomerSheet";
            this.simpleButton_sendCustomerSheet.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_sendCustomerSheet.TabIndex = 81;
            this.simpleButton_sendCustomerSheet.Text = "导出出货单";
            this.simpleButton_sendCustomerSheet.Click += new System.EventHandler(this.simpleButton_sendCustomerSheet_Click);
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.panel7);
            this.xtraTabPage7.Controls.Add(this.panel6);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage7.Text = "色号列表";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.gridControl7);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(999, 524);
            this.panel7.TabIndex = 1;
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.ghdxcolorBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit1});
            this.gridControl7.Size = new System.Drawing.Size(999, 524);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // ghdxcolorBindingSource
            // 
            this.ghdxcolorBindingSource.DataMember = "gh_dx_color";
            this.ghdxcolorBindingSource.DataSource = this.ds_DxInStock;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdc_a_id,
            this.colgdc_t_colorNo,
            this.colgdc_t_dyeNo,
            this.colgdc_t_sheetNo,
            this.colgdc_t_updatePeople,
            this.colgdc_d_update});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsPrint.AutoWidth = false;
            this.gridView7.OptionsView.ShowAutoFilterRow = true;
            this.gridView7.OptionsView.ShowFooter = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colgdc_a_id
            // 
            this.colgdc_a_id.Caption = "gdc_a_id";
            this.colgdc_a_id.FieldName = "gdc_a_id";
            this.colgdc_a_id.Name = "colgdc_a_id";
            this.colgdc_a_id.OptionsColumn.AllowEdit = false;
            this.colgdc_a_id.OptionsColumn.AllowFocus = false;
            this.colgdc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgdc_t_colorNo
            // 
            this.colgdc_t_colorNo.Caption = "色号";
            this.colgdc_t_colorNo.FieldName = "gdc_t_colorNo";
            this.colgdc_t_colorNo.Name = "colgdc_t_colorNo";
            this.colgdc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgdc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgdc_t_colorNo.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdc_t_colorNo.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdc_t_colorNo.Visible = true;
            this.colgdc_t_colorNo.VisibleIndex = 0;
            // 
            // colgdc_t_dyeNo
            // 
            this.colgdc_t_dyeNo.Caption = "染厂色号";
            this.colgdc_t_dyeNo.FieldName = "gdc_t_dyeNo";
            this.colgdc_t_dyeNo.Name = "colgdc_t_dyeNo";
            this.colgdc_t_dyeNo.OptionsColumn.AllowEdit = false;
            this.colgdc_t_dyeNo.OptionsColumn.AllowFocus = false;
            this.colgdc_t_dyeNo.Visible = true;
            this.colgdc_t_dyeNo.VisibleIndex = 1;
            // 
            // colgdc_t_sheetNo
            // 
            this.colgdc_t_sheetNo.Caption = "单号";
            this.colgdc_t_sheetNo.FieldName = "gdc_t_sheetNo";
            this.colgdc_t_sheetNo.Name = "colgdc_t_sheetNo";
            this.colgdc_t_sheetNo.OptionsColumn.AllowEdit = false;
            this.colgdc_t_sheetNo.OptionsColumn.AllowFocus = false;
            this.colgdc_t_sheetNo.Visible = true;
            this.colgdc_t_sheetNo.VisibleIndex = 2;
            // 
            // colgdc_t_updatePeople
            // 
            this.colgdc_t_updatePeople.Caption = "更新人员";
            this.colgdc_t_updatePeople.FieldName = "gdc_t_updatePeople";
            this.colgdc_t_updatePeople.Name = "colgdc_t_updatePeople";
            this.colgdc_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgdc_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgdc_t_updatePeople.Visible = true;
            this.colgdc_t_updatePeople.VisibleIndex = 3;
            // 
            // colgdc_d_update
            // 
            this.colgdc_d_update.Caption = "更新时间";
            this.colgdc_d_update.ColumnEdit = this.g_DateEdit1;
            this.colgdc_d_update.FieldName = "gdc_d_update";
            this.colgdc_d_update.Name = "colgdc_d_update";
            this.colgdc_d_update.OptionsColumn.AllowEdit = false;
            this.colgdc_d_update.OptionsColumn.AllowFocus = false;
            this.colgdc_d_update.Visible = true;
            this.colgdc_d_update.VisibleIndex = 4;
            this.colgdc_d_update.Width = 115;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.simpleButton_addColorNo);
            this.panel6.Controls.Add(this.gdc_t_sheetNo_textEdit);
            this.panel6.Controls.Add(this.labelControl3);
            this.panel6.Controls.Add(this.gdc_t_dyeNo_textEdit);
            this.panel6.Controls.Add(this.labelControl2);
            this.panel6.Controls.Add(this.gdc_t_colorNo_textEdit);
            this.panel6.Controls.Add(this.labelControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 524);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(999, 30);
            this.panel6.TabIndex = 0;
            // 
            // simpleButton_addColorNo
            // 
            this.simpleButton_addColorNo.Location = new System.Drawing.Point(441, 4);
            this.simpleButton_addColorNo.Name = "simpleButton_addColorNo";
            this.simpleButton_addColorNo.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addColorNo.TabIndex = 16;
            this.simpleButton_addColorNo.Text = "添加色号";
            this.simpleButton_addColorNo.Click += new System.EventHandler(this.simpleButton_addColorNo_Click);
            // 
            // gdc_t_sheetNo_textEdit
            // 
            this.gdc_t_sheetNo_textEdit.Location = new System.Drawing.Point(335, 4);
            this.gdc_t_sheetNo_textEdit.Name = "gdc_t_sheetNo_textEdit";
            this.gdc_t_sheetNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gdc_t_sheetNo_textEdit.TabIndex = 12;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(305, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "单号";
            // 
            // gdc_t_dyeNo_textEdit
            // 
            this.gdc_t_dyeNo_textEdit.Location = new System.Drawing.Point(199, 4);
            this.gdc_t_dyeNo_textEdit.Name = "gdc_t_dyeNo_textEdit";
            this.gdc_t_dyeNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gdc_t_dyeNo_textEdit.TabIndex = 10;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(145, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "染厂色号";
            // 
            // gdc_t_colorNo_textEdit
            // 
            this.gdc_t_colorNo_textEdit.Location = new System.Drawing.Point(39, 4);
            this.gdc_t_colorNo_textEdit.Name = "gdc_t_colorNo_textEdit";
            this.gdc_t_colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gdc_t_colorNo_textEdit.TabIndex = 8;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "色号";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.gridControl8);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage8.Text = "发染厂明细";
            // 
            // gridControl8
            // 
            this.gridControl8.DataSource = this.ghdxsendDyeFactoryqueryBindingSource;
            this.gridControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl8.Location = new System.Drawing.Point(0, 0);
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit8,
            this.g_DateEdit8});
            this.gridControl8.Size = new System.Drawing.Size(999, 554);
            this.gridControl8.TabIndex = 1;
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            // 
            // ghdxsendDyeFactoryqueryBindingSource
            // 
            this.ghdxsendDyeFactoryqueryBindingSource.DataMember = "gh_dx_sendDyeFactory_query";
            this.ghdxsendDyeFactoryqueryBindingSource.DataSource = this.ds_DxInStock;
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdi_a_id8,
            this.colgdi_t_deal8,
            this.colgdi_t_spec8,
            this.colgdi_t_colorNo8,
            this.colgdi_n_sendDyeFactoryNum8,
            this.colgdi_n_dyeWeightNum8,
            this.colgdi_t_remark8,
            this.colgdi_t_updatePeople8,
            this.colgdi_d_update8,
            this.colgdi_a_id_link8});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsPrint.AutoWidth = false;
            this.gridView8.OptionsView.ShowAutoFilterRow = true;
            this.gridView8.OptionsView.ShowFooter = true;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // colgdi_a_id8
            // 
            this.colgdi_a_id8.Caption = "gdi_a_id";
            this.colgdi_a_id8.FieldName = "gdi_a_id";
            this.colgdi_a_id8.Name = "colgdi_a_id8";
            this.colgdi_a_id8.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id8.OptionsColumn.AllowFocus = false;
            this.colgdi_a_id8.OptionsColumn.ReadOnly = true;
            // 
            // colgdi_t_deal8
            // 
            this.colgdi_t_deal8.Caption = "事项分类";
            this.colgdi_t_deal8.FieldName = "gdi_t_deal";
            this.colgdi_t_deal8.Name = "colgdi_t_deal8";
            this.colgdi_t_deal8.OptionsColumn.AllowEdit = false;
            this.colgdi_t_deal8.OptionsColumn.AllowFocus = false;
            this.colgdi_t_deal8.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdi_t_deal8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdi_t_deal8.Visible = true;
            this.colgdi_t_deal8.VisibleIndex = 0;
            // 
            // colgdi_t_spec8
            // 
            this.colgdi_t_spec8.Caption = "底线规格";
            this.colgdi_t_spec8.FieldName = "gdi_t_spec";
            this.colgdi_t_spec8.Name = "colgdi_t_spec8";
            this.colgdi_t_spec8.OptionsColumn.AllowEdit = false;
            this.colgdi_t_spec8.OptionsColumn.AllowFocus = false;
            this.colgdi_t_spec8.Visible = true;
            this.colgdi_t_spec8.VisibleIndex = 1;
            // 
            // colgdi_t_colorNo8
            // 
            this.colgdi_t_colorNo8.Caption = "色号";
            this.colgdi_t_colorNo8.FieldName = "gdi_t_colorNo";
            this.colgdi_t_colorNo8.Name = "colgdi_t_colorNo8";
            this.colgdi_t_colorNo8.OptionsColumn.AllowEdit = false;
            this.colgdi_t_colorNo8.OptionsColumn.AllowFocus = false;
            this.colgdi_t_colorNo8.Visible = true;
            this.colgdi_t_colorNo8.VisibleIndex = 2;
            // 
            // colgdi_n_sendDyeFactoryNum8
            // 
            this.colgdi_n_sendDyeFactoryNum8.Caption = "数量变化";
            this.colgdi_n_sendDyeFactoryNum8.ColumnEdit = this.f2_TextEdit8;
            this.colgdi_n_sendDyeFactoryNum8.FieldName = "gdi_n_sendDyeFactoryNum";
            this.colgdi_n_sendDyeFactoryNum8.Name = "colgdi_n_sendDyeFactoryNum8";
            this.colgdi_n_sendDyeFactoryNum8.OptionsColumn.AllowEdit = false;
            this.colgdi_n_sendDyeFactoryNum8.OptionsColumn.AllowFocus = false;
            this.colgdi_n_sendDyeFactoryNum8.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_sendDyeFactoryNum8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_sendDyeFactoryNum8.Visible = true;
            this.colgdi_n_sendDyeFactoryNum8.VisibleIndex = 3;
            // 
            // f2_TextEdit8
            // 
            this.f2_TextEdit8.AutoHeight = false;
            this.f2_TextEdit8.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit8.EditFormat.FormatString = "f2";
            this.f2_TextEdit8.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit8.Name = "f2_TextEdit8";
            // 
            // colgdi_n_dyeWeightNum8
            // 
            this.colgdi_n_dyeWeightNum8.Caption = "实际称重";
            this.colgdi_n_dyeWeightNum8.FieldName = "gdi_n_dyeWeightNum";
            this.colgdi_n_dyeWeightNum8.Name = "colgdi_n_dyeWeightNum8";
            this.colgdi_n_dyeWeightNum8.OptionsColumn.AllowEdit = false;
            this.colgdi_n_dyeWeightNum8.OptionsColumn.AllowFocus = false;
            this.colgdi_n_dyeWeightNum8.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdi_n_dyeWeightNum8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdi_n_dyeWeightNum8.Visible = true;
            this.colgdi_n_dyeWeightNum8.VisibleIndex = 4;
            // 
            // colgdi_t_remark8
            // 
            this.colgdi_t_remark8.Caption = "备注";
            this.colgdi_t_remark8.FieldName = "gdi_t_remark";
            this.colgdi_t_remark8.Name = "colgdi_t_remark8";
            this.colgdi_t_remark8.OptionsColumn.AllowEdit = false;
            this.colgdi_t_remark8.OptionsColumn.AllowFocus = false;
            this.colgdi_t_remark8.Visible = true;
            this.colgdi_t_remark8.VisibleIndex = 5;
            this.colgdi_t_remark8.Width = 200;
            // 
            // colgdi_t_updatePeople8
            // 
            this.colgdi_t_updatePeople8.Caption = "更新人员";
            this.colgdi_t_updatePeople8.FieldName = "gdi_t_updatePeople";
            this.colgdi_t_updatePeople8.Name = "colgdi_t_updatePeople8";
            this.colgdi_t_updatePeople8.OptionsColumn.AllowEdit = false;
            this.colgdi_t_updatePeople8.OptionsColumn.AllowFocus = false;
            this.colgdi_t_updatePeople8.Visible = true;
            this.colgdi_t_updatePeople8.VisibleIndex = 6;
            // 
            // colgdi_d_update8
            // 
            this.colgdi_d_update8.Caption = "更新时间";
            this.colgdi_d_update8.ColumnEdit = this.g_DateEdit8;
            this.colgdi_d_update8.FieldName = "gdi_d_update";
            this.colgdi_d_update8.Name = "colgdi_d_update8";
            this.colgdi_d_update8.OptionsColumn.AllowEdit = false;
            this.colgdi_d_update8.OptionsColumn.AllowFocus = false;
            this.colgdi_d_update8.Visible = true;
            this.colgdi_d_update8.VisibleIndex = 7;
            // 
            // g_DateEdit8
            // 
            this.g_DateEdit8.AutoHeight = false;
            this.g_DateEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit8.DisplayFormat.FormatString = "g";
            this.g_DateEdit8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit8.EditFormat.FormatString = "g";
            this.g_DateEdit8.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit8.Mask.EditMask = "g";
            this.g_DateEdit8.Name = "g_DateEdit8";
            this.g_DateEdit8.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgdi_a_id_link8
            // 
            this.colgdi_a_id_link8.Caption = "关联ID";
            this.colgdi_a_id_link8.FieldName = "gdi_a_id_link";
            this.colgdi_a_id_link8.Name = "colgdi_a_id_link8";
            this.colgdi_a_id_link8.OptionsColumn.AllowEdit = false;
            this.colgdi_a_id_link8.OptionsColumn.AllowFocus = false;
            this.colgdi_a_id_link8.Visible = true;
            this.colgdi_a_id_link8.VisibleIndex = 8;
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.panel11);
            this.xtraTabPage9.Controls.Add(this.panel10);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(999, 554);
            this.xtraTabPage9.Text = "产量记录";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.gridControl9);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(999, 471);
            this.panel11.TabIndex = 1;
            // 
            // gridControl9
            // 
            this.gridControl9.DataSource = this.ghdxproductionqueryBindingSource;
            this.gridControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl9.Location = new System.Drawing.Point(0, 0);
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit9,
            this.f0_TextEdit9,
            this.f2_TextEdit9});
            this.gridControl9.Size = new System.Drawing.Size(999, 471);
            this.gridControl9.TabIndex = 0;
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // ghdxproductionqueryBindingSource
            // 
            this.ghdxproductionqueryBindingSource.DataMember = "gh_dx_production_query";
            this.ghdxproductionqueryBindingSource.DataSource = this.ds_DxInStock;
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdp_a_id,
            this.colgdp_d_date,
            this.colgdp_t_class,
            this.colgdp_t_producePeople,
            this.colgdp_n_production_01,
            this.colgdp_n_production_02,
            this.colgdp_n_production_03,
            this.colgdp_n_production_04,
            this.colgdp_n_production_05,
            this.colgdp_n_production_06,
            this.colgdp_n_production_07,
            this.colgdp_n_production_08,
            this.colgdp_n_production_09,
            this.colgdp_t_remark,
            this.colgdp_t_updatePeople,
            this.colgdp_d_update});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsPrint.AutoWidth = false;
            this.gridView9.OptionsView.ColumnAutoWidth = false;
            this.gridView9.OptionsView.ShowAutoFilterRow = true;
            this.gridView9.OptionsView.ShowFooter = true;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // colgdp_a_id
            // 
            this.colgdp_a_id.Caption = "gdp_a_id";
            this.colgdp_a_id.FieldName = "gdp_a_id";
            this.colgdp_a_id.Name = "colgdp_a_id";
            this.colgdp_a_id.OptionsColumn.AllowEdit = false;
            this.colgdp_a_id.OptionsColumn.AllowFocus = false;
            this.colgdp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgdp_d_date
            // 
            this.colgdp_d_date.Caption = "日期";
            this.colgdp_d_date.FieldName = "gdp_d_date";
            this.colgdp_d_date.Name = "colgdp_d_date";
            this.colgdp_d_date.OptionsColumn.AllowEdit = false;
            this.colgdp_d_date.OptionsColumn.AllowFocus = false;
            this.colgdp_d_date.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdp_d_date.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdp_d_date.Visible = true;
            this.colgdp_d_date.VisibleIndex = 0;
            this.colgdp_d_date.Width = 95;
            // 
            // colgdp_t_class
            // 
            this.colgdp_t_class.Caption = "班次";
            this.colgdp_t_class.FieldName = "gdp_t_class";
            this.colgdp_t_class.Name = "colgdp_t_class";
            this.colgdp_t_class.OptionsColumn.AllowEdit = false;
            this.colgdp_t_class.OptionsColumn.AllowFocus = false;
            this.colgdp_t_class.Visible = true;
            this.colgdp_t_class.VisibleIndex = 1;
            // 
            // colgdp_t_producePeople
            // 
            this.colgdp_t_producePeople.Caption = "操作工";
            this.colgdp_t_producePeople.FieldName = "gdp_t_producePeople";
            this.colgdp_t_producePeople.Name = "colgdp_t_producePeople";
            this.colgdp_t_producePeople.OptionsColumn.AllowEdit = false;
            this.colgdp_t_producePeople.OptionsColumn.AllowFocus = false;
            this.colgdp_t_producePeople.Visible = true;
            this.colgdp_t_producePeople.VisibleIndex = 2;
            // 
            // colgdp_n_production_01
            // 
            this.colgdp_n_production_01.Caption = "重量";
            this.colgdp_n_production_01.ColumnEdit = this.f2_TextEdit9;
            this.colgdp_n_production_01.FieldName = "gdp_n_production_01";
            this.colgdp_n_production_01.Name = "colgdp_n_production_01";
            this.colgdp_n_production_01.OptionsColumn.AllowEdit = false;
            this.colgdp_n_production_01.OptionsColumn.AllowFocus = false;
            this.colgdp_n_production_01.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgdp_n_production_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdp_n_production_01.Visible = true;
            this.colgdp_n_production_01.VisibleIndex = 3;
            // 
            // f2_TextEdit9
            // 
            this.f2_TextEdit9.AutoHeight = false;
            this.f2_TextEdit9.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit9.EditFormat.FormatString = "f2";
            this.f2_TextEdit9.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit9.Name = "f2_TextEdit9";
            // 
            // colgdp_n_production_02
            // 
            this.colgdp_n_production_02.Caption = "夜班蒸线";
            this.colgdp_n_production_02.ColumnEdit = this.f0_TextEdit9;
            this.colgdp_n_production_02.FieldName = "gdp_n_production_02";
            this.colgdp_n_production_02.Name = "colgdp_n_production_02";
            this.colgdp_n_production_02.OptionsColumn.AllowEdit = false;
            this.colgdp_n_production_02.OptionsColumn.AllowFocus = false;
            this.colgdp_n_production_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdp_n_production_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdp_n_production_02.Visible = true;
            this.colgdp_n_production_02.VisibleIndex = 4;
            // 
            // f0_TextEdit9
            // 
            this.f0_TextEdit9.AutoHeight = false;
            this.f0_TextEdit9.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit9.EditFormat.FormatString = "f0";
            this.f0_TextEdit9.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit9.Name = "f0_TextEdit9";
            // 
            // colgdp_n_production_03
            // 
            this.colgdp_n_production_03.Caption = "换产次数";
            this.colgdp_n_production_03.ColumnEdit = this.f0_TextEdit9;
            this.colgdp_n_production_03.FieldName = "gdp_n_production_03";
            this.colgdp_n_production_03.Name = "colgdp_n_production_03";
            this.colgdp_n_production_03.OptionsColumn.AllowEdit = false;
            this.colgdp_n_production_03.OptionsColumn.AllowFocus = false;
            this.colgdp_n_production_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdp_n_production_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdp_n_production_03.Visible = true;
            this.colgdp_n_production_03.VisibleIndex = 5;
            // 
            // colgdp_n_production_04
            // 
            this.colgdp_n_production_04.Caption = "维修时间(分)";
            this.colgdp_n_production_04.ColumnEdit = this.f0_TextEdit9;
            this.colgdp_n_production_04.FieldName = "gdp_n_production_04";
            this.colgdp_n_production_04.Name = "colgdp_n_production_04";
            this.colgdp_n_production_04.OptionsColumn.AllowEdit = false;
            this.colgdp_n_production_04.OptionsColumn.AllowFocus = false;
            this.colgdp_n_production_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdp_n_production_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdp_n_production_04.Visible = true;
            this.colgdp_n_production_04.VisibleIndex = 6;
            this.colgdp_n_production_04.Width = 95;
            // 
            // colgdp_n_production_05
            // 
            this.colgdp_n_production_05.Caption = "停机台数";
            this.colgdp_n_production_05.ColumnEdit = this.f0_TextEdit9;
            this.colgdp_n_production_05.FieldName = "gdp_n_production_05";
            this.colgdp_n_production_05.Name = "colgdp_n_production_05";
            this.colgdp_n_production_05.OptionsColumn.AllowEdit = false;
            this.colgdp_n_production_05.OptionsColumn.AllowFocus = false;
            this.colgdp_n_production_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdp_n_production_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdp_n_production_05.Visible = true;
            this.colgdp_n_production_05.VisibleIndex = 7;
            // 
            // colgdp_n_production_06
            // 
            this.colgdp_n_production_06.Caption = "打扫卫生(分)";
            this.colgdp_n_production_06.ColumnEdit = this.f0_TextEdit9;
            this.colgdp_n_production_06.FieldName = "gdp_n_production_06";
            this.colgdp_n_production_06.Name = "colgdp_n_production_06";
            this.colgdp_n_production_06.OptionsColumn.AllowEdit = false;
            this.colgdp_n_production_06.OptionsColumn.AllowFocus = false;
            this.colgdp_n_production_06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdp_n_production_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdp_n_production_06.Visible = true;
            this.colgdp_n_production_06.VisibleIndex = 8;
            this.colgdp_n_production_06.Width = 95;
            // 
            // colgdp_n_production_07
            // 
            this.colgdp_n_production_07.Caption = "gdp_n_production_07";
            this.colgdp_n_production_07.FieldName = "gdp_n_production_07";
            this.colgdp_n_production_07.Name = "colgdp_n_production_07";
            this.colgdp_n_production_07.OptionsColumn.AllowEdit = false;
            this.colgdp_n_production_07.OptionsColumn.AllowFocus = false;
            // 
            // colgdp_n_production_08
            // 
            this.colgdp_n_production_08.Caption = "gdp_n_production_08";
            this.colgdp_n_production_08.FieldName = "gdp_n_production_08";
            this.colgdp_n_production_08.Name = "colgdp_n_production_08";
            this.colgdp_n_production_08.OptionsColumn.AllowEdit = false;
            this.colgdp_n_production_08.OptionsColumn.AllowFocus = false;
            // 
            // colgdp_n_production_09
            // 
            this.colgdp_n_production_09.Caption = "gdp_n_production_09";
            this.colgdp_n_production_09.FieldName = "gdp_n_production_09";
            this.colgdp_n_production_09.Name = "colgdp_n_production_09";
            this.colgdp_n_production_09.OptionsColumn.AllowEdit = false;
            this.colgdp_n_production_09.OptionsColumn.AllowFocus = false;
            // 
            // colgdp_t_remark
            // 
            this.colgdp_t_remark.Caption = "备注";
            this.colgdp_t_remark.FieldName = "gdp_t_remark";
            this.colgdp_t_remark.Name = "colgdp_t_remark";
            this.colgdp_t_remark.OptionsColumn.AllowEdit = false;
            this.colgdp_t_remark.OptionsColumn.AllowFocus = false;
            this.colgdp_t_remark.Visible = true;
            this.colgdp_t_remark.VisibleIndex = 9;
            this.colgdp_t_remark.Width = 200;
            // 
            // colgdp_t_updatePeople
            // 
            this.colgdp_t_updatePeople.Caption = "录入人员";
            this.colgdp_t_updatePeople.FieldName = "gdp_t_updatePeople";
            this.colgdp_t_updatePeople.Name = "colgdp_t_updatePeople";
            this.colgdp_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgdp_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgdp_t_updatePeople.Visible = true;
            this.colgdp_t_updatePeople.VisibleIndex = 10;
            // 
            // colgdp_d_update
            // 
            this.colgdp_d_update.Caption = "录入时间";
            this.colgdp_d_update.ColumnEdit = this.g_DateEdit9;
            this.colgdp_d_update.FieldName = "gdp_d_update";
            this.colgdp_d_update.Name = "colgdp_d_update";
            this.colgdp_d_update.OptionsColumn.AllowEdit = false;
            this.colgdp_d_update.OptionsColumn.AllowFocus = false;
            this.colgdp_d_update.Visible = true;
            this.colgdp_d_update.VisibleIndex = 11;
            this.colgdp_d_update.Width = 115;
            // 
            // g_DateEdit9
            // 
            this.g_DateEdit9.AutoHeight = false;
            this.g_DateEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit9.DisplayFormat.FormatString = "g";
            this.g_DateEdit9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit9.EditFormat.FormatString = "g";
            this.g_DateEdit9.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit9.Mask.EditMask = "g";
            this.g_DateEdit9.Name = "g_DateEdit9";
            this.g_DateEdit9.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.gdp_t_remark_textEdit);
            this.panel10.Controls.Add(this.labelControl13);
            this.panel10.Controls.Add(this.simpleButton_productionInput);
            this.panel10.Controls.Add(this.gdp_n_production_06_textEdit);
            this.panel10.Controls.Add(this.labelControl12);
            this.panel10.Controls.Add(this.gdp_n_production_05_textEdit);
            this.panel10.Controls.Add(this.labelControl11);
            this.panel10.Controls.Add(this.gdp_n_production_04_textEdit);
            this.panel10.Controls.Add(this.labelControl10);
            this.panel10.Controls.Add(this.gdp_n_production_03_textEdit);
            this.panel10.Controls.Add(this.labelControl9);
            this.panel10.Controls.Add(this.gdp_n_production_02_textEdit);
            this.panel10.Controls.Add(this.labelControl8);
        }
    }
}
